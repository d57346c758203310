/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can reach its methods and fields; none of
 * its members holds logic of its own. The static constructor resolves the native class once, then
 * five field handles and a set of method handles from it. Every instance member works from
 * this.Pointer and one of those handles: it either runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception, or reads or writes native memory at the
 * field's runtime offset. Results come back as raw pointers that are unboxed to int or wrapped in
 * a new managed wrapper, and a zero pointer becomes null. The class declares no instance fields,
 * so all object state lives in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = System.Object;

/// <summary>
/// Managed face of the native MultiSourceManager component. Each instance is bound to one native
/// object through the pointer held by the base class, and each member's call or field access goes
/// to that object.
/// </summary>
public class MultiSourceManager : MonoBehaviour
{
	/// <summary>
	/// Runs the native method resolved from its token with no arguments and no result. If the
	/// native side throws, the exception reported through exc is raised here as a managed
	/// exception, so later code in the caller does not run.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The native call fills exc with a nonzero exception pointer when it throws. It has to
		// start as zero so that a call that succeeds is not reported as a failure.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that returns an int. Because the return type is a value type, the
	/// native call hands back a boxed object that has to be unboxed before reading.
	/// </summary>
	[SpecialName]
	[CallerCount(380)]
	public unsafe int Method_Public_Int32_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_Int32_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the int inside the box, and dereferencing it
		// copies the 4-byte value out. The exception check just above must come first: when the
		// call throws, the box pointer is not a usable result.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
	/// it from the class pointer set in the static constructor, the pointer constructor binds this
	/// wrapper to it, and only then does the body run the native method behind
	/// NativeMethodInfoPtr_Method_Public_Void_0 on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe MultiSourceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This call has to follow the allocation, since it passes this.Pointer, which holds a
		// value only after the chained constructor has run.
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes a native reference-type field directly, without calling any native method.
	/// Its handle is resolved by name in the static constructor.
	/// </summary>
	public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
	{
		get
		{
			// The field's byte offset comes from the runtime and is added to the object's base
			// address. The pointer stored at that address is the field's value. For example, if
			// the object is at address A and the offset is 16, the value is read from A + 16.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0));
			ObjectPublicSealedInGC32LiIn1Ev391Unique result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than a wrapper around nothing. Otherwise it builds a new wrapper on each
			// read, so two reads of the same native object give two distinct managed instances,
			// and reference equality between them is false.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedInGC32LiIn1Ev391Unique(ptr);
			}
			return result;
		}
		// Stores the native pointer behind value straight into the field's memory. No native
		// setter runs, so any logic the native class ties to this field is skipped.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as the field above, for a second native reference field with its
	/// own handle. It returns null when the stored pointer is zero.
	/// </summary>
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb17 field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0));
			ObjectPublicSealedIDisposableInGC32LiIn1EvOb17 result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedIDisposableInGC32LiIn1EvOb17(ptr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Gives direct access to a native Texture2D field. The getter wraps the stored pointer in a
	/// new managed Texture2D, and the setter writes value's pointer back at the same offset.
	/// </summary>
	public unsafe global::UnityEngine.Texture2D field_Private_Texture2D_0
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_Texture2D_0));
			global::UnityEngine.Texture2D result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.Texture2D(ptr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_Texture2D_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes a native ushort array field as an Il2CppStructArray. The wrapper reads and writes
	/// the elements of the native array in place, so changing an element changes the field's
	/// contents, while assigning the property replaces the array pointer itself.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> field_Private_ArrayOf_UInt16_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0));
			Il2CppStructArray<ushort> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<ushort>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Byte-array counterpart of the ushort field above, wrapped as an Il2CppStructArray of byte.
	/// It is null when the native field holds no array.
	/// </summary>
	public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
			Il2CppStructArray<byte> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<byte>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MultiSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Read-only property whose getter calls the native getter method resolved in the static
	/// constructor. It unboxes the int result in the same way as the plain int methods.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(4318)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_get_Int32_0, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls a native method that returns a ushort array and wraps the pointer it returns. The
	/// wrapper refers to the native array that was returned, so its length and contents are
	/// whatever the native method handed back.
	/// </summary>
	[CallerCount(686)]
	public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// intPtr2 holds the same value as intPtr. The null test checks intPtr and the wrapper is
		// built from intPtr2, so both refer to the one returned pointer.
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<ushort> result;
		// A zero return pointer from the native method becomes null, so callers must check for
		// null before reading Length or any element.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<ushort>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Second int-returning native method with no arguments. It follows the same invoke, exception
	/// check and unbox steps as Method_Public_Int32_0, but uses its own method handle.
	/// </summary>
	[SpecialName]
	[CallerCount(380)]
	public unsafe int Method_Public_Int32_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_Int32_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Second read-only int property. It is backed by a separate native getter handle from
	/// prop_Int32_0.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(380)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_get_Int32_1, this.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another no-argument native method that returns a ushort array. It differs from
	/// Method_Public_ArrayOf_UInt16_0 only in the method handle it invokes.
	/// </summary>
	[CallerCount(686)]
	public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<ushort> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<ushort>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Third int-returning native method. Its result is unboxed from the returned box pointer after
	/// the exception check.
	/// </summary>
	[SpecialName]
	[CallerCount(380)]
	public unsafe int Method_Public_Int32_2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_Int32_2, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native ushort array from the method behind its own handle, or null when the
	/// native method returns no array.
	/// </summary>
	[CallerCount(686)]
	public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_2()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_2, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<ushort> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<ushort>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same wrapping as the other ushort-array methods, for a different native method handle.
	/// </summary>
	[CallerCount(686)]
	public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_3()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_3, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<ushort> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<ushort>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards Unity's Start message to the native Start implementation on this object, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method that returns a Texture2D and wraps the returned pointer in a new
	/// managed Texture2D. It returns null when the native result is zero.
	/// </summary>
	[CallerCount(924)]
	public unsafe global::UnityEngine.Texture2D Method_Public_Texture2D_0()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::UnityEngine.Texture2D result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::UnityEngine.Texture2D(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards Update to the native Update implementation. It runs the native method only on the
	/// object bound to this wrapper.
	/// </summary>
	[CallerCount(0)]
	#region stuff
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second Texture2D-returning native method, invoked through its own handle. A zero result is
	/// mapped to null, as in Method_Public_Texture2D_0.
	/// </summary>
	[CallerCount(924)]
	public unsafe global::UnityEngine.Texture2D Method_Public_Texture2D_1()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_1, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		global::UnityEngine.Texture2D result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new global::UnityEngine.Texture2D(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps the ushort array returned by the native method behind its handle. The native object
	/// owns the array, not this wrapper.
	/// </summary>
	[CallerCount(686)]
	public unsafe Il2CppStructArray<ushort> Method_Public_ArrayOf_UInt16_4()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_4, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<ushort> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppStructArray<ushort>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards OnApplicationQuit to the native implementation. Any native exception is raised here
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnApplicationQuit()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	#endregion

	/// <summary>
	/// Runs the last no-argument, no-result native method resolved in the static constructor, with
	/// the same exception handling as the other void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, this.Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle the members use. The runtime runs it before the first instance
	/// is created or a static member is used, so no wrapper can run with unset handles.
	/// </summary>
	static MultiSourceManager()
	{
		// The class pointer is looked up by assembly, namespace and class name, and the empty
		// namespace means the class sits at the global level. Every later lookup takes this
		// pointer as input, so it has to be set first.
		Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiSourceManager");
		// Initializes the native class before its fields and methods are looked up or invoked, so
		// the native static state is ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr);
		// Field handles are found by their exact native names. The getters and setters turn each
		// handle into a byte offset at every access.
		MultiSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǄ");
		MultiSourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅ");
		MultiSourceManager.NativeFieldInfoPtr_field_Private_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǅǄǅǅǅǅǄǄǅǅǄǄ");
		MultiSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, "ǄǄǄǅǄǅǄǄǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǅǄǅǅǄǄǄǄǅǅǅǅǄǅǄǅǄǅ");
		MultiSourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǅǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǄǄ");
		// Method handles are looked up by metadata token rather than by name. Each static field
		// receives the handle that the matching wrapper passes to il2cpp_runtime_invoke.
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670672);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670673);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670674);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670675);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670676);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670677);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670678);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670679);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670680);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670681);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670682);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670683);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670684);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670685);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670686);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670687);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670688);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670689);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670690);
		MultiSourceManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670691);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670692);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670693);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670694);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670695);
		MultiSourceManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670696);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_Texture2D_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670697);
		MultiSourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670698);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670699);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670700);
		MultiSourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670701);
		MultiSourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr, 100670702);
	}
	
	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one. The parameterless
	/// constructor also relies on it after allocating a new native object.
	/// </summary>
	public MultiSourceManager(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Returns the Il2CppSystem.Type of the native class, built from the class pointer set in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiSourceManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle to a native field. It is set once in the static constructor and read on every get and
	/// set of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb17_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds the handle of one native method. It is assigned once in
	/// the static constructor and passed to il2cpp_runtime_invoke by the wrapper that shares its
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_3;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture2D_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_UInt16_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_7;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
}
