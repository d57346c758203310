/*
 * Wraps a generic class from the native runtime so managed code can read one of its int
 * properties. The static constructor runs first: it closes the runtime class over T, stores the
 * resulting class pointer, and resolves four method handles by token against that closed class.
 * The prop_Int32_0 getter uses one of those handles, looks up the override on the wrapped object,
 * and invokes it through the runtime. Any exception raised on the runtime side is rethrown before
 * the boxed result is read.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System.Runtime.CompilerServices;

[ObfuscatedName("ǅǅǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǄǄǅǄǅǄǅǅǄ")]
public class InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique<T> : Il2CppObjectBase
{
    /// <summary>
    /// Only wraps an existing runtime object pointer; no runtime object is created or initialized
    /// here.
    /// </summary>
    public InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique(IntPtr pointer) : base(pointer)
    {
    }
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Int32_0;
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer stored by the static constructor, so it reflects the closed
            // generic type for this T.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique<T>>.NativeClassPtr));
        }
    }
    public unsafe int prop_Int32_0
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_1 = null;
            IntPtr returnedException = IntPtr.Zero;
            // The handle is resolved against the actual object, so the implementing class's
            // override runs rather than the abstract slot; the argument array is null because the
            // getter takes no parameters.
            var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)param_1, ref returnedException);
            // Must come before the unbox, since a failed call leaves no valid boxed result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The runtime returns the int boxed; unboxing yields a pointer to its payload, which
            // is dereferenced as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }
    static InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique()
    {
        // Finds the open class by name in Assembly-CSharp.dll, closes it with T's runtime type,
        // and stores the closed class pointer. This needs T's own class pointer to be already
        // registered, otherwise the type argument cannot be built.
        Il2CppClassPointerStore<InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǄǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǄǄǅǄǅǄǅǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
        // Tokens are looked up on the closed class, so each handle belongs to this T's
        // instantiation.
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique<T>>.NativeClassPtr, 100749434);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique<T>>.NativeClassPtr, 100749435);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique<T>>.NativeClassPtr, 100749436);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractICollection1TIEnumerable1TIEnumerableIList1TInTVoTInTInTInUnique<T>>.NativeClassPtr, 100749437);
    }
}
