/*
 * Wraps a native IL2CPP multicast delegate whose managed form takes an object and a FloatValue.
 * The static constructor resolves the native class and then its constructor, Invoke, BeginInvoke
 * and EndInvoke method handles by metadata token. EndInvoke relies on those cached handles. It
 * packs its argument into a native argument array, dispatches through the object's virtual method
 * table, and surfaces any native exception as a managed one. The implicit operator lets a managed
 * Action stand in wherever this delegate type is expected.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǅǄǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǄǄǅ")]
public sealed class ObjectFloatValueDelegate : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The native invoke takes an array of argument pointers, so one slot holds the async
        // result's object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
        // Resolving the virtual method on the actual native object means an override in a subclass
        // is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // exc is filled only when the native call throws, and then it is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ObjectFloatValueDelegate()
    {
        Il2CppClassPointerStore<ObjectFloatValueDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǅǄǄǅ");
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFloatValueDelegate>.NativeClassPtr, 100670703);
        NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFloatValueDelegate>.NativeClassPtr, 100670704);
        NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFloatValueDelegate>.NativeClassPtr, 100670705);
        NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectFloatValueDelegate>.NativeClassPtr, 100670706);
    }

    /// <summary>
    /// Wraps an existing native delegate object instead of allocating a new one.
    /// </summary>
    public ObjectFloatValueDelegate(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectFloatValueDelegate>.NativeClassPtr));
        }
    }

    public static implicit operator ObjectFloatValueDelegate(Action<Il2CppSystem.Object, FloatValue> action)
    {
        // Builds a native delegate of this type that forwards calls to the managed action.
        return DelegateSupport.ConvertDelegate<ObjectFloatValueDelegate>(action);
    }
}
