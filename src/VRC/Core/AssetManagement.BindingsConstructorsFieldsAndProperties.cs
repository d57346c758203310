#pragma warning disable CS0108

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace VRC.Core
{
    public partial class AssetManagement : MonoBehaviour
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ field holds a native field-info handle, set once in the static
        /// constructor and never changed afterward. DisabledTexture's handle is the only one a
        /// typed accessor here uses: it gives the byte offset of the field inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DisabledTexture;

        private static readonly IntPtr NativeFieldInfoPtr_FailShader;

        private static readonly IntPtr NativeFieldInfoPtr_ReplaceShader;

        private static readonly IntPtr NativeFieldInfoPtr_MatCapShader;

        private static readonly IntPtr NativeFieldInfoPtr_MatCapTex;

        /// <summary>
        /// The handle is looked up under the field's own readable name, so it binds only while the
        /// native class keeps a field spelled exactly this way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MinimumUIRenderQueue;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultUIShader;

        private static readonly IntPtr NativeFieldInfoPtr_UnityDefaultUIShader;

        private static readonly IntPtr NativeFieldInfoPtr_TouchMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_MaterialsStandardShaderFix;

        private static readonly IntPtr NativeFieldInfoPtr_MaterialsRenderQueueAdjustment;

        private static readonly IntPtr NativeFieldInfoPtr_MaterialsShaderSwap;

        /// <summary>
        /// From here on, the handle names give visibility, static-ness, field type and an ordinal
        /// suffix, while the native names they bind to are the unreadable strings in the static
        /// constructor. The suffix is what tells same-typed fields apart: ProfilerMarker_0 and _1
        /// map to two different native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ProfilerMarker_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ProfilerMarker_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        /// <summary>
        /// The _Static_ in a name marks a field declared on the class itself rather than on each
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ArrayOf_VRC_SceneDescriptor_0;

        /// <summary>
        /// StandardShaders sits among the generated names but is looked up by its readable native
        /// name, like the fields above it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StandardShaders;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_AssetManagement_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_1;

        /// <summary>
        /// Eight Int32 handles, _0 through _7, differ only by suffix. Each binds to its own native
        /// name, so swapping the names between two lookups would silently swap which integer is
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_6;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_7;

        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds a native method-info handle. Its name encodes
        /// visibility, static-ness, return type and parameter types, and any PDM part stands as
        /// given. The handles are resolved by token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Material_0;

        /// <summary>
        /// This handle and the ones with suffixes _1 and _2 share one signature name. They are
        /// separated only by suffix and by the distinct token each receives, so the suffix is the
        /// only safe way to pick one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_LoadSceneMode_Single_Action_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Shader_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_AssetManagement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_LoadSceneMode_Single_Action_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Shader_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_AssetManagement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Material_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_VRC_SceneDescriptor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_Action_1_Object_Boolean_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Shader_Shader_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Material_0;

        /// <summary>
        /// OnDestroy, Awake and Start keep readable names; these are the Unity message methods a
        /// MonoBehaviour receives.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// A handle whose name contains T refers to a generic native method; its name records the
        /// parameter list that follows the type parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_Object_Vector3_Quaternion_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Object_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_LoadSceneMode_Single_Action_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Material_String_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Material_Material_Int32_Boolean_Boolean_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Object_Object_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Material_Material_Color_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Material_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Graphic_Boolean_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_Object_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Object_Object_Vector3_Quaternion_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Shader_Shader_Int32_Boolean_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_VRC_SceneDescriptor_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Shader_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Renderer_Boolean_Boolean_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Material_Material_Int32_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_GameObject_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Material_Material_Int32_Boolean_Boolean_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Material_Material_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Material_0;

        /// <summary>
        /// Order matters here. The class pointer must exist and the class must be initialized
        /// before any field or method handle is looked up against it.
        /// </summary>
        static AssetManagement()
        {
            // Finds the native class by assembly file, namespace and class name. It is stored in
            // the generic pointer store so shared helpers keyed on the AssetManagement type find
            // the same class.
            Il2CppClassPointerStore<AssetManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "AssetManagement");
            var classPtr = Il2CppClassPointerStore<AssetManagement>.NativeClassPtr;
            // Runs the native class's static initialization, so its static state is in place
            // before any handle below is used to reach it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each lookup asks the native class for a field by its exact native name. A renamed or
            // missing native field leaves that single handle unusable, while the others still
            // resolve.
            NativeFieldInfoPtr_DisabledTexture = IL2CPP.GetIl2CppField(classPtr, "DisabledTexture");
            NativeFieldInfoPtr_FailShader = IL2CPP.GetIl2CppField(classPtr, "FailShader");
            NativeFieldInfoPtr_ReplaceShader = IL2CPP.GetIl2CppField(classPtr, "ReplaceShader");
            NativeFieldInfoPtr_MatCapShader = IL2CPP.GetIl2CppField(classPtr, "MatCapShader");
            NativeFieldInfoPtr_MatCapTex = IL2CPP.GetIl2CppField(classPtr, "MatCapTex");
            NativeFieldInfoPtr_MinimumUIRenderQueue = IL2CPP.GetIl2CppField(classPtr, "MinimumUIRenderQueue");
            NativeFieldInfoPtr_DefaultUIShader = IL2CPP.GetIl2CppField(classPtr, "DefaultUIShader");
            NativeFieldInfoPtr_UnityDefaultUIShader = IL2CPP.GetIl2CppField(classPtr, "UnityDefaultUIShader");
            NativeFieldInfoPtr_TouchMaterials = IL2CPP.GetIl2CppField(classPtr, "TouchMaterials");
            NativeFieldInfoPtr_MaterialsStandardShaderFix = IL2CPP.GetIl2CppField(classPtr, "MaterialsStandardShaderFix");
            NativeFieldInfoPtr_MaterialsRenderQueueAdjustment = IL2CPP.GetIl2CppField(classPtr, "MaterialsRenderQueueAdjustment");
            NativeFieldInfoPtr_MaterialsShaderSwap = IL2CPP.GetIl2CppField(classPtr, "MaterialsShaderSwap");
            // From here the native names are unreadable strings used verbatim. They must match the
            // native metadata character for character, and the managed handle name on the left is
            // the only readable label for each.
            NativeFieldInfoPtr_field_Private_HashSet_1_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǄǅǄǄǄǅǅǄǄǄǅǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_ProfilerMarker_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅǅǄǄǅǅǄǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Private_ProfilerMarker_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǅǄǄǄǅǅǄǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅǅǅǄǅǄǅǄǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Static_ArrayOf_VRC_SceneDescriptor_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǄǄǄǄ");
            // StandardShaders falls between generated-name lookups, so the order of lookups
            // follows declaration order rather than a split by readable and unreadable names.
            NativeFieldInfoPtr_StandardShaders = IL2CPP.GetIl2CppField(classPtr, "StandardShaders");
            NativeFieldInfoPtr_field_Private_Static_AssetManagement_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǄǄǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Shader_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǄǄǄǅǅǅ");
            NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǄǅǅǅǅǄǄǄǅǅǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǅǅǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǅǄǅǄǄǅǅǄǅǄǄǅǄǄǅǄǅǄǄǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǅǅǄǄǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Static_Int32_6 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǄǅǄǄǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǄǄǅǄǄǅǄ");
            NativeFieldInfoPtr_field_Private_Static_Int32_7 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄǅǅ");

            // Method handles are matched by metadata token, not by name. Each number must equal
            // the token of that exact method in the loaded assembly. The tokens increase by one
            // from line to line, in the same order as the handle declarations above.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749094);
            NativeMethodInfoPtr_Method_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749095);
            NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_LoadSceneMode_Single_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749096);
            NativeMethodInfoPtr_Method_Public_Static_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749097);
            NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749098);
            NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749099);
            NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749100);
            NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749101);
            NativeMethodInfoPtr_Method_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749102);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749103);
            NativeMethodInfoPtr_Method_Public_Static_get_AssetManagement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749104);
            NativeMethodInfoPtr_Method_Private_Void_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749105);
            NativeMethodInfoPtr_Method_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749106);
            NativeMethodInfoPtr_Method_Public_Static_Void_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749107);
            NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_LoadSceneMode_Single_Action_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749108);
            NativeMethodInfoPtr_Method_Public_Static_Shader_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749109);
            NativeMethodInfoPtr_Method_Public_Static_AssetManagement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749110);
            NativeMethodInfoPtr_Method_Public_Static_Material_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749111);
            NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749112);
            NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_VRC_SceneDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749113);
            NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_Action_1_Object_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749114);
            NativeMethodInfoPtr_Method_Private_Shader_Shader_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749115);
            NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749116);
            NativeMethodInfoPtr_Method_Public_Static_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749117);
            NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749118);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749119);
            NativeMethodInfoPtr_Method_Public_Static_T_Object_Vector3_Quaternion_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749120);
            // The Awake handle is bound by token too, even though its native name is readable.
            NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749121);
            NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749122);
            NativeMethodInfoPtr_Method_Private_Void_Graphic_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749123);
            NativeMethodInfoPtr_Method_Private_Static_Void_Object_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749124);
            NativeMethodInfoPtr_Method_Public_Static_IEnumerator_String_LoadSceneMode_Single_Action_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749125);
            NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Material_String_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749126);
            NativeMethodInfoPtr_Method_Private_Material_Material_Int32_Boolean_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749127);
            NativeMethodInfoPtr_Method_Public_Static_Object_Object_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749128);
            NativeMethodInfoPtr_Method_Public_Static_Material_Material_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749129);
            NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749130);
            NativeMethodInfoPtr_Start_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749131);
            NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749132);
            NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749133);
            NativeMethodInfoPtr_Method_Private_Void_Graphic_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749134);
            NativeMethodInfoPtr_Method_Public_Static_T_Object_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749135);
            NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749136);
            NativeMethodInfoPtr_Method_Public_Static_Object_Object_Vector3_Quaternion_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749137);
            NativeMethodInfoPtr_Method_Private_Shader_Shader_Int32_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749138);
            NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_VRC_SceneDescriptor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749139);
            NativeMethodInfoPtr_Method_Private_Static_Shader_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749140);
            NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749141);
            NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749142);
            NativeMethodInfoPtr_Method_Private_Void_Renderer_Boolean_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749143);
            NativeMethodInfoPtr_Method_Private_Material_Material_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749144);
            NativeMethodInfoPtr_Method_Public_Static_get_IEnumerable_1_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749145);
            NativeMethodInfoPtr_Method_Private_Material_Material_Int32_Boolean_Boolean_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749146);
            // Tokens are assigned one-to-one to handles as written. Which token feeds which handle
            // is fixed only by this list, so reordering these lines would rebind handles to the
            // wrong methods.
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749148);
            NativeMethodInfoPtr_Method_Public_Static_Material_Material_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749149);
            // This is the last lookup. After it, every handle this class declares has been
            // assigned.
            NativeMethodInfoPtr_Method_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749150);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing native is created. Code that gets an
        /// AssetManagement pointer back from the native side builds its managed view through this
        /// constructor, and the base class keeps the pointer.
        /// </summary>
        public AssetManagement(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Kept for older callers; it returns the same type information that
        /// Il2CppType.Of&lt;T&gt;() gives.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then wraps that handle
                // as an Il2CppSystem.Type. It relies on the static constructor having already
                // filled the pointer store.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native DisabledTexture field directly in the object's memory. No
        /// native getter or setter method runs, so nothing on the native side is told of a change.
        /// </summary>
        public unsafe UnityEngine.Texture2D DisabledTexture
        {
            get
            {
                // The field's address is this object's native base pointer plus the offset from
                // the field handle. For example, a base at 0x1000 with offset 0x18 gives a field
                // at 0x1018. The base comes from the NotNull conversion, because reading through a
                // zero base would touch address offset+0.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledTexture));
                // The field slot holds a reference, so one pointer-sized load gives the native
                // Texture2D pointer, or zero if nothing is assigned.
                var intPtr = *(IntPtr*)ptr;
                // A zero slot maps to C# null. Otherwise a fresh Texture2D wrapper is built on
                // every read, so two reads of the same field give different wrapper objects for
                // one native texture, and comparing them by reference fails.
                return intPtr == IntPtr.Zero ? null : new UnityEngine.Texture2D(intPtr);
            }
            set
            {
                // The setter computes the same base-plus-offset address as the getter, then stores
                // the value's native pointer straight into the slot. A null value stores zero,
                // which the getter reads back as null.
                var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisabledTexture));
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
