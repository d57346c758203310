/*
 * Wraps a native value type so managed code can read one of its nested value fields and call a
 * group of its parameterless native methods. Every call takes the same path: the wrapper's boxed
 * native object is unboxed to a pointer to the raw value data, and that pointer is passed as the
 * instance to il2cpp_runtime_invoke with an empty argument list. Any native exception is rethrown,
 * and the native result becomes either a byte read from a boxed value or a wrapper object, with a
 * null check. The class pointer, the field descriptor and all method descriptors live in static
 * readonly IntPtr fields filled by the static constructor. C# runs that constructor before the
 * first instance is made or any static member is used, so every wrapper can rely on those handles.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// The class declares no instance fields of its own, so this layout attribute governs only an empty
/// managed shape. All native data is reached through the pointer handed to the constructor.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǄǅ")]
public sealed class ValueTypePublicSealed4857ByVoByIn71By57VoUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Read-only access to a nested value-type field stored inside this value. There is no setter,
	/// so the field can only be changed through native methods.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
	{
		get
		{
			// The runtime's field offset is added to the address of the boxed native object, not
			// to the unboxed data pointer the method wrappers use. This treats the offset as
			// measured from the start of the object. For example, an object at 0x2000 with a
			// reported offset of 0x18 gives a field address of 0x2018. The NotNull conversion is
			// used because a wrapper with no native object behind it has no address to offset
			// from.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
			// il2cpp_value_box copies the field's bytes into a newly boxed object of the nested
			// type's class. The returned wrapper therefore holds a copy, and changes made through
			// it do not reach the field inside this value.
			return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Byte property backed by the native getter whose descriptor is
	/// NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0. The pairing is crossed: prop_Byte_1 uses
	/// the _PDM_0 descriptor, and prop_Byte_0 further down uses _PDM_1.
	/// </summary>
	public unsafe byte prop_Byte_1
	{
		[CallerCount(0)]
		get
		{
			// Starts as zero; il2cpp_runtime_invoke writes a native exception pointer here only
			// when the called method throws.
			IntPtr exception = default(IntPtr);
			// The native getter takes no parameters, so the argument array is null rather than an
			// empty buffer.
			void* arguments = null;
			// Instance methods on a value type expect a pointer to the value's raw data, not to
			// the boxed object. That is why the object pointer is unboxed before the call.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
			// This must run before the result is touched, because after a native exception the
			// returned pointer is not a valid boxed byte.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A primitive result comes back boxed, so it is unboxed and dereferenced as a single
			// byte. For example, a boxed 7 yields a data pointer whose first byte is 7, and that
			// is returned.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Parameterless native call returning a byte through the descriptor
	/// NativeMethodInfoPtr_Method_Public_Byte_PDM_0. It follows the same unbox, invoke, check and
	/// read steps as the byte property above.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe byte Method_Public_Byte_PDM_0()
	{
		// Exception slot for the native call; it stays zero when the call returns normally.
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// The instance pointer is the unboxed data of this value, so any change the native method
		// makes to its own fields lands in the native object this wrapper points at.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		// Turns a non-zero exception pointer into a managed exception before the boxed result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the byte out of the boxed return value; the box itself is not kept.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Same calling pattern as Method_Public_Byte_PDM_0, bound to the separate descriptor
	/// NativeMethodInfoPtr_Method_Public_Byte_PDM_1.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe byte Method_Public_Byte_PDM_1()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Passes the unboxed data pointer of this value as the instance and no arguments.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		// Raising here keeps a failed native call from being read as a byte result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned box holds one byte; the unboxed pointer is cast to byte* and read once.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Native method returning a reference-type object. The raw pointer is mapped to a managed
	/// wrapper, or to null.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
	{
		// Native exception output, filled only if the call throws.
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Invokes the native method with this value's unboxed data as the instance and no
		// arguments.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		// The exception check comes before the null test so that a thrown exception is never
		// mistaken for a null result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = returned;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// A zero pointer is how the native side returns null. It maps to a managed null instead of
		// a wrapper around address zero, so callers can test the result with an ordinary null
		// check.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Non-zero results are wrapped directly around the returned native reference; no
			// unboxing is needed because the return type is a class.
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
		}
		return result;
	}

	/// <summary>
	/// Same object-returning pattern as the _0 variant, bound to the descriptor
	/// NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// The unboxed data pointer is the instance; the argument list is null because the method
		// has no parameters.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		// Rethrows any native exception before the returned pointer is interpreted.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = returned;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// Zero means a null native reference and becomes a null managed result.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Any other pointer is wrapped as the returned object type.
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
		}
		return result;
	}

	/// <summary>
	/// Byte-returning native call using NativeMethodInfoPtr_Method_Public_Byte_PDM_2.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe byte Method_Public_Byte_PDM_2()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Same invocation shape as the other byte methods: unboxed instance, no arguments,
		// exception slot by reference.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned box and reads its single byte.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Object-returning native call bound to the _2 descriptor of the
	/// ObjectPublicObInDi2TySiInDoUIInUnique group.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Calls through the stored descriptor with this value's unboxed data as the receiver.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = returned;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// Null native results stay null instead of producing a wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
		}
		return result;
	}

	/// <summary>
	/// Object-returning native call bound to the _3 descriptor of the same group.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// The receiver is the unboxed data pointer; no arguments are passed.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = returned;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// A zero return is reported as null; any other pointer is wrapped below.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
		}
		return result;
	}

	/// <summary>
	/// Read-only property whose getter calls the native getter stored in
	/// NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			// Same invoke path as the object-returning methods, only the descriptor differs.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
			// Any native exception surfaces here as a managed exception from the property getter.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			ObjectPublicObInDi2TySiInDoUIInUnique result;
			// A null native reference yields a null property value.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Byte-returning native call bound to NativeMethodInfoPtr_Method_Public_Byte_PDM_3.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public unsafe byte Method_Public_Byte_PDM_3()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Unboxed instance, null argument list, exception slot passed by reference.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the byte from the boxed result after the exception check has passed.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Object-returning native call bound to the _4 descriptor of the object group.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Invokes with this value's raw data pointer as the receiver.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = returned;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// Maps a zero pointer to null before wrapping.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
		}
		return result;
	}

	/// <summary>
	/// Object-returning native call bound to the _5 descriptor of the object group.
	/// </summary>
	[CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5()
	{
		IntPtr exception = default(IntPtr);
		void* arguments = null;
		// Same receiver and empty argument list as the other wrappers.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = returned;
		ObjectPublicObInDi2TySiInDoUIInUnique result;
		// Zero stays null; other pointers get a new wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
		}
		return result;
	}

	/// <summary>
	/// Byte property backed by the native getter stored in
	/// NativeMethodInfoPtr_Method_Public_get_Byte_PDM_1, the counterpart of prop_Byte_1.
	/// </summary>
	public unsafe byte prop_Byte_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			void* arguments = null;
			// Calls the getter on this value's unboxed data with no arguments.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The getter's byte comes back boxed, so it is unboxed and read.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Resolves every native handle this class uses, exactly once. The class pointer must be set
	/// first, because the class initialization and every field and method lookup below take it as
	/// input.
	/// </summary>
	static ValueTypePublicSealed4857ByVoByIn71By57VoUnique()
	{
		// Looks up the native class by assembly name, an empty namespace and its native name
		// string. The result is stored in the shared per-type pointer store, where the wrapper and
		// Il2CppType both read it.
		Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǅǅǅǄǄǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǄǅ");
		// Runs the native class's own type initialization before any of its members are looked up
		// or called, so the native methods see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr);
		// Resolves the nested field by its native name on this class. The resulting descriptor
		// supplies the offset used by the field getter.
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Each method descriptor is resolved by token on this class pointer and stored for reuse,
		// so the lookup cost is paid once rather than on every call.
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703111);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703112);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703113);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703114);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703115);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703116);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703117);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703118);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703119);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703120);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703121);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703122);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703123);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703124);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703125);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703126);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703127);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703128);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703129);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703130);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703131);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703132);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703133);
		// This descriptor backs the prop_ObjectPublicObInDi2TySiInDoUIInUnique_0 getter.
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703134);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703135);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703136);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703137);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703138);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703139);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703140);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703141);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703142);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703143);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703144);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703145);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703146);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703147);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703148);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703149);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703150);
		// This descriptor backs prop_Byte_0.
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703151);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703152);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703153);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703154);
		ValueTypePublicSealed4857ByVoByIn71By57VoUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr, 100703155);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps the pointer that every member
	/// later converts back with Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public ValueTypePublicSealed4857ByVoByIn71By57VoUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the runtime type of the native class as an Il2CppSystem.Type, built from the class
	/// pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Gets the native type handle from the class pointer, then turns that handle into a
			// managed Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857ByVoByIn71By57VoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field descriptor used only to ask the runtime for the nested field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

	/// <summary>
	/// Descriptor for the native getter called by prop_Byte_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	/// <summary>
	/// Descriptor passed to il2cpp_runtime_invoke by Method_Public_Byte_PDM_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_0;

	/// <summary>
	/// Descriptor passed to il2cpp_runtime_invoke by
	/// Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

	/// <summary>
	/// Descriptor for the native getter behind prop_ObjectPublicObInDi2TySiInDoUIInUnique_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_11;

	/// <summary>
	/// Descriptor for the native getter called by prop_Byte_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Byte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_Int32_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857ByVoByIn71By57VoUnique_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_Byte_ArrayOf_Byte_Byte_Byte_0;
}
