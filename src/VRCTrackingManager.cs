using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;



public partial class VRCTrackingManager : UnityEngine.MonoBehaviour
{
    [CallerCount(38)]
    public static unsafe float Method_Public_Static_Single_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_2, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(194)]
    public static unsafe bool Method_Public_Static_Boolean_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_4, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(4)]
    public static unsafe bool Method_Public_Static_Boolean_String_0(string value)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(1)]
    public static unsafe void Method_Public_Static_Void_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_3, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    public static unsafe void Method_Public_Static_Void_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_4, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public static unsafe float Method_Public_Static_Single_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(2)]
    public static unsafe void Method_Private_Static_Void_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Private_Static_Void_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(8)]
    public static unsafe bool Method_Public_Static_Boolean_5()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_5, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(8)]
    public static unsafe void Method_Public_Static_Void_5()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_5, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(30)]
    public static unsafe bool Method_Public_Static_Boolean_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_6, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(76)]
    public static unsafe float Method_Public_Static_Single_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_3, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    public unsafe VRCTrackingManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public static unsafe float Method_Public_Static_Single_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_4, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    public static unsafe Il2CppReferenceArray<Camera> Method_Public_Static_ArrayOf_Camera_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Camera_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = ptr2;
        Il2CppReferenceArray<Camera> il2CppReferenceArray;
        if (ptr2 == IntPtr.Zero)
        {
            il2CppReferenceArray = null;
        }
        else
        {
            il2CppReferenceArray = new Il2CppReferenceArray<Camera>(intPtr2);
        }
        return il2CppReferenceArray;
    }

    [CallerCount(26)]
    public static unsafe float Method_Public_Static_Single_5()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_5, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(4)]
    public static unsafe bool Method_Public_Static_Boolean_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_7, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(6)]
    public static unsafe float Method_Public_Static_Single_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_6, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(5)]
    public static unsafe Transform Method_Public_Static_Transform_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Transform_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr3 = ptr2;
        Transform transform;
        if (ptr2 == IntPtr.Zero)
        {
            transform = null;
        }
        else
        {
            transform = new Transform(ptr3);
        }
        return transform;
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public static unsafe GameObject Method_Public_Static_GameObject_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_GameObject_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr ptr3 = ptr2;
        GameObject gameObject;
        if (ptr2 == IntPtr.Zero)
        {
            gameObject = null;
        }
        else
        {
            gameObject = new GameObject(ptr3);
        }
        return gameObject;
    }

    [CallerCount(1)]
    public static unsafe bool Method_Public_Static_Boolean_8()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_8, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public static unsafe float Method_Public_Static_Single_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_PDM_3, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(1)]
    public static unsafe float Method_Public_Static_Single_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_7, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(12)]
    public static unsafe Vector3 Method_Public_Static_Vector3_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Vector3_3, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(5)]
    public static unsafe bool Method_Public_Static_Boolean_9()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_9, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(0)]
    public static unsafe void Method_Public_Static_Void_PDM_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(35)]
    public static unsafe bool Method_Public_Static_Boolean_10()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_10, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(0)]
    public static unsafe void Method_Private_Static_Void_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public static unsafe bool Method_Public_Static_Boolean_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }

    [CallerCount(3)]
    public static unsafe void Method_Public_Static_Void_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_6, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(10)]
    public static unsafe void Method_Public_Static_Void_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_7, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    public static unsafe Quaternion Method_Public_Static_Quaternion_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Quaternion_2, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Quaternion*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(3)]
    public static unsafe void Method_Public_Static_Void_8()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Void_8, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public static unsafe float Method_Public_Static_Single_PDM_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Method_Public_Static_Single_PDM_4, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCTrackingManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
