using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;



public partial class VRCTrackingManager : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCTrackingManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_ForceTestTracking;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCAvatarManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IkController_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_UnityVrTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_OculusTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_SteamVrTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_GoogleTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_HandProxyTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_WaveTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_QuestTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_TestTrackingRef;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRCTracking_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_AudioListener_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_8;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector3_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Quaternion_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    static VRCTrackingManager()
    {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTrackingManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_VRCTrackingManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_VRCTrackingManager_0");
        NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Internal_Static_String_0");
        NativeFieldInfoPtr_ForceTestTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "ForceTestTracking");
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Transform_0");
        NativeFieldInfoPtr_field_Private_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_VRCAvatarManager_0");
        NativeFieldInfoPtr_field_Private_AnimatorControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_AnimatorControllerManager_0");
        NativeFieldInfoPtr_field_Private_IkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_IkController_0");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_UnityVrTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "UnityVrTrackingRef");
        NativeFieldInfoPtr_OculusTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "OculusTrackingRef");
        NativeFieldInfoPtr_SteamVrTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "SteamVrTrackingRef");
        NativeFieldInfoPtr_GoogleTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "GoogleTrackingRef");
        NativeFieldInfoPtr_HandProxyTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "HandProxyTrackingRef");
        NativeFieldInfoPtr_WaveTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "WaveTrackingRef");
        NativeFieldInfoPtr_QuestTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "QuestTrackingRef");
        NativeFieldInfoPtr_TestTrackingRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "TestTrackingRef");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Boolean_1");
        NativeFieldInfoPtr_field_Private_List_1_VRCTracking_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_List_1_VRCTracking_0");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_1");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_2");
        NativeFieldInfoPtr_field_Private_Static_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Vector3_0");
        NativeFieldInfoPtr_field_Private_Static_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Vector3_1");
        NativeFieldInfoPtr_field_Private_Static_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Vector3_2");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Boolean_0");
        NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_3");
        NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_4");
        NativeFieldInfoPtr_field_Private_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_5");
        NativeFieldInfoPtr_field_Private_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_6");
        NativeFieldInfoPtr_field_Private_Static_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_7");
        NativeFieldInfoPtr_field_Private_Static_Single_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Single_8");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Boolean_2");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Boolean_3");
        NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Boolean_4");
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Vector3_0");
        NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Quaternion_0");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Single_0");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Vector3_1");
        NativeFieldInfoPtr_field_Private_Static_AudioListener_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_AudioListener_0");
        NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_String_0");
        NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "field_Private_Static_Boolean_1");
        NativeMethodInfoPtr_Method_Public_Static_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_2", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_4", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_String_0", "System.Boolean", new string[] { "System.String" });
        NativeMethodInfoPtr_Method_Public_Static_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_PDM_2", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Private_Static_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_5", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_5", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_6", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_3", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_4", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_1", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_ArrayOf_Camera_0", "UnityEngine.Camera[]", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_5", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_7", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_6", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Transform_0", "UnityEngine.Transform", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_2", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_GameObject_0", "UnityEngine.GameObject", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_8", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_3", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_PDM_3", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_7", "System.Single", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Vector3_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Vector3_3", "UnityEngine.Vector3", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_9", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_4", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_10", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Private_Static_Void_PDM_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Boolean_PDM_1", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_6", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_7", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Quaternion_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Quaternion_2", "UnityEngine.Quaternion", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Void_8", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Single_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Method_Public_Static_Single_PDM_4", "System.Single", new string[0]);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
    }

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
