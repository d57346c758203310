/*
 * Lets managed code call static methods of one native game class through the IL2CPP runtime. The
 * static constructor looks up the native class, initializes it and resolves each method handle by
 * metadata token into the readonly fields. Each shown wrapper follows the same steps. It packs its
 * arguments into a stack array of native pointers and invokes the stored handle with a zero
 * instance pointer. It then rethrows any native exception and converts the returned pointer back
 * into a managed string or list. A zero native result becomes null.
 */
#region
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;
#endregion

/// <summary>
/// The attribute holds the native class name, the same string the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄ")]
public sealed class ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique : Object
{
    /// <summary>
    /// Native method handles are zero until the static constructor assigns them, and the wrappers
    /// pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_String_GameObject_String_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_String_Boolean_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_String_String_StringComparison_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_GameObject_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IEnumerable_1_GameObject_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_List_1_GameObject_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IEnumerable_1_GameObject_IEnumerable_1_String_Boolean_Boolean_Boolean_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_IList_1_GameObject_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IList_1_GameObject_Boolean_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_T_IEnumerable_1_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IEnumerable_1_GameObject_Boolean_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_1;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_2;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_3;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_0;

	/// <summary>
	/// Wraps a native object pointer that already exists; no new native object is created here.
	/// </summary>
	public ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Reading this static property runs the static constructor first, so the class pointer it
    /// converts to a Type is already set.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr));

    static ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique()
    {
        // The lookup uses Assembly-CSharp.dll and an empty namespace. It must come first because
        // class init and every token lookup below read this pointer.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄ");
        // Runs the native class initializer before any method handle is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr);
        // Each handle is found by its token within this class. The tokens run one by one from
        // 100682890 to 100682908, one for each field, in declaration order.
        NativeMethodInfoPtr_Method_Public_Static_String_GameObject_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682890);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682891);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_String_StringComparison_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682892);
        NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_GameObject_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682893);
        NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IEnumerable_1_GameObject_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682894);
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_List_1_GameObject_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682895);
        NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682896);
        NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682897);
        NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IEnumerable_1_GameObject_IEnumerable_1_String_Boolean_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682898);
        NativeMethodInfoPtr_Method_Public_Static_Void_IList_1_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682899);
        NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IList_1_GameObject_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682900);
        NativeMethodInfoPtr_Method_Public_Static_List_1_T_IEnumerable_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682901);
        NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_IEnumerable_1_GameObject_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682902);
        NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682903);
        NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682904);
        NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682905);
        NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682906);
        NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682907);
        NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr, 100682908);
    }

    /// <summary>
    /// Passes the GameObject and the separator to the native static method and returns the native
    /// string converted to a managed string. The separator is "." when the caller omits it.
    /// </summary>
    [CallerCount(0)]
    public static unsafe string Method_Public_Static_String_GameObject_String_PDM_0(GameObject gameObject, string separator = ".")
    {
      var ptr = IntPtr.Zero;
      // There are two slots in native parameter order: first the GameObject pointer, then the
      // separator converted to a native string.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
      args[1] = IL2CPP.ManagedStringToIl2Cpp(separator);
      // The instance argument is zero because the target is static. A native exception comes back
      // through ptr instead of being thrown here.
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_GameObject_String_PDM_0, (IntPtr)0, (void**)args, ref ptr);
      // A non-zero exception pointer becomes a managed exception, so the string conversion below
      // runs only after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Calls the parameterless native method and wraps the list it returns. A zero pointer yields
    /// null rather than an empty list, so callers have to check for null.
    /// </summary>
    [CallerCount(15)]
    public static unsafe List<GameObject> Method_Public_Static_List_1_GameObject_PDM_0()
    {
      var ptr = IntPtr.Zero;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_PDM_0, (IntPtr)0, (void**)null, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      IntPtr num = intPtr;
      return (intPtr != (IntPtr)0) ? new List<GameObject>(num) : null;
    }

    /// <summary>
    /// Follows the same steps as the method above but uses the next handle. Null again means the
    /// native side returned no object.
    /// </summary>
    [CallerCount(0)]
    public static unsafe List<GameObject> Method_Public_Static_List_1_GameObject_PDM_1()
    {
      var ptr = IntPtr.Zero;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_GameObject_PDM_1, (IntPtr)0, (void**)null, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      IntPtr num = intPtr;
      return (intPtr != (IntPtr)0) ? new List<GameObject>(num) : null;
    }

    /// <summary>
    /// Passes the native pointer of the wrapped list and returns nothing, so the exception check is
    /// the only result the caller sees.
    /// </summary>
    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_IList_1_GameObject_PDM_0(IList<GameObject> gameObjects)
    {
      var ptr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_IList_1_GameObject_PDM_0, (IntPtr)0, (void**)args, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the generic native method bound to T and wraps its result as a List&lt;T&gt;. A zero
    /// native result gives null.
    /// </summary>
    [CallerCount(0)]
    public static unsafe List<T> Method_Public_Static_List_1_T_IEnumerable_1_GameObject_0<T>(Il2CppSystem.Collections.Generic.IEnumerable<GameObject> gameObjects)
    {
      var ptr = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
      // Uses the handle for this T from the nested store instead of the open generic handle,
      // because the call needs the method with its type argument filled in.
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Public_Static_List_1_T_IEnumerable_1_GameObject_0<T>.Pointer, (IntPtr)0, (void**)args, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
      IntPtr num = intPtr2;
      return (intPtr2 != (IntPtr)0) ? new List<T>(num) : null;
    }

    /// <summary>
    /// Holds one closed method handle for each type argument. The static field initializer runs the
    /// first time a given T is used, so the reflection work below happens once for each T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_List_1_T_IEnumerable_1_GameObject_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the open generic method and calls MakeGenericMethod with
        /// T's native type. It then turns the result back into a native method pointer. This
        /// requires Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_List_1_T_IEnumerable_1_GameObject_0, Il2CppClassPointerStore<ObjectPublicAbstractSealedStGaBoStLiBo1InStBoUnique>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
