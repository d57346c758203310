/*
 * Exposes a native IL2CPP runtime class to managed C# code. Each method, property and constructor
 * here forwards to that native class through the IL2CPP runtime functions, and none holds logic or
 * data of its own. The static constructor first looks up the native class pointer, the field
 * handles by name and the method handles by token, and every other member depends on those
 * handles. Instance members find the native object behind this wrapper, then either read and write
 * field memory at an offset the runtime supplies or call il2cpp_runtime_invoke with a packed
 * argument array. They rethrow any native exception and turn a zero result pointer into null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute carries the same name string that the static constructor passes to GetIl2CppClass,
/// so the two must stay identical.
/// </summary>
[ObfuscatedName("ǅǅǅǅǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǅǄ")]
public class ObjectPrivateInByInObInObInObInObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to a native static int field. The static constructor fills it once through
	/// GetIl2CppField, and the matching read-only property getter reads it. The other three static
	/// int handles below work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_3;

	/// <summary>
	/// Handle to an instance field. Its property getter and setter ask the runtime for the field's
	/// byte offset through this handle on every access, rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Handles to instance fields that hold native array references. Their properties read and
	/// write the reference pointer, not the elements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Int16_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Int16_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Int16_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	/// <summary>
	/// Handles to static fields that hold instances of this same class, read and written through
	/// the runtime's static field functions.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_1;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each wrapper below
	/// passes only its own handle to il2cpp_runtime_invoke. Pairing a wrapper with another handle
	/// would call a native method with a different signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPrivateInByInObInObInObInObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPrivateInByInObInObInObInObUnique_PDM_1;

	[CallerCount(5)]
	public unsafe int Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_0(ObjectPrivateByInUIInVoBoInVoByUIUnique input)
	{
		// Called only for its check that this wrapper is backed by a native object. The value is
		// discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any. It starts at zero so
		// RaiseExceptionIfNecessary can tell when nothing was thrown.
		IntPtr intPtr = default;
		// One slot per native parameter, and the runtime reads each slot as an argument. For a
		// reference-type argument the slot holds the object pointer itself, and a null input
		// becomes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Passes this object's native pointer as the instance. The native int result comes back
		// boxed, so the returned pointer addresses a heap object.
		IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateInByInObInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed wrapper of the native exception when one was raised, before the
		// unboxing below touches the result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields the address of the value inside the box. Reading an int there
		// gives the result; for example, a boxed 7 returns 7.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr4);
	}

	/// <summary>
	/// Static method returning an instance of this class. It takes no arguments, so the argument
	/// array pointer stays null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static ObjectPrivateInByInObInObInObInObUnique Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_0()
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null. Otherwise a new wrapper is built
		// around the pointer, so two calls returning the same native object still give two
		// distinct wrapper instances.
		return (ptr3 == (IntPtr)0) ? null : new ObjectPrivateInByInObInObInObInObUnique(ptr3);
	}

	/// <summary>
	/// Same call pattern as the first int-returning wrapper, bound to its own method handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe int Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_1(ObjectPrivateByInUIInVoBoInVoByUIUnique input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateInByInObInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr4);
	}

	/// <summary>
	/// Instance call with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		// The return value of il2cpp_runtime_invoke is ignored because the native method returns
		// nothing. Only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call returning a native byte array. The three later byte-array methods follow this
	/// same pattern, each with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppStructArray<byte> Method_Private_Static_ArrayOf_Byte_PDM_0()
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native array pointer is wrapped in an Il2CppStructArray over that same native array,
		// not copied into managed memory.
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<byte>(ptr3);
	}

	/// <summary>
	/// Builds a new native instance from a byte array in two steps. The chained constructor
	/// allocates a native object of this class with il2cpp_object_new and wraps it. The body then
	/// runs the native constructor on that object, with data as its only argument.
	/// </summary>
	[CallerCount(5)]
	public unsafe ObjectPrivateInByInObInObInObInObUnique(Il2CppStructArray<byte> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// ptr4 is never read, because only the side effects on the new object matter. If the
		// native constructor throws, the next line rethrows and this C# constructor fails, so the
		// caller never receives the object.
		IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateInByInObInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another static call returning an instance, bound to its own handle. A zero result becomes
	/// null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static ObjectPrivateInByInObInObInObInObUnique Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_1()
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new ObjectPrivateInByInObInObInObInObUnique(ptr3);
	}

	/// <summary>
	/// Instance call returning a native uint array, wrapped without copying. The three later
	/// uint-array methods repeat this pattern with their own handles.
	/// </summary>
	[CallerCount(1)]
	public unsafe Il2CppStructArray<uint> Method_Private_ArrayOf_UInt32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		// No arguments are passed, so the argument pointer is null. This object's native pointer
		// is the instance.
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer from the native method maps to null rather than to an empty array
		// wrapper.
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<uint>(ptr3);
	}

	/// <summary>
	/// Third int-returning wrapper taking the same parameter type, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_2(ObjectPrivateByInUIInVoBoInVoByUIUnique input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateInByInObInObInObInObUnique.NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr4);
	}

	/// <summary>
	/// Static byte-array call, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppStructArray<byte> Method_Private_Static_ArrayOf_Byte_PDM_1()
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<byte>(ptr3);
	}

	/// <summary>
	/// Instance uint-array call, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<uint> Method_Private_ArrayOf_UInt32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<uint>(ptr3);
	}

	/// <summary>
	/// Static byte-array call, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppStructArray<byte> Method_Private_Static_ArrayOf_Byte_PDM_2()
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<byte>(ptr3);
	}

	/// <summary>
	/// Static call returning an instance, bound to its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static ObjectPrivateInByInObInObInObInObUnique Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_2()
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new ObjectPrivateInByInObInObInObInObUnique(ptr3);
	}

	/// <summary>
	/// Instance uint-array call, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<uint> Method_Private_ArrayOf_UInt32_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<uint>(ptr3);
	}

	/// <summary>
	/// Static byte-array call, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppStructArray<byte> Method_Private_Static_ArrayOf_Byte_PDM_3()
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_3, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<byte>(ptr3);
	}

	/// <summary>
	/// Static read-only property whose getter invokes a native static getter method rather than
	/// reading a field directly. A null native result yields null.
	/// </summary>
	public unsafe static ObjectPrivateInByInObInObInObInObUnique prop_ObjectPrivateInByInObInObInObInObUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPrivateInByInObInObInObInObUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr3 == (IntPtr)0) ? null : new ObjectPrivateInByInObInObInObInObUnique(ptr3);
		}
	}

	/// <summary>
	/// Instance uint-array call, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppStructArray<uint> Method_Private_ArrayOf_UInt32_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (ptr3 == (IntPtr)0) ? null : new Il2CppStructArray<uint>(ptr3);
	}

	/// <summary>
	/// Second static property backed by its own native getter method. It has the same null handling
	/// as the first.
	/// </summary>
	public unsafe static ObjectPrivateInByInObInObInObInObUnique prop_ObjectPrivateInByInObInObInObInObUnique_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default;
			IntPtr* ptr = null;
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_ObjectPrivateInByInObInObInObInObUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (ptr3 == (IntPtr)0) ? null : new ObjectPrivateInByInObInObInObInObUnique(ptr3);
		}
	}

	/// <summary>
	/// Read-only view of a native static int. No setter is exposed, and each read asks the runtime
	/// again, so it sees the current native value.
	/// </summary>
	public unsafe static int field_Internal_Static_Int32_0
	{
		get
		{
			int result = default(int);
			// The runtime copies the field's current value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_0, &result);
			return result;
		}
	}

	public unsafe static int field_Internal_Static_Int32_1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_1, &result);
			return result;
		}
	}

	public unsafe static int field_Internal_Static_Int32_2
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_2, &result);
			return result;
		}
	}

	public unsafe static int field_Internal_Static_Int32_3
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_3, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance int field read and written directly in native object memory, with no runtime call
	/// beyond the offset lookup.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// The address is the native object's base plus the field offset, which the runtime
			// measures from the start of the object. For example, a base of 0x1000 and an offset
			// of 0x10 reads the int at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)intPtr;
		}
		// Writes straight to the same computed address, so the native code sees the new value
		// immediately.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Native short-array field on this object. The getter and setter move only the array
	/// reference.
	/// </summary>
	public unsafe Il2CppStructArray<short> field_Private_ArrayOf_Int16_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int16_0));
			// The field holds an object pointer, so this reads the pointer, not the elements.
			IntPtr value = *(IntPtr*)(void*)ptr;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper around the
			// same native array.
			return (value == (IntPtr)0) ? null : new Il2CppStructArray<short>(value);
		}
		// Stores the array's native pointer into the field, or zero for null. The managed wrapper
		// passed in is not kept.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int16_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second short-array field. Access works exactly as for the first.
	/// </summary>
	public unsafe Il2CppStructArray<short> field_Private_ArrayOf_Int16_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int16_1));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == (IntPtr)0) ? null : new Il2CppStructArray<short>(value);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int16_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Third short-array field, accessed the same way through its own handle.
	/// </summary>
	public unsafe Il2CppStructArray<short> field_Private_ArrayOf_Int16_2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int16_2));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == (IntPtr)0) ? null : new Il2CppStructArray<short>(value);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Int16_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native byte-array field. Reads wrap the stored pointer, and writes store the new array's
	/// pointer, or zero for null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value == (IntPtr)0) ? null : new Il2CppStructArray<byte>(value);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second instance int field, read and written at its own runtime-supplied offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Static field holding an instance of this class, accessed through the runtime's static field
	/// functions instead of memory offsets.
	/// </summary>
	public unsafe static ObjectPrivateInByInObInObInObInObUnique field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_0
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a pointer, so the runtime copies that pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_0, &value);
			IntPtr value2 = value;
			// A zero pointer means the field is null. Otherwise a new wrapper is returned on each
			// read.
			return (value2 == (IntPtr)0) ? null : new ObjectPrivateInByInObInObInObInObUnique(value2);
		}
		set
		{
			// Hands the object pointer, or zero for null, to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static instance field, with the same get and set behaviour through its own handle.
	/// </summary>
	public unsafe static ObjectPrivateInByInObInObInObInObUnique field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_1
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_1, &value);
			IntPtr value2 = value;
			return (value2 == (IntPtr)0) ? null : new ObjectPrivateInByInObInObInObInObUnique(value2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// C# runs this before any other member of the type is used. Every handle below is therefore
	/// set before a wrapper method or property reads it.
	/// </summary>
	static ObjectPrivateInByInObInObInObInObUnique()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// takes it as input. il2cpp_object_new in the array constructor also depends on it.
		Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǅǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǅǅǄ");
		// Fields are found by their native names, so these strings must match the runtime's field
		// names exactly.
		NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄǄǅǄǄǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄǄǄǄǄǄǄǄǄǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǄǄǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǅǄǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǅǅǅǅǅǄǄǄǄǅǅǄǄǅǄǅǄǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_ArrayOf_Int16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǅǄǄǅǄǄǅǄǄǅǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_ArrayOf_Int16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_ArrayOf_Int16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǄǅǄǄǅǅǄǄǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǅǅǅǅǄǅǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǅǅǅǅǄǄǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǅǅǅǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅǄǅǅǅǅǅǄǄǅǅǄǄǅǄǅǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Static_ObjectPrivateInByInObInObInObInObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǄǄǅǄǄ");
		// Methods are found by metadata token rather than name. The tokens here run consecutively,
		// one per method handle, in the order the handles are declared above.
		NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724687);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724688);
		NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724689);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724690);
		NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724691);
		NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724692);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724693);
		NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724694);
		NativeMethodInfoPtr_Method_Public_Int32_ObjectPrivateByInUIInVoBoInVoByUIUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724695);
		NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724696);
		NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724697);
		NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724698);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPrivateInByInObInObInObInObUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724699);
		NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724700);
		NativeMethodInfoPtr_Method_Private_Static_ArrayOf_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724701);
		NativeMethodInfoPtr_Method_Public_Static_get_ObjectPrivateInByInObInObInObInObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724702);
		NativeMethodInfoPtr_Method_Private_ArrayOf_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724703);
		NativeMethodInfoPtr_Method_Public_Static_get_ObjectPrivateInByInObInObInObInObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr, 100724704);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. Each member
	/// above that returns this type calls it only after ruling out a zero pointer.
	/// </summary>
	public ObjectPrivateInByInObInObInObInObUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native type handle of this class's pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateInByInObInObInObInObUnique>.NativeClassPtr));
}
