/*
 * Exposes a native Unity component to managed code by forwarding every member into the IL2CPP
 * runtime, with no eraser behaviour of its own. The static constructor resolves the native class,
 * looks up its field handles by name and its method handles by metadata token, and each instance
 * member depends on those handles already being set. Each method wrapper builds an argument array
 * and calls il2cpp_runtime_invoke on the wrapped object's pointer. It then rethrows any native
 * exception as a managed one. Each property reads or writes the native object's memory at the
 * offset reported for its field handle, building a fresh wrapper when the value is a reference.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2;
using VRC.SDK.Internal.Whiteboard.VRC_Presentation_Utils;

namespace VRC.SDK.Internal.Whiteboard
{
	/// <summary>
	/// Managed proxy for one native Eraser object. It keeps the native object pointer handed to the
	/// base constructor, and all of its state lives in that native object rather than in managed
	/// fields.
	/// </summary>
	public class Eraser : MonoBehaviour
	{
		/// <summary>
		/// Every parameterless void wrapper below follows this shape. It fetches the object's
		/// native pointer, passes a null argument array, and invokes the method handle resolved
		/// from token 100740204. It then converts any exception reported by the native side into a
		/// managed throw.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_0()
		{
			// Checks that this wrapper has a native object before invoking. The returned pointer
			// is discarded here, and the invoke below re-reads it from Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the native call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so the argument array handed to the runtime is null.
			void* ptr = null;
			// For a void method the runtime's result carries nothing useful, so it is not read
			// afterwards.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			// A non-zero exception pointer is raised here as a managed exception, so callers see
			// native failures as ordinary exceptions thrown from this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invocation shape, bound to the handle from token 100740205.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native PickedUp method, token 100740206, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void PickedUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_PickedUp_Public_Void_8, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument form, bound to token 100740207. The stroke's native pointer is placed in
		/// a one-slot array, which the runtime reads as the argument list.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_InkStroke_PDM_0(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array lives on this call's stack. That is enough because
			// il2cpp_runtime_invoke returns only after the native method finishes, so the slot is
			// never read after this method exits.
			void** ptr = stackalloc void*[1];
			// A null inkStroke converts to a zero pointer. The native method then receives null,
			// rather than this wrapper throwing.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740208.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_1, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Activate method, token 100740209, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Activate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Activate_Public_Void_8, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740210.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument shape as the earlier InkStroke wrapper, but bound to token 100740211,
		/// so it reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_InkStroke_PDM_1(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740212.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_2, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reading this property runs the native method from token 100740213 each time, instead of
		/// reading a stored field.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Exceptions are checked before the result is used, so a failed native call throws
				// here rather than unboxing a missing value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed in a native object. Unboxing yields a pointer
				// to its payload, which is dereferenced as a managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Separate from prop_Boolean_0: this calls the handle from token 100740214, a different
		/// native method. The two are not interchangeable even though both return bool.
		/// </summary>
		[SpecialName]
		[CallerCount(6)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Same boxed-return path as the property above: invoke, check for an exception, then
			// unbox the payload.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740215.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_2, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native Eraser with il2cpp_object_new and chains to the pointer
		/// constructor, so the wrapper is bound to that object before this body runs.
		/// </summary>
		[CallerCount(129)]
		public unsafe Eraser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Eraser>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Runs the native method from token 100740216 on the freshly allocated object before
			// the constructor returns. An exception from it surfaces from the constructor itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_3, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740217.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_3, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Publicly callable wrapper over the handle from token 100740218. Declaring this wrapper
		/// public does not change the native method's own visibility.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Private_Void_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Dropped method, token 100740220, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Dropped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Dropped_Public_Void_8, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Start method, token 100740221, on this object when called from
		/// managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Start_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Third InkStroke wrapper, bound to token 100740222. A null stroke is passed as a zero
		/// pointer, as in the other two.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_InkStroke_PDM_2(InkStroke inkStroke)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inkStroke);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740223.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_4, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740224.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_4, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740225.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_5, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Deactivate method, token 100740226, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Deactivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Deactivate_Public_Void_8, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Update method, token 100740228, when called from managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Update_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740230.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_5, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740231.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_6, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740232.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Public_Void_7, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless wrapper over the handle from token 100740233, the last method token
		/// resolved by the static constructor.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Eraser.NativeMethodInfoPtr_Method_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reference-typed field accessor. The field's address is the native object pointer plus
		/// the offset reported for its handle. For example, an object at 0x1000 with offset 0x18
		/// stores the array pointer at 0x1018.
		/// </summary>
		public unsafe Il2CppReferenceArray<BoxCollider> legalDropBounds
		{
			get
			{
				// The unsigned offset is widened through ulong before being added, so it is never
				// sign-extended into a negative displacement.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_legalDropBounds)));
				// A zero pointer means the native field is null, which maps to a managed null
				// rather than a wrapper around nothing.
				if (!(value == IntPtr.Zero))
				{
					// Each read builds a new array wrapper over the same native array. Two reads
					// are therefore not reference-equal, even when the field has not changed.
					return new Il2CppReferenceArray<BoxCollider>(value);
				}
				return null;
			}
			// Writes the assigned value's native pointer into the field; assigning null stores
			// zero.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_legalDropBounds))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-typed field: the bool sits inline at its offset and is read and written in place,
		/// with no boxing and no wrapper object.
		/// </summary>
		public unsafe bool noTimeout
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_noTimeout)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_noTimeout))) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as legalDropBounds. A zero slot reads as null; otherwise a new
		/// VRC_Pickup wrapper is built around the stored pointer on every read.
		/// </summary>
		public unsafe VRC_Pickup field_Private_VRC_Pickup_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_VRC_Pickup_0)));
				if (!(value == IntPtr.Zero))
				{
					return new VRC_Pickup(value);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_VRC_Pickup_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same reference pattern again, returning a new DrawingManager wrapper per read, or null
		/// when the slot is zero.
		/// </summary>
		public unsafe DrawingManager field_Private_DrawingManager_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_DrawingManager_0)));
				if (!(value == IntPtr.Zero))
				{
					return new DrawingManager(value);
				}
				return null;
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_DrawingManager_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static field: the runtime copies the value into the local, so no object pointer or
		/// offset is involved. Only a getter is exposed.
		/// </summary>
		public unsafe static float field_Private_Static_Single_0
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Eraser.NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
				return result;
			}
		}

		/// <summary>
		/// Inline float read and written directly at the field's offset inside the native object.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Single_0)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Single_0))) = value;
			}
		}

		/// <summary>
		/// Inline bool read and written directly at the field's offset, in the same way as
		/// noTimeout.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Boolean_1)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Boolean_1))) = value;
			}
		}

		/// <summary>
		/// The whole struct is read from the field address in one copy, and a set overwrites all of
		/// its components at once. This relies on the managed Vector3 having the same layout as the
		/// native one.
		/// </summary>
		public unsafe Vector3 field_Private_Vector3_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Vector3_0)));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
			}
		}

		/// <summary>
		/// Inline Quaternion, copied whole in both directions, with the same layout reliance as the
		/// Vector3 field above.
		/// </summary>
		public unsafe Quaternion field_Private_Quaternion_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Quaternion_0)));
				return *(Quaternion*)(void*)intPtr;
			}
			set
			{
				*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Eraser.NativeFieldInfoPtr_field_Private_Quaternion_0))) = value;
			}
		}

		/// <summary>
		/// Runs once, before any member of Eraser is first used, so every handle the wrappers read
		/// is already set. The class pointer must be resolved first, because each later field and
		/// method lookup is made against it.
		/// </summary>
		static Eraser()
		{
			// Finds the native class by assembly file, namespace and class name. The stored
			// pointer also feeds allocation in the parameterless constructor and the Il2CppType
			// property.
			Il2CppClassPointerStore<Eraser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Whiteboard", "Eraser");
			// Runs the native class's static initialization, so the static float read through
			// field_Private_Static_Single_0 holds its initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Eraser>.NativeClassPtr);
			// Fields are looked up by their native names. Each resulting handle supplies the
			// offset used by the matching property accessor.
			Eraser.NativeFieldInfoPtr_legalDropBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "legalDropBounds");
			Eraser.NativeFieldInfoPtr_noTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "noTimeout");
			Eraser.NativeFieldInfoPtr_field_Private_VRC_Pickup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "ǄǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǅǄǄǄǅǄǅǅǅǄ");
			Eraser.NativeFieldInfoPtr_field_Private_DrawingManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǄǄǅǄǄ");
			// This handle belongs to a static field. It is passed to il2cpp_field_static_get_value
			// rather than used to compute an offset.
			Eraser.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄ");
			Eraser.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǄǄǅǄǅǄ");
			Eraser.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "ǄǅǅǅǄǄǄǅǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǅǅǄǅǅǅǄǅ");
			Eraser.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "ǄǄǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǅǅǅǄǄ");
			Eraser.NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Eraser>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǅǅǄǅǄǅǄǄǅǄǅǄǅǅ");
			// Methods are resolved by metadata token: thirty consecutive tokens, from 100740204 to
			// 100740233, one per handle, assigned in token order.
			Eraser.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740204);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740205);
			Eraser.NativeMethodInfoPtr_PickedUp_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740206);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740207);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740208);
			Eraser.NativeMethodInfoPtr_Activate_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740209);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740210);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740211);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740212);
			Eraser.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740213);
			Eraser.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740214);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740215);
			// This is the handle the parameterless constructor invokes right after allocating the
			// native object.
			Eraser.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740216);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740217);
			Eraser.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740218);
			Eraser.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740219);
			Eraser.NativeMethodInfoPtr_Dropped_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740220);
			Eraser.NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740221);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740222);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740223);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740224);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740225);
			Eraser.NativeMethodInfoPtr_Deactivate_Public_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740226);
			Eraser.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740227);
			Eraser.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740228);
			Eraser.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740229);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740230);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740231);
			Eraser.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740232);
			Eraser.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Eraser>.NativeClassPtr, 100740233);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running native
		/// code. The parameterless constructor chains here with its newly allocated object.
		/// </summary>
		public Eraser(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer resolved in the static constructor,
		/// creating it anew on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Eraser>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles, each assigned once by the static constructor and read by its accessor to
		/// find the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_legalDropBounds;

		private static readonly IntPtr NativeFieldInfoPtr_noTimeout;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_Pickup_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_DrawingManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

		/// <summary>
		/// Method handles, each passed as the first argument to il2cpp_runtime_invoke by the
		/// wrapper that matches its name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_PickedUp_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dropped_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InkStroke_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	}
}
