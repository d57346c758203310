/*
 * Exposes a native IL2CPP value type to managed code as a thin wrapper around a boxed native
 * object. The static constructor resolves the native class, one field handle and a set of method
 * handles once, and every accessor reuses them. Each sbyte method or property passes its cached
 * handle to InvokeNative, which calls the method on the unboxed instance with no arguments,
 * rethrows any native exception, and then InvokeSByte unboxes the boxed result. The field getter
 * reads the field in place from the instance's memory instead of invoking a method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǄǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄ")]
public sealed class ValueTypePublicSealedObSBObSBSBSBUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first because the
	/// runtime init, the field lookup and every method lookup below all take it as input.
	/// </summary>
	static ValueTypePublicSealedObSBObSBSBSBUnique()
	{
		// The class is looked up by assembly file, an empty namespace and its native name; the
		// result is also what Il2CppType and other wrappers read from the pointer store.
		Il2CppClassPointerStore<ValueTypePublicSealedObSBObSBSBSBUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǅǄǄǄǅǄǅǅǄǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄ");
		IntPtr classPtr = Il2CppClassPointerStore<ValueTypePublicSealedObSBObSBSBSBUnique>.NativeClassPtr;
		// Runs the native class's own static initialisation so the native methods can be called
		// safely through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly's metadata.
		NativeMethodInfoPtr_Method_Public_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702244);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSBObSBSBSBUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702245);
		NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702246);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702247);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702248);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702249);
		NativeMethodInfoPtr_Method_Public_get_SByte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702250);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSBObSBSBSBUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702251);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSBObSBSBSBUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702252);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702253);
		NativeMethodInfoPtr_Method_Public_get_SByte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702254);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSBObSBSBSBUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_SByte_SByte_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702255);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702256);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702257);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSBObSBSBSBUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_SByte_SByte_SByte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702258);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702259);
		NativeMethodInfoPtr_Method_Public_SByte_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702260);
		NativeMethodInfoPtr_Method_Public_get_SByte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702261);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing, so the caller must pass a
	/// pointer to a boxed instance of this native class.
	/// </summary>
	public ValueTypePublicSealedObSBObSBSBSBUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle read by the field getter to obtain the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

	/// <summary>
	/// Native method handles cached by the static constructor; each public wrapper passes exactly
	/// one of them to InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSBObSBSBSBUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SByte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSBObSBSBSBUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObSBObSBSBSBUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SByte_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSBObSBSBSBUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_SByte_SByte_SByte_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObSBObSBSBSBUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_SByte_SByte_SByte_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SByte_PDM_3;

	/// <summary>
	/// Shared invocation path for the parameterless instance methods of this value type.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodInfo)
	{
		IntPtr exception = IntPtr.Zero;
		// Instance methods of a value type expect a pointer to the raw value data, not to the box,
		// so the wrapper's box is unboxed before the call.
		IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		// A null argument array is passed because every method called through here takes no
		// parameters; a native exception is written into exception instead of being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, ref exception);
		// Turns a non-zero native exception pointer into a managed exception; when it stays zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe sbyte InvokeSByte(IntPtr methodInfo)
	{
		IntPtr boxed = InvokeNative(methodInfo);
		// The runtime returns primitive results boxed, so the box is unboxed and a single signed
		// byte is read from its data.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_0()
	{
		return InvokeSByte(NativeMethodInfoPtr_Method_Public_SByte_PDM_0);
	}

	/// <summary>
	/// Reads its value by invoking the native getter through InvokeSByte, so each read calls into
	/// the runtime rather than using a cached value.
	/// </summary>
	public unsafe sbyte prop_SByte_3
	{
		[CallerCount(0)]
		get
		{
			return InvokeSByte(NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_1()
	{
		return InvokeSByte(NativeMethodInfoPtr_Method_Public_SByte_PDM_1);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_2()
	{
		return InvokeSByte(NativeMethodInfoPtr_Method_Public_SByte_PDM_2);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_3()
	{
		return InvokeSByte(NativeMethodInfoPtr_Method_Public_SByte_PDM_3);
	}

	public unsafe sbyte prop_SByte_0
	{
		[CallerCount(0)]
		get
		{
			return InvokeSByte(NativeMethodInfoPtr_Method_Public_get_SByte_PDM_1);
		}
	}

	/// <summary>
	/// Returns a reference-type wrapper rather than a primitive, so the result is not unboxed.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0);
			// A zero pointer means the native getter returned null; it maps to null instead of a
			// wrapper around a zero pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicObInDi2TySiInDoUIInUnique(result);
		}
	}

	public unsafe sbyte prop_SByte_1
	{
		[CallerCount(0)]
		get
		{
			return InvokeSByte(NativeMethodInfoPtr_Method_Public_get_SByte_PDM_2);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_4()
	{
		return InvokeSByte(NativeMethodInfoPtr_Method_Public_SByte_PDM_4);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_5()
	{
		return InvokeSByte(NativeMethodInfoPtr_Method_Public_SByte_PDM_5);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe sbyte Method_Public_SByte_PDM_6()
	{
		return InvokeSByte(NativeMethodInfoPtr_Method_Public_SByte_PDM_6);
	}

	public unsafe sbyte prop_SByte_2
	{
		[CallerCount(0)]
		get
		{
			return InvokeSByte(NativeMethodInfoPtr_Method_Public_get_SByte_PDM_3);
		}
	}

	/// <summary>
	/// Builds a reflection Type from the class pointer stored by the static constructor.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			IntPtr typePtr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObSBObSBSBSBUnique>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(typePtr);
		}
	}

	/// <summary>
	/// Reads the field straight from native memory without calling any native method.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
	{
		get
		{
			// Starts from the boxed object's address, not the unboxed data pointer InvokeNative
			// uses, because the offset is added to this address.
			byte* start = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)(start + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
			// Boxing puts the field's current bytes into a new native object, so the returned
			// wrapper holds a snapshot; changing it does not write back into this instance.
			IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, fieldAddress);
			return new ValueTypePublicSealedInObInObUnique(boxed);
		}
	}
}
