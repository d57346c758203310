/*
 * Binds the native VehicleController class. The static constructor resolves the class and two
 * method handles by token. The IntPtr constructor wraps an existing object. The parameterless
 * constructor allocates a new native object and runs the handle stored for token 100682910 on it.
 */
#region
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
#endregion

public class VehicleController : MonoBehaviour
{
	public VehicleController(IntPtr a) : base(a)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehicleController>.NativeClassPtr));

    static VehicleController()
    {
        Il2CppClassPointerStore<VehicleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VehicleController");
        // Class init needs the pointer set on the line above and must finish before the token
        // lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleController>.NativeClassPtr);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleController>.NativeClassPtr, 100682909);
        // The parameterless constructor invokes this handle on each object it creates.
        NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleController>.NativeClassPtr, 100682910);
    }

    private static readonly nint NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_0;

    /// <summary>
    /// The chained call allocates the native object first. Only then does the body invoke the
    /// handle with the new instance and no arguments, and any native exception is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(129)]
    public unsafe VehicleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleController>.NativeClassPtr))
    {
      var ptr = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
