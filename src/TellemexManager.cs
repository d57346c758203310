/*
 * Binds the native TellemexManager class so managed code can wrap existing instances or create new
 * ones. The static constructor resolves the class and one method handle. The parameterless
 * constructor allocates a native object and runs that method on it.
 */
#region
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
#endregion

/// <summary>
/// Managed binding for the game's native TellemexManager component.
/// </summary>
public class TellemexManager : MonoBehaviour
{
	static TellemexManager()
    {
        Il2CppClassPointerStore<TellemexManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TellemexManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TellemexManager>.NativeClassPtr);
        // This is the only handle resolved here, and the parameterless constructor invokes it.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TellemexManager>.NativeClassPtr, 100682911);
    }

    public TellemexManager(IntPtr a) : base(a)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TellemexManager>.NativeClassPtr));

    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// The native object is allocated first and its pointer goes to the IntPtr constructor. That
    /// way this refers to the new object before the native method runs on it with no arguments.
    /// </summary>
    [CallerCount(129)]
    public unsafe TellemexManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TellemexManager>.NativeClassPtr))
    {
      var ptr = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
