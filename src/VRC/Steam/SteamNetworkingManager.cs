/*
 * Makes a native IL2CPP MonoBehaviour class, and one nested class, usable from managed code by
 * forwarding its members into the IL2CPP runtime. Field accessors work on the native object in
 * place: each one adds a field offset to the object's native address and reads or writes that
 * memory. Method wrappers call il2cpp_runtime_invoke with a small stack-allocated argument array
 * and then rethrow any native exception as a managed one. The static constructors resolve every
 * class, field and method pointer that these wrappers use, so nothing here works until that lookup
 * has run. Accessors that return objects build a new managed wrapper around the existing native
 * pointer and do not copy the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Steamworks;
using Steamworks.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.Steam
{
	/// <summary>
	/// Managed wrapper over the native SteamNetworkingManager component. An instance holds only a
	/// pointer to the native object, and all state lives on the native side. Two wrappers built
	/// from the same pointer therefore see the same fields, and writes through one are visible
	/// through the other.
	/// </summary>
	public class SteamNetworkingManager : MonoBehaviour
	{
		/// <summary>
		/// Gives direct access to the native delegate slot whose arguments are a byte array, two
		/// integers, a SteamId and another integer. Reading it wraps whatever delegate pointer is
		/// stored there. Writing it replaces that pointer outright and bypasses the add and remove
		/// wrappers further down, which go through native methods instead.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppStructArray<byte>, Int32, Int32, SteamId, Int32> field_Private_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0
		{
			get
			{
				// The field address is the native object's base address plus the offset the
				// runtime reports for the field handle resolved in the static constructor. For
				// example, an object at base B with the field at offset 0x20 gives B+0x20. The
				// not-null conversion means a wrapper without a native object cannot reach this
				// arithmetic.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0));
				// The slot holds a native reference, so the pointer-sized value read here is the
				// address of the delegate object itself, or zero when no delegate is stored.
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<Il2CppStructArray<byte>, Int32, Int32, SteamId, Int32> result;
				// A zero pointer maps to a managed null instead of a wrapper around address zero,
				// so callers can use an ordinary null check.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is created fresh on each read and points at the same native
					// delegate. Two reads therefore return different managed objects for one
					// native delegate, and reference equality between them does not hold.
					result = new Il2CppSystem.Action<Il2CppStructArray<byte>, Int32, Int32, SteamId, Int32>(obj);
				}
				return result;
			}
			set
			{
				// The setter recomputes the same address as the getter and stores the raw native
				// pointer of the value. A null value is converted by Il2CppObjectBaseToPtr, so the
				// slot receives whatever that conversion returns for null.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Static native flag with no setter here. Its value is copied out of the class's static
		/// storage on each read, so a cached result goes stale if native code changes the flag
		/// later.
		/// </summary>
		public static unsafe Boolean field_Internal_Static_Boolean_0
		{
			get
			{
				Boolean result;
				// il2cpp_field_static_get_value copies the field's bytes into the local. That
				// works because Boolean is a blittable value type whose size matches the native
				// field.
				IL2CPP.il2cpp_field_static_get_value(SteamNetworkingManager.NativeFieldInfoPtr_field_Internal_Static_Boolean_0, &result);
				return result;
			}
		}

		/// <summary>
		/// Read-only view of a static native integer. As with the flag above, each access copies
		/// the current value, and the wrapper never keeps one.
		/// </summary>
		public static unsafe Int32 field_Private_Static_Int32_0
		{
			get
			{
				Int32 result;
				IL2CPP.il2cpp_field_static_get_value(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
				return result;
			}
		}

		/// <summary>
		/// Second static native integer, read the same way as the first. The two are told apart
		/// only by the field handles resolved in the static constructor, so swapping those handles
		/// would swap the values silently.
		/// </summary>
		public static unsafe Int32 field_Private_Static_Int32_1
		{
			get
			{
				Int32 result;
				IL2CPP.il2cpp_field_static_get_value(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
				return result;
			}
		}

		/// <summary>
		/// Byte-array field on the native object. The getter wraps the native array, so element
		/// writes through the returned Il2CppStructArray change the native buffer directly and are
		/// not made on a copy.
		/// </summary>
		public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
		{
			get
			{
				// Same base-plus-offset addressing as the delegate field, using this field's own
				// handle. Using the wrong handle would read some other field's memory as an array
				// pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native array without copying. The array's length and
					// contents are those of the native object at the time of access.
					result = new Il2CppStructArray<byte>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second byte-array field, with the same in-place wrapping semantics as the first.
		/// Assigning a new array through the setter replaces the native reference, and the old
		/// native array is no longer reachable through this field.
		/// </summary>
		public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1));
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<byte> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native 64-bit counter read and written directly in the object's memory. The name
		/// suggests outgoing byte totals, but this wrapper only moves the value and adds no
		/// accounting of its own.
		/// </summary>
		public unsafe Int64 BytesOut
		{
			get
			{
				// Dereferences the field address as an Int64, so the read is a plain memory load
				// with no runtime call. It is cheap enough to poll every frame.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_BytesOut));
				return *(Int64*)(void*)intPtr;
			}
			set
			{
				// Overwrites the native counter in place. Native code that adds to this field will
				// continue from the value written here, so writing 0 resets any running total the
				// native side keeps in it.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_BytesOut));
				*(Int64*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Counterpart 64-bit field, accessed the same way as BytesOut but through its own field
		/// handle.
		/// </summary>
		public unsafe Int64 BytesIn
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_BytesIn));
				return *(Int64*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_BytesIn));
				*(Int64*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field holding an instance of SocketInterfacePublicObUnique. Like the other
		/// object fields, reads wrap the native pointer or give null, and writes store the raw
		/// pointer of the value.
		/// </summary>
		public unsafe SocketInterfacePublicObUnique field_Private_SocketInterfacePublicObUnique_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_SocketInterfacePublicObUnique_0));
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				SocketInterfacePublicObUnique result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is constructed from the native pointer, so calls on it act on
					// the very object this manager references.
					result = new SocketInterfacePublicObUnique(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_SocketInterfacePublicObUnique_0));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Native dictionary from UInt64 keys to instances of the nested class defined at the
		/// bottom of this file. The getter wraps the live native dictionary, so adding or removing
		/// entries through it changes the manager's own table.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UInt64, SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique> field_Private_Dictionary_2_UInt64_ObjectNPrivateCoBoObBoCoObBoBoUnique_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateCoBoObBoCoObBoBoUnique_0));
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<UInt64, SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapping keeps the dictionary shared with native code. Enumerating it while
					// native code modifies it is subject to the usual rules of the Il2CppSystem
					// dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<UInt64, SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateCoBoObBoCoObBoBoUnique_0));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Instance flag stored directly in the native object. The getter and setter move one
		/// Boolean in memory and run no native logic.
		/// </summary>
		public unsafe Boolean field_Private_Boolean_0
		{
			get
			{
				// The read is a direct dereference at base plus offset, with no runtime call. The
				// result reflects the flag at this instant only.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Boolean_0));
				return *(Boolean*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Boolean_0));
				*(Boolean*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Static native method taking a GameObject. Because it is static, the instance pointer
		/// passed to the runtime is zero, and the only input is the GameObject.
		/// </summary>
		[CallerCount(3)]
		public unsafe static void Method_Public_Static_Void_GameObject_PDM_0(GameObject gameObject)
		{
			// Receives a pointer to any exception the native call throws. It stays zero on
			// success, which RaiseExceptionIfNecessary treats as nothing to rethrow.
			IntPtr zero = IntPtr.Zero;
			// One pointer-sized slot holds the single argument. For reference-type parameters the
			// slot carries the native object pointer itself, not a pointer to it.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// il2cpp_runtime_invoke runs the method described by the resolved handle. The returned
			// pointer is ignored because the method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0, IntPtr.Zero, ptr, ref zero);
			// Converts a native exception caught by the runtime into a managed throw, so failures
			// inside the native method surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native instance method with no result. The wrapper only supplies this
		/// object as the target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// Converting this up front means a wrapper whose native object is gone fails before
			// the runtime call is prepared. The converted value is discarded and converted again
			// on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A null argument array is valid because the native method takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Managed constructor for creating a brand-new native instance rather than wrapping an
		/// existing one.
		/// </summary>
		[CallerCount(0)]
		public unsafe SteamNetworkingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on the fresh
			// object, so native initialization happens before the wrapper is returned. Skipping it
			// would leave the native fields at their default values.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless native instance method with no result, invoked on this object like the
		/// others of its shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static native method returning an Int32. No instance and no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Int32 Method_Private_Static_Int32_PDM_0()
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The runtime returns value types boxed. il2cpp_object_unbox yields the address of the
			// payload, and dereferencing it as Int32 copies the number out.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another parameterless void native method on this instance. Any exception it throws is
		/// rethrown by the line after the invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static Boolean property whose getter runs a native static getter rather than reading a
		/// field. The value may therefore be computed on each access.
		/// </summary>
		public unsafe static Boolean prop_Boolean_0
		{
			[CallerCount(9)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxes the Boolean the runtime returned. A native false comes back as a boxed
				// false, not as a zero pointer, so the dereference stays valid.
				return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Parameterless void instance method. Its native body is reached only through the resolved
		/// method handle.
		/// </summary>
		[CallerCount(5)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless void instance method, wrapped in the same way as the other void methods on
		/// this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Instance method taking one string. The managed string is converted into a native string
		/// before the call.
		/// </summary>
		[CallerCount(13)]
		public unsafe void Method_Private_Void_String_0(String text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static native method returning an Int32, read back through the same unbox-and-copy step
		/// as the other integer wrappers.
		/// </summary>
		[CallerCount(2)]
		public unsafe static Int32 Method_Private_Static_Int32_0()
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the integer out of the boxed native result. The box is not kept.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Instance method that takes a delegate of the same five-argument shape as the field above
		/// and passes it to native code.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		public unsafe void Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_0(Il2CppSystem.Action<Il2CppStructArray<byte>, Int32, Int32, SteamId, Int32> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Second native method taking a delegate of the same shape. It differs from the previous
		/// wrapper only in the method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe void Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_1(Il2CppSystem.Action<Il2CppStructArray<byte>, Int32, Int32, SteamId, Int32> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static native method returning a Boolean, with no instance and no arguments.
		/// </summary>
		[CallerCount(3)]
		[SpecialName]
		public unsafe static Boolean Method_Public_Static_Boolean_0()
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for the native OnLeftRoom method. Calling it from managed code runs the native
		/// body directly, whatever native code normally calls it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnLeftRoom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_OnLeftRoom_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes a delegate to the native method resolved as the add variant for this callback
		/// shape. Any combining of delegates is done by that native method, and this wrapper only
		/// forwards the pointer.
		/// </summary>
		[CallerCount(1)]
		[SpecialName]
		public unsafe void Method_Public_add_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0(Il2CppSystem.Action<Il2CppStructArray<byte>, Int32, Int32, SteamId, Int32> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Instance method returning a Boolean. The result is unboxed from the runtime's return
		/// value.
		/// </summary>
		[CallerCount(1)]
		public unsafe Boolean Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A boxed Boolean is unboxed and copied. The pointer is assumed to be non-zero because
			// a method returning a value type always yields a box on success.
			return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Counterpart to the add wrapper: it forwards a delegate to the native remove variant.
		/// Passing a delegate the native side never stored is handled entirely by that native code.
		/// </summary>
		[CallerCount(2)]
		[SpecialName]
		public unsafe void Method_Public_rem_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0(Il2CppSystem.Action<Il2CppStructArray<byte>, Int32, Int32, SteamId, Int32> callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Second string-taking instance method. Like the first, it allocates a native copy of the
		/// text for each call.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Private_Void_String_1(String text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Private native Boolean method on this instance, unboxed in the same way as the public
		/// ones.
		/// </summary>
		[CallerCount(5)]
		public unsafe Boolean Method_Private_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless void instance method, forwarded to its resolved native handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for the native Update method. Invoking it from managed code runs one extra pass
		/// of the native body on top of any the engine performs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Update_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static property that exposes a SteamNetworkingManager instance held on the native side
		/// through a native getter and setter pair.
		/// </summary>
		public unsafe static SteamNetworkingManager prop_SteamNetworkingManager_0
		{
			[CallerCount(22)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The static getter is invoked with a zero instance pointer. Because its result is
				// a reference type, the returned pointer is the object itself and is not a box.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_get_SteamNetworkingManager_0, IntPtr.Zero, ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				SteamNetworkingManager result;
				// A zero result means the native side holds no instance, and the wrapper returns
				// null instead of a wrapper over address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new managed wrapper around the native object. Compare the
					// native pointers, not managed references, to check identity across reads.
					result = new SteamNetworkingManager(intPtr2);
				}
				return result;
			}
			// The setter forwards the given instance to a native static setter. Setting null
			// passes whatever Il2CppObjectBaseToPtr yields for null.
			[CallerCount(0)]
			set
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The call goes through the private native setter's handle, not a field write, so
				// any logic in that setter runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_set_Void_SteamNetworkingManager_PDM_0, IntPtr.Zero, ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Parameterless void instance method with the usual exception forwarding.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Void instance method taking nothing, invoked on this object through its resolved handle.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static method taking a GameObject, like the first static GameObject wrapper but bound to
		/// a different native method handle.
		/// </summary>
		[CallerCount(2)]
		public unsafe static void Method_Public_Static_Void_GameObject_0(GameObject gameObject)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless void instance method, forwarded unchanged to native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static Int32 method. Its result is unboxed the same way as the other integer-returning
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Int32 Method_Private_Static_Int32_PDM_1()
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_1, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for the native Start method. A direct call runs the native body immediately,
		/// independently of the engine's own scheduling.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wrapper for the native Awake method, invoked on this instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static Int32 method with no arguments, returned by unboxing the native result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Int32 Method_Private_Static_Int32_PDM_2()
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_2, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for the native OnDestroy method. Calling it by hand runs the native teardown
		/// body while the object still exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Instance Boolean method whose result is copied out of the boxed return value.
		/// </summary>
		[CallerCount(12)]
		public unsafe Boolean Method_Public_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Another instance Boolean method. It uses a separate native handle, so it may compute
		/// something different from the one above.
		/// </summary>
		[CallerCount(6)]
		public unsafe Boolean Method_Public_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static method taking a SteamNetworkingManager argument. The instance is passed as an
		/// argument, while the target pointer stays zero.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public unsafe static void Method_Private_Static_Void_SteamNetworkingManager_PDM_0(SteamNetworkingManager instance)
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Void_SteamNetworkingManager_PDM_0, IntPtr.Zero, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before the type is first used and fills in every native handle the wrappers
		/// above depend on. If a lookup here returns zero, the matching accessor or invoke fails
		/// when it is called, not at this point.
		/// </summary>
		static SteamNetworkingManager()
		{
			// Finds the native class by assembly, namespace and class name. Every later field and
			// method lookup is made against this class pointer, so it must be set first.
			Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Steam", "SteamNetworkingManager");
			// Runs the native class's static initialization, so static fields hold their
			// initialized values before the static getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr);
			// Field handles are looked up by their native names as they stand. The string must
			// match the native field exactly, or the lookup yields no handle.
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǄǄǄǄǄǅǄǅǅǅ");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǄǄǄǄǅǄǄǅǅǄǅǅǄǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǄǅǄǄǄ");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǄǅǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǄǅ");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǅǅǅǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǄǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǄǄǄ");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǄǅǅǄǄǄǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǄǄǅǄǅǄǅǅǅǄǅǄǄǅǅǄǅǅǅǅǄǅǄǄǄ");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǄǅǄǄǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǄǅǅǅǅǅǅǄǄǅ");
			// BytesOut and BytesIn are looked up under plain names, the same names their managed
			// properties use.
			SteamNetworkingManager.NativeFieldInfoPtr_BytesOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "BytesOut");
			SteamNetworkingManager.NativeFieldInfoPtr_BytesIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "BytesIn");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_SocketInterfacePublicObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǅǄǄǄǄǄǄǅǅǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǅǄǄǄǄǄ");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateCoBoObBoCoObBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǄǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǄǄǄǄǅǄǅǄǅǄǄǄǅǄǄǅǄǄǄǄǅǅǄ");
			SteamNetworkingManager.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǄǅǄ");
			// Method handles are looked up by token instead of by name. Each token must match the
			// native method whose signature the wrapper assumes, or arguments and results would be
			// read with the wrong layout.
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745608);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745609);
			// Some handles resolved here, such as this UInt64 method, are stored in fields but
			// have no wrapper in this class.
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745610);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_ObjectNPrivateCoBoObBoCoObBoBoUnique_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745611);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745612);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745613);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745614);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745615);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745616);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745617);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745618);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745619);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745620);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745621);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_Byte_Int32_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745622);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745623);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745624);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745625);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745626);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745628);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745629);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745630);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_SteamId_IntPtr_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745631);
			SteamNetworkingManager.NativeMethodInfoPtr_OnLeftRoom_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745632);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745633);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745634);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745635);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745636);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_UInt64_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745637);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745638);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745639);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_ObjectNPrivateCoBoObBoCoObBoBoUnique_UInt64_Connection_Boolean_ConnectionInterfacePublicObStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745640);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_ObjectNPrivateCoBoObBoCoObBoBoUnique_UInt64_Connection_Boolean_ConnectionInterfacePublicObStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745641);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745642);
			SteamNetworkingManager.NativeMethodInfoPtr_Update_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745643);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745644);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745645);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745646);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_get_SteamNetworkingManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745647);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745648);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745649);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745650);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_set_Void_SteamNetworkingManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745651);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_UInt64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745652);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745653);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745654);
			SteamNetworkingManager.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745655);
			SteamNetworkingManager.NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745656);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745657);
			SteamNetworkingManager.NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745658);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745659);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745660);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Void_UInt64_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745661);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745662);
			SteamNetworkingManager.NativeMethodInfoPtr_Method_Private_Static_Void_SteamNetworkingManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, 100745663);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. This is the constructor the
		/// accessors use when they turn a returned pointer into a SteamNetworkingManager.
		/// </summary>
		public SteamNetworkingManager(IntPtr obj0) : base(obj0)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the class pointer set
		/// in the static constructor. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle for the delegate slot. Its offset is queried again on every access, not
		/// cached as a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1;

		/// <summary>
		/// Field handles for the two 64-bit counters, used by their getters and setters to find the
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BytesOut;

		private static readonly IntPtr NativeFieldInfoPtr_BytesIn;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_SocketInterfacePublicObUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_UInt64_ObjectNPrivateCoBoObBoCoObBoBoUnique_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		/// <summary>
		/// Method handles from here on are each passed as the first argument to
		/// il2cpp_runtime_invoke by exactly one wrapper, or by none where a handle has no wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateCoBoObBoCoObBoBoUnique_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_Byte_Int32_UInt64_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_SteamId_IntPtr_Int32_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLeftRoom_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_5_ArrayOf_Byte_Int32_Int32_SteamId_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateCoBoObBoCoObBoBoUnique_UInt64_Connection_Boolean_ConnectionInterfacePublicObStUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPrivateCoBoObBoCoObBoBoUnique_UInt64_Connection_Boolean_ConnectionInterfacePublicObStUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_SteamNetworkingManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_SteamNetworkingManager_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt64_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_Boolean_ConnectionInterfacePublicObStUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UInt64_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_SteamNetworkingManager_PDM_0;

		/// <summary>
		/// Managed wrapper over a native nested class whose instances are the values in the
		/// manager's UInt64-keyed dictionary. The attribute records the native nested-type name,
		/// the same string the static constructor passes to the nested-type lookup.
		/// </summary>
		[ObfuscatedName("VRC.Steam.SteamNetworkingManager/ǄǅǅǅǅǅǄǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅǄǅ")]
		public class ObjectNPrivateCoBoObBoCoObBoBoUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance method taking a ConnectionInterfacePublicObStUnique. The argument's native
			/// pointer is passed to the runtime as is.
			/// </summary>
			[CallerCount(103)]
			[SpecialName]
			public unsafe void Method_Private_Void_ConnectionInterfacePublicObStUnique_0(ConnectionInterfacePublicObStUnique connectionInterface)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connectionInterface);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Returns a ConnectionInterfacePublicObStUnique from native code, or null when the
			/// native result is zero.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe ConnectionInterfacePublicObStUnique Method_Public_ConnectionInterfacePublicObStUnique_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The pointer is copied into a second local before the null test. Both locals hold
				// the same value, so it makes no difference which one is wrapped.
				IntPtr intPtr2 = intPtr;
				ConnectionInterfacePublicObStUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConnectionInterfacePublicObStUnique(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Parameterless void method on the nested instance.
			/// </summary>
			[CallerCount(1)]
			public unsafe void Method_Private_Void_PDM_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Boolean property backed by a native getter, so reading it runs native code instead
			/// of loading a field directly.
			/// </summary>
			public unsafe Boolean prop_Boolean_1
			{
				[CallerCount(4)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Returns a Steamworks Connection. Because Connection is a value type, the caller
			/// receives a copy.
			/// </summary>
			[CallerCount(3418)]
			[SpecialName]
			public unsafe Connection Method_Public_Connection_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxes the returned Connection and dereferences it, which copies the struct.
				// Changes to the returned value do not reach the native object.
				return *(Connection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Another ConnectionInterfacePublicObStUnique accessor with the same null handling as
			/// the first, bound to a different native handle.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe ConnectionInterfacePublicObStUnique Method_Public_ConnectionInterfacePublicObStUnique_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				ConnectionInterfacePublicObStUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConnectionInterfacePublicObStUnique(intPtr2);
				}
				return result;
			}

			[CallerCount(3418)]
			[SpecialName]
			public unsafe Connection Method_Public_Connection_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Connection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(3418)]
			[SpecialName]
			public unsafe Connection Method_Public_Connection_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Connection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Parameterless void method on the nested instance. Native exceptions are rethrown
			/// here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Public_Void_PDM_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Parameterless void method forwarded to its native handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Public_Void_PDM_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Private void method on the nested instance, invoked with no arguments.
			/// </summary>
			[CallerCount(5)]
			public unsafe void Method_Private_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Property whose setter and getter each run a native method. Writes go through the
			/// native setter, so any checks that setter makes are applied.
			/// </summary>
			public unsafe ConnectionInterfacePublicObStUnique prop_ConnectionInterfacePublicObStUnique_0
			{
				[CallerCount(103)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = stackalloc void*[1];
					*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_ConnectionInterfacePublicObStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				// The getter runs a native get method and wraps the returned pointer, giving null
				// for zero.
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_ConnectionInterfacePublicObStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					ConnectionInterfacePublicObStUnique result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ConnectionInterfacePublicObStUnique(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Connection accessor bound to yet another native handle. Like the others, it returns
			/// a copy of the struct.
			/// </summary>
			[CallerCount(3418)]
			[SpecialName]
			public unsafe Connection Method_Public_Connection_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Connection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// ConnectionInterfacePublicObStUnique accessor that creates a new wrapper per call
			/// around the native result.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe ConnectionInterfacePublicObStUnique Method_Public_ConnectionInterfacePublicObStUnique_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				ConnectionInterfacePublicObStUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConnectionInterfacePublicObStUnique(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Parameterless void method with the standard exception forwarding.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Public_Void_PDM_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Boolean property backed by a native getter on the nested instance. It is separate
			/// from prop_Boolean_1 because it uses a different native handle.
			/// </summary>
			public unsafe Boolean prop_Boolean_0
			{
				[CallerCount(26)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Boolean method on the nested instance, returned by unboxing.
			/// </summary>
			[CallerCount(4)]
			[SpecialName]
			public unsafe Boolean Method_Public_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Private void method on the nested instance, forwarded with no arguments.
			/// </summary>
			[CallerCount(1)]
			public unsafe void Method_Private_Void_PDM_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// ConnectionInterfacePublicObStUnique accessor that returns null when native code
			/// returns zero.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe ConnectionInterfacePublicObStUnique Method_Public_ConnectionInterfacePublicObStUnique_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				ConnectionInterfacePublicObStUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConnectionInterfacePublicObStUnique(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Takes a ConnectionInterfacePublicObStUnique and passes its native pointer to the
			/// matching native method.
			/// </summary>
			[CallerCount(103)]
			[SpecialName]
			public unsafe void Method_Private_Void_ConnectionInterfacePublicObStUnique_1(ConnectionInterfacePublicObStUnique connectionInterface)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connectionInterface);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Connection property with a getter only. Each read unboxes and copies the native
			/// struct.
			/// </summary>
			public unsafe Connection prop_Connection_0
			{
				[CallerCount(3418)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					return *(Connection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Parameterless void method on the nested instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Public_Void_PDM_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Private void method forwarded to its native handle.
			/// </summary>
			[CallerCount(1)]
			public unsafe void Method_Private_Void_PDM_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Another method taking a ConnectionInterfacePublicObStUnique, differing only in the
			/// native handle it invokes.
			/// </summary>
			[CallerCount(103)]
			[SpecialName]
			public unsafe void Method_Private_Void_ConnectionInterfacePublicObStUnique_2(ConnectionInterfacePublicObStUnique connectionInterface)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connectionInterface);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// ConnectionInterfacePublicObStUnique accessor with the same wrapping and null rules
			/// as the others.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe ConnectionInterfacePublicObStUnique Method_Public_ConnectionInterfacePublicObStUnique_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				ConnectionInterfacePublicObStUnique result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConnectionInterfacePublicObStUnique(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Parameterless void method forwarded to native code.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Public_Void_PDM_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Parameterless void method on the nested instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Public_Void_PDM_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes a ConnectionInterfacePublicObStUnique argument to its native method by
			/// pointer.
			/// </summary>
			[CallerCount(103)]
			[SpecialName]
			public unsafe void Method_Private_Void_ConnectionInterfacePublicObStUnique_3(ConnectionInterfacePublicObStUnique connectionInterface)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connectionInterface);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Last of the methods taking a ConnectionInterfacePublicObStUnique. It is wrapped
			/// identically to the others.
			/// </summary>
			[CallerCount(103)]
			[SpecialName]
			public unsafe void Method_Private_Void_ConnectionInterfacePublicObStUnique_4(ConnectionInterfacePublicObStUnique connectionInterface)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connectionInterface);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Parameterless void method with standard exception forwarding.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Public_Void_PDM_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Private void method on the nested instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Void_PDM_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Boolean method on the nested instance, unboxed from the native result.
			/// </summary>
			[CallerCount(26)]
			[SpecialName]
			public unsafe Boolean Method_Public_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class and its method handles once, before first use. Every
			/// wrapper in the nested class depends on these values.
			/// </summary>
			static ObjectNPrivateCoBoObBoCoObBoBoUnique()
			{
				// Looks up the nested type through the outer class pointer, so
				// SteamNetworkingManager's class pointer must already be set for this lookup to
				// find anything.
				Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworkingManager>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅǄǅ");
				// Runs native static initialization for the nested class before any of its methods
				// are invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr);
				// Method handles are resolved by token against the nested class pointer. A token
				// that does not belong to this class yields a handle unusable for these wrappers.
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745664);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745665);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745666);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745667);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745668);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745669);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745670);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745671);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745672);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745673);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745674);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745675);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Connection_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745676);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Connection_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745677);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745678);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745679);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_ConnectionInterfacePublicObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745680);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745681);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745682);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Connection_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745683);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745684);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745685);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745686);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745687);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745688);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745689);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_Connection_Boolean_ConnectionInterfacePublicObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745690);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745691);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745692);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_ConnectionInterfacePublicObStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745693);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745694);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745695);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745696);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745697);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745698);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745699);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745700);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745701);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745702);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745703);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745704);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745705);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745706);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745707);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745708);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745709);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Connection_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745710);
				SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr, 100745711);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class. Dictionary lookups and other
			/// callers use it to turn pointers into managed objects.
			/// </summary>
			public ObjectNPrivateCoBoObBoCoObBoBoUnique(IntPtr obj0) : base(obj0)
			{
			}

			/// <summary>
			/// Obsolete accessor returning the runtime Type of the nested class from its stored
			/// class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamNetworkingManager.ObjectNPrivateCoBoObBoCoObBoBoUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Method handles for the nested class, set only by its static constructor and read by
			/// the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Connection_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Connection_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Connection_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Connection_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Connection_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Connection_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ConnectionInterfacePublicObStUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Connection_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

			/// <summary>
			/// Several handles in this list, such as this one, are resolved in the static
			/// constructor but have no wrapper in the nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Connection_Boolean_ConnectionInterfacePublicObStUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Connection_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ConnectionInterfacePublicObStUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Connection_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ConnectionInterfacePublicObStUnique_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ConnectionInterfacePublicObStUnique_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Connection_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
		}
	}
}
