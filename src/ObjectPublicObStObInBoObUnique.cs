/*
 * Wraps a native IL2CPP object so managed code can read and write five of its instance fields and
 * call its methods. The static constructor resolves the native class by assembly and name and runs
 * its class initializer. It then fills the static handle fields: field handles are found by name
 * and method handles by token. Each method wrapper passes this object's native pointer and a
 * packed argument array to il2cpp_runtime_invoke, rethrows any native exception, and turns the
 * boxed or string result into a managed value. The field properties make no call at all; they read
 * or write memory at the object pointer plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Globalization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǅǄǄǅǅǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǅ")]
public partial class ObjectPublicObStObInBoObUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once in the static constructor by a name lookup. The property of
	/// the same suffix below turns it into a byte offset from the object pointer. The next four
	/// handles follow the same pattern for the other four fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnStOc4vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnToIn4vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedObBoObBoObObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Native method handle, looked up by token in the static constructor. Every
	/// NativeMethodInfoPtr field below works this way: a wrapper hands one to
	/// il2cpp_runtime_invoke, and the handle picks which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoHoLi4vUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoHoLi4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoHoLi4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnStOc4vUnique_EnumNPublicSealedvaUnToIn4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoHoLi4vUnique_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoHoLi4vUnique_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnToIn4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaJoAPJo5vAPUnique_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaJoAPJo5vAPUnique_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnStOc4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnStOc4vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaJoAPJo5vAPUnique_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoHoLi4vUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnToIn4vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_5;

	/// <summary>
	/// Calls a parameterless native method that returns a bool. The result comes back boxed, so it
	/// is unboxed and copied out instead of being read from the returned pointer itself.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_PDM_0()
	{
		// The result is discarded. The call resolves this wrapper's native pointer before the
		// invoke is built, and it is fetched again as the invoke target two lines down.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// exc receives a native exception pointer if the method throws; otherwise it stays
		// default.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Must run before the unbox: when the native method threw, intPtr is not a valid boxed
		// result, and this call raises the failure as a managed exception first.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the boxed object.
		// Dereferencing as bool copies it out, so the managed result does not depend on the box
		// afterwards.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls a parameterless native method returning a string and converts the native string into a
	/// managed string. Method_Public_String_1 and Method_Public_String_2 have the same shape but
	/// call through different handles.
	/// </summary>
	[CallerCount(924)]
	public unsafe string Method_Public_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The conversion builds a new managed string from the native one's characters. Changing
		// the result therefore never touches native memory.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Passes one managed string to a native void method. The string is converted to a native
	/// string and its pointer is placed in a one-slot argument array.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_String_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot array lives on the stack until this method returns, which covers the whole
		// native call. Slot 0 holds the first and only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
		// The return value is ignored because the native method returns nothing. Only the
		// exception pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each read of this property invokes the native getter through its handle. Nothing is cached,
	/// so two reads are two native calls and can differ if native state changed between them.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-copy step as Method_Private_Boolean_PDM_0, but through the getter's
			// own handle.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same argument packing as Method_Private_Void_String_0, but dispatched through a different
	/// handle, so a different native method runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(nint*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(text);
		// The packed string pointer sits in slot 0 of the stack array built just above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a parameterless native method whose enum result is boxed, then unboxes it into
	/// EnumNPublicSealedvaUnToIn4vUnique. Method_Public_EnumNPublicSealedvaUnToIn4vUnique_1 does
	/// the same through its own handle.
	/// </summary>
	[CallerCount(120)]
	public unsafe EnumNPublicSealedvaUnToIn4vUnique Method_Public_EnumNPublicSealedvaUnToIn4vUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnToIn4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The cast reads as many bytes as the enum's underlying type. This only matches the native
		// value if both sides declare the same underlying type.
		return *(EnumNPublicSealedvaUnToIn4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as Method_Public_String_0, with its own method handle.
	/// </summary>
	[CallerCount(924)]
	public unsafe string Method_Public_String_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns an EnumNPublicSealedvaUnStOc4vUnique from a native call, not from the field of that
	/// type below. The field property reads memory directly without invoking anything.
	/// </summary>
	[CallerCount(3418)]
	public unsafe EnumNPublicSealedvaUnStOc4vUnique Method_Public_EnumNPublicSealedvaUnStOc4vUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnStOc4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumNPublicSealedvaUnStOc4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing path as Method_Public_EnumNPublicSealedvaUnStOc4vUnique_0, called through a
	/// separate handle.
	/// </summary>
	[CallerCount(3418)]
	public unsafe EnumNPublicSealedvaUnStOc4vUnique Method_Public_EnumNPublicSealedvaUnStOc4vUnique_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnStOc4vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumNPublicSealedvaUnStOc4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Second wrapper returning EnumNPublicSealedvaUnToIn4vUnique, distinct from the first only by
	/// its handle.
	/// </summary>
	[CallerCount(120)]
	public unsafe EnumNPublicSealedvaUnToIn4vUnique Method_Public_EnumNPublicSealedvaUnToIn4vUnique_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnToIn4vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumNPublicSealedvaUnToIn4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Third string-returning wrapper; the conversion rules of Method_Public_String_0 apply here
	/// too.
	/// </summary>
	[CallerCount(924)]
	public unsafe string Method_Public_String_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls a native method returning a boxed Int32 and copies the four bytes out. This is a call,
	/// not a read of field_Private_Int32_0.
	/// </summary>
	[CallerCount(33)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any static field is read or any instance is created. The order matters: the
	/// class pointer must exist before it can be initialized, and every field and method lookup
	/// below takes that pointer.
	/// </summary>
	static ObjectPublicObStObInBoObUnique()
	{
		// Finds the native class in Assembly-CSharp.dll under an empty namespace by the name
		// given. It is stored in the generic pointer store, so other code can reach it by this
		// managed type.
		Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǄǅǅǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǅ");
		// Runs the native class's static initialization. Native static state is then ready before
		// any wrapper reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr);
		// Field handles are resolved by their native names. An offset read through each handle
		// later places the matching property's memory access.
		NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnStOc4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǄǄǅǅǄ");
		NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnToIn4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, "ǅǄǄǅǅǄǄǅǅǅǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǅǄǄǄǅǄǄǄǄǅǄǄǅǄǄǄǅǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedObBoObBoObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǅǄǄǅǅǅǄǅǅǄǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǄǄǄǅǅǅǅǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǅǄǅǄǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǄǄǅǄǄǅǅǄǄǅǅǄ");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǄǄǄǅǄǄǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǄǄǅ");
		// Method handles are resolved by token against the same class pointer. Each token here is
		// distinct, so each handle field refers to its own native method.
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoHoLi4vUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683337);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683338);
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683339);
		NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683340);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoHoLi4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683341);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoHoLi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683342);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683343);
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683344);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaUnStOc4vUnique_EnumNPublicSealedvaUnToIn4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683345);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683346);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683347);
		NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683348);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683349);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoHoLi4vUnique_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683350);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683351);
		NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683352);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoHoLi4vUnique_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683353);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683354);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnToIn4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683355);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaJoAPJo5vAPUnique_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683356);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683357);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaJoAPJo5vAPUnique_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683358);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683359);
		NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683360);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnStOc4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683361);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnStOc4vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683362);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683363);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683364);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683365);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaJoAPJo5vAPUnique_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683366);
		NativeMethodInfoPtr_Method_Public_Boolean_EnumNPublicSealedvaNoHoLi4vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683367);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnToIn4vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683368);
		NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683369);
		NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_EnumNPublicSealedvaJoAPJo5vAPUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683370);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683371);
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683372);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuTy7vTyTyTyTyUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr, 100683373);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated on the native
	/// side. The base class keeps the pointer that every wrapper in this class hands to native
	/// calls.
	/// </summary>
	public ObjectPublicObStObInBoObUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the native class's runtime type. The attribute directs callers to
	/// Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a native type handle, then to an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObStObInBoObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the enum field in place. The address is the object pointer plus the field
	/// offset. For example, an object at 0x1000 with offset 0x10 is read at 0x1010. No native
	/// method runs and no exception check is made.
	/// </summary>
	public unsafe EnumNPublicSealedvaUnStOc4vUnique field_Private_EnumNPublicSealedvaUnStOc4vUnique_0
	{
		get
		{
			// The offset from il2cpp_field_get_offset is cast to int before it is added to the
			// object pointer.
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnStOc4vUnique_0);
			return *(EnumNPublicSealedvaUnStOc4vUnique*)(void*)value;
		}
		// Writes the new value straight into native memory, so the native object sees it
		// immediately.
		set
		{
			*(EnumNPublicSealedvaUnStOc4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnStOc4vUnique_0)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as the field above, applied to the
	/// EnumNPublicSealedvaUnToIn4vUnique field.
	/// </summary>
	public unsafe EnumNPublicSealedvaUnToIn4vUnique field_Private_EnumNPublicSealedvaUnToIn4vUnique_0
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnToIn4vUnique_0);
			return *(EnumNPublicSealedvaUnToIn4vUnique*)(void*)value;
		}
		set
		{
			*(EnumNPublicSealedvaUnToIn4vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnToIn4vUnique_0)) = value;
		}
	}

	/// <summary>
	/// The getter copies the whole struct out of native memory. Changing the returned copy does not
	/// alter the native object; to change it, assign the modified struct back through the setter,
	/// which overwrites every byte of the field.
	/// </summary>
	public unsafe ValueTypeNPrivateSealedObBoObBoObObUnique field_Private_ValueTypeNPrivateSealedObBoObBoObObUnique_0
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedObBoObBoObObUnique_0);
			return *(ValueTypeNPrivateSealedObBoObBoObObUnique*)(void*)value;
		}
		set
		{
			*(ValueTypeNPrivateSealedObBoObBoObObUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypeNPrivateSealedObBoObBoObObUnique_0)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, not the characters themselves. The getter
	/// dereferences that pointer and converts it to a managed string on each read.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		// The setter converts the managed value into a new native string and overwrites the stored
		// pointer with it. The previous native string is no longer referenced by this field.
		set
		{
			*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Direct four-byte read and write at the field's offset. Unlike Method_Public_Int32_0, it
	/// involves no native call.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			// Reads a 32-bit integer at the computed address. For example, offset 0x14 on an
			// object at 0x1000 reads bytes 0x1014 through 0x1017.
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}
}
