/*
 * Wrappers that call two generic static native methods, each taking an IEnumerable of T and an
 * action. The static constructor finds the class and resolves each open generic method definition
 * by token. A native generic method can only be invoked in closed form, so a nested store class
 * exists for each method. The first time a store is touched for a given T, it builds the closed
 * method through reflection and caches the pointer in its static field. Each wrapper passes the
 * sequence and the delegate as native pointers and invokes that cached closed method with no
 * instance.
 */
using System;
using AOT;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

[ObfuscatedName("ǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅǅǄǅǄǅǄǅǅǅǄǄ")]
public sealed class ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǅǅǅǅǅǅǅǄǅǄǅǄǅǅǅǄǄ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_T_Action_2_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique>.NativeClassPtr, 100728304);
        NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique>.NativeClassPtr, 100728305);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique>.NativeClassPtr));
    
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_IEnumerable_1_T_Action_2_T_Int32_0<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items, Il2CppSystem.Action<T, int> action)
    {
        // Set by the native call when the invoked method throws.
        IntPtr exception = default(IntPtr);
        void** arguments = stackalloc void*[2];
        arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
        arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the closed method for this T, not the open definition stored in the static field.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_Void_IEnumerable_1_T_Action_2_T_Int32_0<T>.Pointer, IntPtr.Zero, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items, Il2CppSystem.Action<T> action)
    {
        // Set by the native call when the invoked method throws.
        IntPtr exception = default(IntPtr);
        void** arguments = stackalloc void*[2];
        arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
        arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        // The store for this T is initialized on first use, so the first call for each new T pays
        // for the reflection lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Open generic definition; the store class below closes it for each T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_T_Action_2_T_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_T_Action_1_T_0;
    
    /// <summary>
    /// Each distinct T gets its own copy of this class and its own Pointer. For example, calls with
    /// two different type arguments build and cache two separate closed methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>
    {
        /// <summary>
        /// Gets a reflection object for the open method, makes it generic over T's native type, and
        /// converts the result back to a method pointer. T must already have a native class pointer
        /// registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_T_Action_1_T_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
    
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_IEnumerable_1_T_Action_2_T_Int32_0<T>
    {
        /// <summary>
        /// Built the same way as the single-parameter store, but closes the method that also passes
        /// an int to the action.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_T_Action_2_T_Int32_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedVoIE1TAc2InTVoIEUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
