/*
 * Exposes static members of a native IL2CPP class to managed code as thin proxy methods that
 * forward each call into the runtime. The static constructor runs first: it binds the native
 * class, runs that class's initializer, and caches a field-info handle for each listed field and a
 * method-info handle for each listed method, each found by its exact name and, for methods, by
 * return and parameter type strings. Each proxy method then puts its arguments as native object
 * pointers into a stack buffer and invokes its cached method handle with no instance. It turns any
 * native exception into a managed one, then either wraps a non-zero returned pointer in the
 * matching managed type or returns null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;

[ObfuscatedName("ǅǅǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǄǄǄǄ")]
public sealed partial class ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique : Il2CppSystem.Object {
    /// <summary>
    /// Each field-info handle from here down stays IntPtr.Zero until the static constructor assigns
    /// it. Each identifies one native field by the exact name string passed to GetIl2CppField, and
    /// being readonly, only that constructor can set it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;
    /// <summary>
    /// This handle's field type, like the rest, is fixed on the native side; the managed
    /// declaration here only stores the lookup handle, not the field's value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ProfilerMarker_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_Material_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ArrayOf_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_8;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_9;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_10;
    /// <summary>
    /// These private Int32 handles sit after the public ones instead of following their own
    /// numbering, but each is bound by its name string, so declaration order has no effect on which
    /// native field it refers to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_Material_1;
    /// <summary>
    /// Method-info handles are likewise readonly and set once in the static constructor. Each proxy
    /// below passes its own handle to il2cpp_runtime_invoke, so pairing a proxy with the wrong
    /// handle would call a different native method with arguments it does not expect.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_HashSet_1_Type_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Component_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_AudioSource_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_AudioSource_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_GameObject_Action_1_AudioSource_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_ParticleSystem_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_VRCStation_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_GameObject_Action_1_VRCStation_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_RuntimeAnimatorController_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Color32_APIUser_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Material_Material_APIUser_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_List_1_Renderer_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_APIUser_List_1_Renderer_ObjectPublicDi2MaMaUnique_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_APIUser_List_1_Renderer_ObjectPublicDi2MaMaUnique_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_ParticleSystem_Int32_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_MinMaxCurve_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Dictionary_2_ParticleSystem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_ParticleSystem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Shader_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ApiAvatar_GameObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_List_1_Renderer_Int32_Int32_0;

    /// <summary>
    /// C# runs this type initializer before the first access to any static member of the class, so
    /// every handle is bound before a proxy can read it. The class pointer must be stored first
    /// because each later field and method lookup reads it.
    /// </summary>
    static ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique() {
        // Binds the native class, then its fields and methods by name.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǄǄǄǄ");
        // Runs the native class's own static initializer so its static state exists before any
        // field or method handle is used through the proxies.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr);
        // Field lookups use the class pointer stored above and the field's exact native name; a
        // misspelled name would bind the wrong field or none.
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Int32_0");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Int32_1");
        NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Int32_2");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Single_1");
        NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Single_2");
        NativeFieldInfoPtr_field_Private_Static_ProfilerMarker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_ProfilerMarker_0");
        NativeFieldInfoPtr_field_Private_Static_List_1_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_List_1_Material_0");
        NativeFieldInfoPtr_field_Public_Static_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_ArrayOf_0");
        NativeFieldInfoPtr_field_Public_Static_ArrayOf_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_ArrayOf_1");
        NativeFieldInfoPtr_field_Public_Static_ArrayOf_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_ArrayOf_2");
        NativeFieldInfoPtr_field_Private_Static_ArrayOf_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_ArrayOf_0");
        NativeFieldInfoPtr_field_Private_Static_ArrayOf_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_ArrayOf_1");
        NativeFieldInfoPtr_field_Public_Static_ArrayOf_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_ArrayOf_3");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Boolean_0");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_0");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_1");
        NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_2");
        NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_3");
        NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_4");
        NativeFieldInfoPtr_field_Public_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_5");
        NativeFieldInfoPtr_field_Public_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_6");
        NativeFieldInfoPtr_field_Public_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_7");
        NativeFieldInfoPtr_field_Public_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_8");
        NativeFieldInfoPtr_field_Public_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_9");
        NativeFieldInfoPtr_field_Public_Static_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Public_Static_Int32_10");
        NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Int32_3");
        NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Int32_4");
        NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Int32_5");
        NativeFieldInfoPtr_field_Private_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_Int32_6");
        NativeFieldInfoPtr_field_Private_Static_List_1_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, "field_Private_Static_List_1_Material_1");
        // Method lookups pass false for the generic flag, then the method name, the return type
        // name, and the parameter type names. Here that is one GameObject parameter and a HashSet
        // of Type result, and these strings together are what selects this method.
        NativeMethodInfoPtr_Method_Private_Static_HashSet_1_Type_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Private_Static_HashSet_1_Type_GameObject_0", "System.Collections.Generic.HashSet`1[System.Type]", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_Boolean_0", "System.Void", new string[] { "UnityEngine.GameObject", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Component_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_IEnumerable_1_Component_GameObject_PDM_0", "System.Collections.Generic.IEnumerable`1[UnityEngine.Component]", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_List_1_AudioSource_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_List_1_AudioSource_GameObject_0", "System.Collections.Generic.List`1[UnityEngine.AudioSource]", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Private_Static_Void_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Private_Static_Void_AudioSource_PDM_0", "System.Void", new string[] { "UnityEngine.AudioSource" });
        NativeMethodInfoPtr_Method_Private_Static_IEnumerator_GameObject_Action_1_AudioSource_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Private_Static_IEnumerator_GameObject_Action_1_AudioSource_PDM_0", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "System.Action`1[UnityEngine.AudioSource]" });
        // Parameter type strings are passed exactly as written, so their spelling, including the
        // Il2CppSystem prefix on this dictionary type and the System prefix on the two Boolean
        // parameters, is part of what selects the method.
        NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_ParticleSystem_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Dictionary_2_ParticleSystem_Int32_Boolean_Boolean_0", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.Dictionary`2[UnityEngine.ParticleSystem,System.Int32]", "System.Boolean", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_List_1_VRCStation_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_List_1_VRCStation_GameObject_0", "System.Collections.Generic.List`1[VRC.SDKBase.VRCStation]", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_IEnumerator_GameObject_Action_1_VRCStation_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_IEnumerator_GameObject_Action_1_VRCStation_PDM_0", "System.Collections.IEnumerator", new string[] { "UnityEngine.GameObject", "System.Action`1[VRC.SDKBase.VRCStation]" });
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_Boolean_Boolean_0", "System.Void", new string[] { "UnityEngine.GameObject", "System.Boolean", "System.Boolean" });
        // This handle and the one for the _1 variant below both take a single GameObject and
        // return Void, so only the method name string tells them apart.
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_0", "System.Void", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Private_Static_Void_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Private_Static_Void_RuntimeAnimatorController_0", "System.Void", new string[] { "UnityEngine.RuntimeAnimatorController" });
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_1", "System.Void", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Private_Static_Color32_APIUser_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Private_Static_Color32_APIUser_PDM_0", "UnityEngine.Color32", new string[] { "VRC.Core.APIUser" });
        NativeMethodInfoPtr_Method_Private_Static_Material_Material_APIUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Private_Static_Material_Material_APIUser_0", "UnityEngine.Material", new string[] { "UnityEngine.Material", "VRC.Core.APIUser" });
        NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_List_1_Renderer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_GameObject_List_1_Renderer_PDM_0", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Generic.List`1[UnityEngine.Renderer]" });
        // This and the next lookup share the same return and parameter type strings (APIUser,
        // Renderer list, ObjectPublicDi2MaMaUnique, Boolean), so again only the trailing number in
        // the name distinguishes them.
        NativeMethodInfoPtr_Method_Public_Static_Void_APIUser_List_1_Renderer_ObjectPublicDi2MaMaUnique_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_APIUser_List_1_Renderer_ObjectPublicDi2MaMaUnique_Boolean_0", "System.Void", new string[] { "VRC.Core.APIUser", "Il2CppSystem.Collections.Generic.List`1[UnityEngine.Renderer]", "ObjectPublicDi2MaMaUnique", "System.Boolean" });
        NativeMethodInfoPtr_Method_Public_Static_Void_APIUser_List_1_Renderer_ObjectPublicDi2MaMaUnique_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_APIUser_List_1_Renderer_ObjectPublicDi2MaMaUnique_Boolean_1", "System.Void", new string[] { "VRC.Core.APIUser", "Il2CppSystem.Collections.Generic.List`1[UnityEngine.Renderer]", "ObjectPublicDi2MaMaUnique", "System.Boolean" });
        // An empty parameter-type array selects the form of this method that takes no arguments.
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_0", "System.Void", new string[0]);
        NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_ParticleSystem_Int32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Dictionary_2_ParticleSystem_Int32_GameObject_0", "Il2CppSystem.Collections.Generic.Dictionary`2[UnityEngine.ParticleSystem,System.Int32]", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_GameObject_0", "System.Boolean", new string[] { "UnityEngine.GameObject" });
        // The parameter type is written as the bare MinMaxCurve name with no namespace, unlike the
        // other entries, and is passed to the lookup as is.
        NativeMethodInfoPtr_Method_Private_Static_Single_MinMaxCurve_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Private_Static_Single_MinMaxCurve_PDM_0", "System.Single", new string[] { "MinMaxCurve" });
        NativeMethodInfoPtr_Method_Public_Static_Boolean_Dictionary_2_ParticleSystem_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Boolean_Dictionary_2_ParticleSystem_Int32_0", "System.Boolean", new string[] { "Il2CppSystem.Collections.Generic.Dictionary`2[UnityEngine.ParticleSystem,System.Int32]" });
        NativeMethodInfoPtr_Method_Public_Static_Void_Dictionary_2_ParticleSystem_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_Dictionary_2_ParticleSystem_Int32_0", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.Dictionary`2[UnityEngine.ParticleSystem,System.Int32]" });
        NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Shader_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_IEnumerable_1_Shader_GameObject_PDM_0", "Il2CppSystem.Collections.Generic.IEnumerable`1[UnityEngine.Shader]", new string[] { "UnityEngine.GameObject" });
        NativeMethodInfoPtr_Method_Public_Static_Void_ApiAvatar_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_ApiAvatar_GameObject_PDM_0", "System.Void", new string[] { "VRC.Core.ApiAvatar", "UnityEngine.GameObject" });
        // The last lookup takes a Renderer list and two Int32 values; value-type parameters are
        // described by name here just like object parameters.
        NativeMethodInfoPtr_Method_Public_Static_Void_List_1_Renderer_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicAbstractSealedInSiInPrSiLiIn1SiMaUnique>.NativeClassPtr, false, "Method_Public_Static_Void_List_1_Renderer_Int32_Int32_0", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.List`1[UnityEngine.Renderer]", "System.Int32", "System.Int32" });
    }
    /// <summary>
    /// CallerCount records a count of call sites for this method, here 2. The attribute itself does
    /// not change how the proxy runs.
    /// </summary>
    [CallerCount(2)]
    public unsafe static Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> Method_Private_Static_HashSet_1_Type_GameObject_0(UnityEngine.GameObject gameObject) {
        // exc receives a native exception pointer if the invoked method throws; it starts at
        // IntPtr.Zero, so a call that completes normally leaves nothing to raise.
        IntPtr exc = default(IntPtr);
        // stackalloc gives one pointer-sized slot per parameter. The buffer lives only for this
        // call, which is enough because il2cpp_runtime_invoke reads the arguments before it
        // returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // Object arguments cross into the runtime as the native object pointer held by the managed
        // proxy, not as the managed proxy itself.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // IntPtr.Zero as the instance pointer marks a static call; the value returned is a pointer
        // to the native result object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_HashSet_1_Type_GameObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
        // Checked before the result is touched, so a throwing native call surfaces as a managed
        // exception instead of a proxy built over whatever pointer came back.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr zero = intPtr2;
        Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type> result;
        // A zero pointer means the native method returned null, so null is returned instead of a
        // proxy around no object. Otherwise the managed HashSet proxy refers to that same native
        // set, so changes made through it reach the native object.
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Type>(zero);
        }
        return result;
    }
    /// <summary>
    /// Same one-argument pattern as above, but the result is typed as an enumerable of Component.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Component> Method_Public_Static_IEnumerable_1_Component_GameObject_PDM_0(UnityEngine.GameObject gameObject) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Component_GameObject_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr zero = intPtr2;
        Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Component> result;
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            // The interface type is constructed directly from the pointer, giving a proxy typed as
            // the interface over whatever native collection object was returned.
            result = new Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Component>(zero);
        }
        return result;
    }
    /// <summary>
    /// Returns the native list of AudioSource as a managed proxy, or null when the native method
    /// returns null, so callers should check before iterating.
    /// </summary>
    [CallerCount(3)]
    public unsafe static Il2CppSystem.Collections.Generic.List<UnityEngine.AudioSource> Method_Public_Static_List_1_AudioSource_GameObject_0(UnityEngine.GameObject gameObject) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_AudioSource_GameObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr zero = intPtr2;
        Il2CppSystem.Collections.Generic.List<UnityEngine.AudioSource> result;
        // Same zero check as the other object-returning proxies: null out, never a proxy around
        // IntPtr.Zero.
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.List<UnityEngine.AudioSource>(zero);
        }
        return result;
    }
    /// <summary>
    /// Takes one AudioSource and returns nothing; after the invoke, only the exception check
    /// remains, so any native failure surfaces here as a managed throw.
    /// </summary>
    [CallerCount(0)]
    public unsafe static void Method_Private_Static_Void_AudioSource_PDM_0(UnityEngine.AudioSource audioSource) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_AudioSource_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Both slots are filled in the native parameter order, game object first and callback second;
    /// swapping them would pass a delegate where the runtime expects a GameObject.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_GameObject_Action_1_AudioSource_PDM_0(UnityEngine.GameObject gameObject, Il2CppSystem.Action<UnityEngine.AudioSource> callback) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The callback must already be a native delegate object, an Il2CppSystem.Action, since
        // only its native pointer crosses the call.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_IEnumerator_GameObject_Action_1_AudioSource_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr zero = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            // The returned enumerator is only wrapped; this proxy never calls MoveNext, so
            // whatever work it represents runs only as the caller advances it.
            result = new Il2CppSystem.Collections.IEnumerator(zero);
        }
        return result;
    }
    /// <summary>
    /// Returns a native list of VRCStation objects for the given game object, wrapped as a managed
    /// proxy, or null when the native side returns null.
    /// </summary>
    [CallerCount(3)]
    public unsafe static Il2CppSystem.Collections.Generic.List<VRC.SDKBase.VRCStation> Method_Public_Static_List_1_VRCStation_GameObject_0(UnityEngine.GameObject gameObject) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_VRCStation_GameObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr zero = intPtr2;
        Il2CppSystem.Collections.Generic.List<VRC.SDKBase.VRCStation> result;
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.List<VRC.SDKBase.VRCStation>(zero);
        }
        return result;
    }
    /// <summary>
    /// Mirrors the AudioSource enumerator proxy above with a VRCStation callback: game object in
    /// the first slot, delegate pointer in the second.
    /// </summary>
    [CallerCount(0)]
    public unsafe static Il2CppSystem.Collections.IEnumerator Method_Public_Static_IEnumerator_GameObject_Action_1_VRCStation_PDM_0(UnityEngine.GameObject gameObject, Il2CppSystem.Action<VRC.SDKBase.VRCStation> callback) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_IEnumerator_GameObject_Action_1_VRCStation_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr zero = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            // As with the other enumerator proxy, the result is wrapped and returned without being
            // advanced.
            result = new Il2CppSystem.Collections.IEnumerator(zero);
        }
        return result;
    }
    /// <summary>
    /// With a caller count of 11 this is the highest count recorded in the class. The proxy only
    /// forwards the object pointer and rethrows native failures, so all of its effect comes from
    /// the native method.
    /// </summary>
    [CallerCount(11)]
    public unsafe static void Method_Public_Static_Void_GameObject_0(UnityEngine.GameObject gameObject) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards one RuntimeAnimatorController pointer; the caller count of 4 is recorded metadata
    /// only.
    /// </summary>
    [CallerCount(4)]
    public unsafe static void Method_Private_Static_Void_RuntimeAnimatorController_0(UnityEngine.RuntimeAnimatorController controller) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_RuntimeAnimatorController_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Differs from the _0 variant only by the bound handle, so passing the same GameObject to both
    /// runs two different native methods.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Public_Static_Void_GameObject_1(UnityEngine.GameObject gameObject) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_1, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Color32 is a value type, so the native call returns it as a boxed object, not as a reference
    /// to unwrap.
    /// </summary>
    [CallerCount(0)]
    public unsafe static UnityEngine.Color32 Method_Private_Static_Color32_APIUser_PDM_0(VRC.Core.APIUser user) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Color32_APIUser_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the struct data inside the box; dereferencing it
        // copies the Color32 out, so the caller gets an independent value.
        return *(UnityEngine.Color32*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Two object arguments in native order, material first and user second; the returned Material
    /// may be a different object from the one passed in, or null.
    /// </summary>
    [CallerCount(1)]
    public unsafe static UnityEngine.Material Method_Private_Static_Material_Material_APIUser_0(UnityEngine.Material material, VRC.Core.APIUser user) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(user);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Material_Material_APIUser_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr zero = intPtr2;
        UnityEngine.Material result;
        if (intPtr2 == IntPtr.Zero) {
            result = null;
        } else {
            // The result is wrapped from its own returned pointer, so it refers to whatever
            // material the native method returned, even if that is a different object from the
            // material argument.
            result = new UnityEngine.Material(zero);
        }
        return result;
    }
    /// <summary>
    /// The renderer list crosses as a native list pointer, so the native method works on the same
    /// list object the caller holds, and any changes it makes are visible through the caller's
    /// proxy.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Public_Static_Void_GameObject_List_1_Renderer_PDM_0(UnityEngine.GameObject gameObject, Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> renderers) {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
        // The return value is not kept here because the method returns Void; the exception check
        // that follows is the only result handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_List_1_Renderer_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// No parameters, so no stack buffer is allocated for this call.
    /// </summary>
    [CallerCount(1)]
    public unsafe static void Method_Public_Static_Void_0() {
        IntPtr exc = default(IntPtr);
        // A null argument array is what the invoke receives for a method with zero parameters; no
        // slot is read.
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, intPtr, ref exc);
        // Even with no arguments, a native exception is still converted and raised here before the
        // proxy returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
