/*
 * Static members of a native IL2CPP class are exposed to managed code, and each wrapper forwards
 * its call to the runtime through il2cpp_runtime_invoke. Every wrapper puts its managed arguments
 * into a stack array of native pointers in parameter order, invokes with IntPtr.Zero as the
 * instance because all the targets are static, and checks the exception slot. It then turns the
 * native result into a managed string, a bool, a wrapper object or a generic T. The wrappers keep
 * no managed state; the only shared data they read are the class's per-method method-info
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards a MatchCollection, the source text and a delegate of the nested delegate type to
	/// the native method, and returns its string result converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe static string Method_Private_Static_String_MatchCollection_String_MulticastDelegateNPublicSealedObStUnique_PDM_0(Il2CppSystem.Text.RegularExpressions.MatchCollection matches, string text, ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.MulticastDelegateNPublicSealedObStUnique replacer)
	{
		// Exception slot: it starts at zero, and the runtime writes a native exception pointer
		// into it if the invoked method throws.
		IntPtr intPtr = default(IntPtr);
		// Holds one pointer per parameter; the array lives only for this call, so the native side
		// must not keep it.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matches);
		// The slots follow the native parameter order: slot 0 holds matches, slot 1 holds the
		// converted text and slot 2 holds replacer; reordering them would pass the wrong objects.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(replacer);
		// The native method-info pointer identifies the target, the instance argument is
		// IntPtr.Zero because the method is static, and the exception slot is passed by ref.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_String_MatchCollection_String_MulticastDelegateNPublicSealedObStUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// This check runs before the result is read, because after a native throw the returned
		// pointer holds no valid string.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string the call returned is copied into a managed string here.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(1)]
	public unsafe static string Method_Public_Static_String_String_0(string text)
	{
		IntPtr intPtr = default(IntPtr);
		// A single-argument call still needs a pointer array, because il2cpp_runtime_invoke takes
		// its arguments as void**.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(2)]
	public unsafe static bool Method_Public_Static_Boolean_String_0(string term)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(term);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed. Unboxing gives the address of the raw
		// bool, which is then read through a pointer cast.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(14)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr intPtr = default(IntPtr);
		// With no parameters, null is passed as the argument array and nothing is stackalloc'd.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		// The return value of a void native method is not read; only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe static void Method_Private_Static_Void_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	public unsafe static void Method_Internal_Static_Void_LanguageSource_0(I2.Loc.LanguageSource source)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_LanguageSource_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	public unsafe static void Method_Internal_Static_Void_LanguageSource_1(I2.Loc.LanguageSource source)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_LanguageSource_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_String_PDM_1(string term)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(term);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_String_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// This is read the same way as the other bool wrapper: the boxed result is unboxed and
		// dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe static UnityEngine.Object Method_Public_Static_Object_String_PDM_0(string name)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Object_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native pointer maps to a managed null; any other pointer gets a new
		// UnityEngine.Object wrapper around the same native object.
		return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Object(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe static string Method_Public_Static_String_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_PDM_3()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(51)]
	public unsafe static void Method_Public_Static_Void_ObjectPublicAbstractStInUnique_0(global::ObjectPublicAbstractStInUnique value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument is passed as the native pointer behind the managed
		// ObjectPublicAbstractStInUnique wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicAbstractStInUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(14)]
	public unsafe static void Method_Public_Static_add_Void_MulticastDelegateNPublicSealedVoUnique_0(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// The pointer in intPtr2 is not converted, since the method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_add_Void_MulticastDelegateNPublicSealedVoUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(26)]
	public unsafe static void Method_Public_Static_rem_Void_MulticastDelegateNPublicSealedVoUnique_0(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.MulticastDelegateNPublicSealedVoUnique handler)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_rem_Void_MulticastDelegateNPublicSealedVoUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe static T Method_Public_Static_T_String_Localize_0<T>(string term, [Optional] I2.Loc.Localize localize) where T : UnityEngine.Object
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(term);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(localize);
		// Generic methods need a separate method-info pointer for each type argument, so the
		// pointer comes from MethodInfoStoreGeneric for this T rather than from a single static
		// field.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_T_String_Localize_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// PointerToValueGeneric builds a T from the returned native pointer, which lets one body
		// serve every T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	public unsafe static string Method_Public_Static_String_String_PDM_2(string text)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_IEnumerator_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer gives null; otherwise the result is wrapped as an IL2CPP IEnumerator, not
		// a managed System.Collections one.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> Method_Public_Static_List_1_String_PDM_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_String_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned list is a wrapper over the native list, not a managed copy.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.Generic.List<string> Method_Public_Static_List_1_String_String_PDM_0([Optional] string category)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_String_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(intPtr2) : null;
	}

	[CallerCount(0)]
	public unsafe static I2.Loc.TermData Method_Public_Static_TermData_String_PDM_0(string term)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(term);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_TermData_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The TermData result follows the same rule: null for a zero pointer, otherwise a wrapper
		// around the native object.
		return (intPtr2 != IntPtr.Zero) ? new I2.Loc.TermData(intPtr2) : null;
	}

	[CallerCount(80)]
	public unsafe static string Method_Public_Static_String_String_ArrayOf_0(string text, Il2CppStringArray args)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// args is already an IL2CPP string array, so only its object pointer is taken; its
		// elements are not converted one by one. For example, text plus an array of two strings
		// uses exactly two slots.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// The native method gets the converted text in slot 0 and the array pointer in slot 1, and
		// its string result is copied back after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_String_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}
}
