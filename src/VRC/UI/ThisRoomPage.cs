/*
 * Exposes a native IL2CPP class to managed code: each property reads or writes an object-reference
 * slot inside the native instance, and each method forwards to a native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer, the field handles by
 * name and the method handles by token, and every accessor and call below reads those static
 * handles. Field access adds the runtime-reported field offset to the instance's native address.
 * Calls pass arguments as an array of native pointers, then turn any native exception into a
 * managed one. Virtual methods are first resolved against the instance's runtime class.
 */
using System;
using System.Reflection;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using System.Reflection.Emit;

namespace VRC.UI
{
	/// <summary>
	/// Managed wrapper over a native ThisRoomPage instance. It keeps no managed copies of the
	/// native fields, so every property read and write goes straight to native memory. Its only
	/// per-instance input is the pointer handed to the base through the IntPtr constructor.
	/// </summary>
	public class ThisRoomPage : VRCUiPage
	{
		/// <summary>
		/// Accessor for the native roomNameText slot. Each get builds a new Text wrapper around the
		/// stored pointer, so two reads return distinct managed objects that refer to the same
		/// native component. Compare them by native pointer, not by managed reference.
		/// </summary>
		public unsafe UnityEngine.UI.Text roomNameText
		{
			get
			{
				// The slot address is the instance's native address plus the offset the runtime
				// reports for this field handle. For example, an instance at 0x1000 with a field
				// offset of 0x18 gives a slot at 0x1018. The handle must already be set by the
				// static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_roomNameText);
				// The slot holds a reference, so this read yields the pointer to the Text object,
				// not the object's contents.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Text result;
				// A zero pointer means the native field holds no object. The getter returns null
				// in that case rather than wrapping address zero.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					// Wraps the live native pointer. No native object is created or copied here.
					result = new UnityEngine.UI.Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The setter writes value's native pointer into the same slot the getter reads, at
				// the same handle-derived offset. A later get therefore wraps whatever was stored
				// here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_roomNameText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accessor for the native roomImage slot. It follows the same offset, dereference and
		/// null-on-zero path as roomNameText, but wraps the pointer as a RawImage.
		/// </summary>
		public unsafe UnityEngine.UI.RawImage roomImage
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adding the offset in a separate step gives the same address as the
				// single-expression form in roomNameText.
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_roomImage);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.RawImage result;
				// A zero slot returns null, so callers must handle an unassigned image.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new UnityEngine.UI.RawImage(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the pointer of the given RawImage into the roomImage slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_roomImage)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accessor for the native visitCountText slot. It returns a fresh Text wrapper per read,
		/// or null when the slot is zero.
		/// </summary>
		public unsafe UnityEngine.UI.Text visitCountText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the visitCountText handle. Using another field's handle here would read a
				// different slot of the same object.
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_visitCountText);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Text result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the given Text's native pointer into the visitCountText slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_visitCountText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accessor for the native playerCountText slot. It uses the same address arithmetic and
		/// null-on-zero rule as the other Text properties.
		/// </summary>
		public unsafe UnityEngine.UI.Text playerCountText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset comes from the playerCountText handle resolved by name in the static
				// constructor.
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_playerCountText);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Text result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the given Text's native pointer into the playerCountText slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_playerCountText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accessor for the native likeCountText slot. It returns a new Text wrapper each time, or
		/// null for an empty slot.
		/// </summary>
		public unsafe UnityEngine.UI.Text likeCountText
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset comes from the likeCountText handle.
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_likeCountText);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Text result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new UnityEngine.UI.Text(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the given Text's native pointer into the likeCountText slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_likeCountText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accessor for the native respawnButton slot, wrapped as a Button.
		/// </summary>
		public unsafe UnityEngine.UI.Button respawnButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset comes from the respawnButton handle, so the value read is the Button
				// reference stored in the native object.
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_respawnButton);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Button result;
				// An unassigned button slot yields null rather than a wrapper.
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the given Button's native pointer into the respawnButton slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_respawnButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Accessor for the native likeButton slot. It follows the same pattern as respawnButton,
		/// with its own field handle.
		/// </summary>
		public unsafe UnityEngine.UI.Button likeButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset comes from the likeButton handle.
				intPtr += (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_likeButton);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnityEngine.UI.Button result;
				if (!(intPtr2 == global::System.IntPtr.Zero))
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the given Button's native pointer into the likeButton slot.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThisRoomPage.NativeFieldInfoPtr_likeButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer stored by the static constructor. The
		/// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to its type handle, then to a Type object.
				// This depends on NativeClassPtr already being set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards to a parameterless native method by its fixed method handle, with no virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// A null argument array matches a native method that takes no parameters. exc starts
			// at zero and receives the native exception pointer if the call throws.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns a native exception reported through exc into a managed throw. When exc stays
			// zero, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a string and a texture to the native method with the matching handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_Texture2D_PDM_0(string text, UnityEngine.Texture2D texture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stack buffer holds one native pointer per parameter, in declaration order: slot
			// 0 is the string, slot 1 is the texture. It only needs to live for this call, because
			// invoke returns only after the native method has run.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The texture pointer must sit in the second slot. Swapping the slots would hand each
			// argument to the wrong parameter.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// The two-slot buffer is passed as the argument array, with this instance as the
			// target.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native OnEnable on this instance through virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// il2cpp_object_get_virtual_method picks the implementation for the instance's runtime
			// class. If the native object is a subclass that overrides this method, the override
			// runs, not the base body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method. The override is chosen by the instance's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Resolving the override before invoking is what separates these virtual wrappers from
			// the private ones, which call their handle directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method through its fixed handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle. Its attribute records
		/// two callers.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// No virtual lookup, so this always runs exactly the method behind this handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method after resolving the override for the
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native instance. Wrapping an existing one instead uses the IntPtr
		/// constructor.
		/// </summary>
		[CallerCount(21)]
		public unsafe ThisRoomPage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Invokes the method stored under the Method_Public_Void_0 handle on the freshly
			// allocated object, with no arguments. This call must follow the allocation, since it
			// needs a live target.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a string and a texture to the second string-and-texture native method. It uses
		/// the same two-slot argument layout as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_Texture2D_PDM_1(string text, UnityEngine.Texture2D texture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot 0 receives the converted string and slot 1 the texture pointer, matching the
			// native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// Any exception from the native side comes back through exc and is rethrown on the
			// next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle. Its attribute records
		/// four callers.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Private_Void_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Targets the handle stored as Method_Private_Void_0. Because the lookup is by token,
			// renaming this wrapper does not change which native method runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method, dispatched on the instance's runtime
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a string and a texture to the third string-and-texture native method, using the
		/// same two-slot argument buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_Texture2D_PDM_2(string text, UnityEngine.Texture2D texture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer per native parameter. The buffer is discarded when this method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_9()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle. Its attribute records
		/// three callers.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Private_Void_1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_10()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_11()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_12()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a string and a texture to the fourth string-and-texture native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_Texture2D_PDM_3(string text, UnityEngine.Texture2D texture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot order follows the native signature: string first, texture second.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_13()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_14()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method after resolving its override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method after resolving its override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_4()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle. Its attribute records
		/// two callers.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_PDM_15()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_16()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Awake on this instance through virtual dispatch, like OnEnable.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The runtime class of the instance decides which Awake body runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Awake_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a string and a texture to the fifth string-and-texture native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_Texture2D_PDM_4(string text, UnityEngine.Texture2D texture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two pointer slots: the converted string, then the texture's native pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a private, parameterless native method directly by handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_17()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method after resolving its override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_5()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a string and a texture to the sixth string-and-texture native method, with the
		/// same argument layout as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_String_Texture2D_PDM_5(string text, UnityEngine.Texture2D texture)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot 0 is the string and slot 1 the texture. The invoke receives the buffer as its
			// argument array.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method after resolving its override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_6()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a virtual, parameterless native method after resolving its override.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_7()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any instance is created or any static member is read, so every handle
		/// used above is set before first use. It resolves the class, initialises it, then looks up
		/// fields and methods against that class pointer.
		/// </summary>
		static ThisRoomPage()
		{
			// Finds the native class by assembly, namespace and class name, and records it in the
			// shared per-type pointer store that Il2CppType and the constructor read.
			Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "ThisRoomPage");
			// Runs the native class initialiser before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr);
			// Field handles are looked up by their native names. These strings must match the
			// native field names exactly, whatever the managed properties are called.
			ThisRoomPage.NativeFieldInfoPtr_roomNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, "roomNameText");
			ThisRoomPage.NativeFieldInfoPtr_roomImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, "roomImage");
			ThisRoomPage.NativeFieldInfoPtr_visitCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, "visitCountText");
			ThisRoomPage.NativeFieldInfoPtr_playerCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, "playerCountText");
			ThisRoomPage.NativeFieldInfoPtr_likeCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, "likeCountText");
			ThisRoomPage.NativeFieldInfoPtr_respawnButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, "respawnButton");
			ThisRoomPage.NativeFieldInfoPtr_likeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, "likeButton");
			// Method handles are looked up by token against the same class pointer. The tokens
			// here run consecutively, one per wrapper method.
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748822);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748823);
			ThisRoomPage.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748824);
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748825);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748826);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748827);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748828);
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748829);
			// This is the handle the parameterless constructor invokes after allocation.
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748830);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748831);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748832);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748833);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748834);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748835);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748836);
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748837);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748838);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748839);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748840);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748841);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748842);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748843);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748844);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748845);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748846);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748847);
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748848);
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748849);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748850);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748851);
			// The Awake handle is used through virtual dispatch, so it serves as the base slot
			// from which the override is found.
			ThisRoomPage.NativeMethodInfoPtr_Awake_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748852);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748853);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748854);
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748855);
			ThisRoomPage.NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748856);
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748857);
			// Final lookup. After this line every static handle field has been assigned once.
			ThisRoomPage.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThisRoomPage>.NativeClassPtr, 100748858);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without allocating or
		/// initialising anything. The property getters of other wrappers use this form of
		/// constructor.
		/// </summary>
		public ThisRoomPage(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runtime field handle for roomNameText. The accessors use it only to ask for the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roomNameText;

		/// <summary>
		/// Runtime field handle for roomImage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_roomImage;

		/// <summary>
		/// Runtime field handle for visitCountText.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_visitCountText;

		/// <summary>
		/// Runtime field handle for playerCountText.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerCountText;

		/// <summary>
		/// Runtime field handle for likeCountText.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_likeCountText;

		/// <summary>
		/// Runtime field handle for respawnButton.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_respawnButton;

		/// <summary>
		/// Runtime field handle for likeButton.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_likeButton;

		/// <summary>
		/// Method handles follow, each assigned once by token in the static constructor and read by
		/// the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_0;

		/// <summary>
		/// Handle for OnEnable. It is passed to the virtual lookup rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

		/// <summary>
		/// Handle invoked by the parameterless constructor on a newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

		/// <summary>
		/// Handle for Awake. It is passed to the virtual lookup rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Texture2D_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

		/// <summary>
		/// Last method handle. It is resolved by the final token lookup in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;
	}
}
