/*
 * Managed proxy for a native UnityEvent subclass that is parameterised by AccordionItem. The
 * static constructor finds the native class by assembly and name, runs its class initialiser and
 * looks up one method by metadata token. The parameterless constructor allocates a native instance
 * and invokes that method on it. C# runs the static constructor before any instance is built, so
 * the method pointer is already set when the constructor uses it.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

[ObfuscatedName("ǅǄǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅ")]
public class UnityEvent1AccordionItemPublicUnique : global::UnityEngine.Events.UnityEvent<global::UIWidgets.AccordionItem>
{
    static UnityEvent1AccordionItemPublicUnique()
    {
        // The namespace argument is empty because the class is looked up in the global namespace.
        // The class name string is used exactly as written.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEvent1AccordionItemPublicUnique>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǅǄǄǄǄǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅ");
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEvent1AccordionItemPublicUnique>.NativeClassPtr);
        global::UnityEvent1AccordionItemPublicUnique.NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEvent1AccordionItemPublicUnique>.NativeClassPtr, 100725072);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor code.
    /// </summary>
    public UnityEvent1AccordionItemPublicUnique(global::System.IntPtr obj0) : base(obj0)
    {
    }

    [CallerCount(1)]
    public unsafe UnityEvent1AccordionItemPublicUnique() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEvent1AccordionItemPublicUnique>.NativeClassPtr))
    {
        global::System.IntPtr value = global::System.IntPtr.Zero;
        global::System.IntPtr* ptr = null;
        // The method takes no arguments, so a null argument array is passed. Any native exception
        // comes back through value instead of being thrown.
        global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnityEvent1AccordionItemPublicUnique.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // Rethrows that exception on the managed side if value was set.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UnityEvent1AccordionItemPublicUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
