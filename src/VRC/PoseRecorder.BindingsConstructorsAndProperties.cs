/*
 * Binds the managed PoseRecorder wrapper to its native IL2CPP class so wrapper code elsewhere in
 * this partial class can read native fields and call native methods. The static constructor runs
 * first. It finds the class in Assembly-CSharp.dll, has the runtime initialize it, then stores one
 * field handle per field, found by name, and one method handle per method, found by metadata
 * token. These handles are static and readonly, so every instance shares one set and nothing
 * reassigns it after type initialization. The pointer constructor wraps an existing native object,
 * and the Il2CppType property turns the stored class pointer into a runtime type.
 */
using System;
using UnhollowerBaseLib;

namespace VRC
{
    public partial class PoseRecorder : global::VRCNetworkBehaviour
    {
        /// <summary>
        /// Native field-info handle for an internal boolean field. Like every field handle below,
        /// it is assigned once in the static constructor and then only read, so a wrong lookup
        /// string there affects every access made through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_1;

        /// <summary>
        /// Handle to a field the binding marks static, so its value belongs to the native class
        /// rather than to any single PoseRecorder instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Int32_0;

        /// <summary>
        /// Found by the plain name "bones" in the static constructor. Renaming this C# member does
        /// not change the lookup, because only the string literal passed to GetIl2CppField decides
        /// which native field is found.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bones;

        /// <summary>
        /// Handle to an internal field whose type the binding names with a long generated generic
        /// type name. The field and its element type are kept here under the names the binding
        /// gives them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique_1_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0;

        /// <summary>
        /// Handles for the controllers and Unity components the native object keeps a reference to.
        /// The same types appear as parameters of the two five-argument methods bound further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_HandGestureController_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IkController_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Animator_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRC_AnimationController_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_RagdollController_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRCMotionState_0;

        /// <summary>
        /// Handle to an internal Transform field; the name passed in the static constructor decides
        /// which native Transform field this points at.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Transform_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        /// <summary>
        /// Handle to a stored Unity HumanPose value, a struct holding body position, body rotation
        /// and muscle values for a humanoid rig.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_HumanPose_0;

        /// <summary>
        /// Handle to a Unity HumanPoseHandler field. That type reads a HumanPose from, or writes
        /// one to, a humanoid skeleton, and it sits next to the stored HumanPose field above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_HumanPoseHandler_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractInObVoObSiInObObUnique_0;

        /// <summary>
        /// Two private fields share this type, so the trailing _0 and _1 are the only difference
        /// between their handle names. Keep each paired with its own lookup in the static
        /// constructor when editing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1;

        /// <summary>
        /// Handle to a private SyncPhysics field, resolved together with the other private fields
        /// in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_SyncPhysics_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Method handles start here. Each is found by metadata token rather than by name, so these
        /// handles only match the exact assembly build whose tokens they were taken from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

        /// <summary>
        /// Handle for Start. Its IEnumerator return type lets Unity run it as a coroutine, resuming
        /// it across frames instead of finishing in one call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_3;

        /// <summary>
        /// Handle for LateUpdate, which Unity calls every frame after all Update calls have run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

        /// <summary>
        /// Two methods, _0 and _1, take an int and a float plus a generated value type, so only the
        /// suffix and the token tell them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// Handles for three methods that return a HumanPose by reference. The caller gets access
        /// to a native HumanPose rather than a copy of one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_byref_HumanPose_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_1;

        /// <summary>
        /// Two parameterless methods that return a boolean, bound as virtual getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0;

        /// <summary>
        /// Handle for Reset, which Unity calls on a component when it is reset in the editor or
        /// first added there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_1;

        /// <summary>
        /// This method takes the animation, gesture, IK, Animator and motion-state objects that
        /// match the internal fields above. A second overload differs only by its _1 suffix and
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AnimationController_HandGestureController_IkController_Animator_VRCMotionState_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_byref_HumanPose_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_0;

        /// <summary>
        /// Two virtual methods each take one object of a generated type and return an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;

        /// <summary>
        /// Two virtual methods with one float parameter and no return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        /// <summary>
        /// Handle for Awake, which Unity calls when the component instance is loaded, before Start.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_byref_HumanPose_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRC_AnimationController_HandGestureController_IkController_Animator_VRCMotionState_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_2;

        /// <summary>
        /// The static constructor runs once, before any static member is used or any instance is
        /// created, which C# guarantees for types with a static constructor. That is why every
        /// readonly handle above can only be assigned here.
        /// </summary>
        static PoseRecorder()
        {
            // Looks the class up by assembly file name, namespace and class name. The result goes
            // into the shared generic pointer store, where the Il2CppType getter below and other
            // binding code read it back.
            Il2CppClassPointerStore<PoseRecorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "PoseRecorder");
            System.IntPtr classPtr = Il2CppClassPointerStore<PoseRecorder>.NativeClassPtr;
            // Asks the IL2CPP runtime to initialize the native class, including its static state,
            // before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups pass the native field names exactly as they appear in metadata. Each
            // string must stay byte-for-byte identical, or the lookup will not find the intended
            // field.
            NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Internal_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǅǄǅǅǄǅǄǄǄǄǄǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǄǄǄ");
            // The one field lookup whose native name reads as a plain identifier.
            NativeFieldInfoPtr_bones = IL2CPP.GetIl2CppField(classPtr, "bones");
            // The long C# handle name has no effect on the lookup; only the string argument
            // decides which native field is found.
            NativeFieldInfoPtr_field_Internal_ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique_1_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Internal_HandGestureController_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǄǄǅǅǄǄǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǄ");
            NativeFieldInfoPtr_field_Internal_IkController_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǅǅǅǄǄǄǅǅǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Internal_Animator_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǄǅǄǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Internal_VRC_AnimationController_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǄǄǅǄǄǅǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Internal_RagdollController_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǅǄǄǄǄǄǅǄǅǄǅǄǅǄǄǅǅǅǄǄǄǅǅǅǅǅǅǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Internal_VRCMotionState_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǄǄǅǅǄǅǄǅǄǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Internal_Transform_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǅǄǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Internal_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǄǅǅǅǄǄǅǅǅǄǄǅǅǅǅǄǄǄǅǄǄǄǅǄǅǄǅǅǄǅǄǅǄǅǄǄǄǄǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_HumanPose_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǄǅǄǄǄǄǄǄǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǅǅǅǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_HumanPoseHandler_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǄǄǅǅǄǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǄǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_InterfacePublicAbstractInObVoObSiInObObUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǅǅǅǅǅǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǅ");
            NativeFieldInfoPtr_field_Private_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǄǅǄǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǄǅǄǄǅǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Private_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_SyncPhysics_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǅǅǅǄǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǅǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǅ");

            // Method handles are resolved from consecutive metadata tokens in the order of the
            // declarations above. Changing a token binds the handle to whichever method owns the
            // new token.
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735343);
            // The Unity message methods Start, LateUpdate, Reset and Awake are bound by token too,
            // just like the generated-name methods.
            NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735344);
            NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735345);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735346);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735347);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735348);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735349);
            NativeMethodInfoPtr_Method_Public_byref_HumanPose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735350);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735351);
            NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735352);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735353);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735354);
            NativeMethodInfoPtr_Reset_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735355);
            // The first of the two five-argument overloads, resolved by its own token.
            NativeMethodInfoPtr_Method_Public_Void_VRC_AnimationController_HandGestureController_IkController_Animator_VRCMotionState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735356);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735357);
            NativeMethodInfoPtr_Method_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735358);
            NativeMethodInfoPtr_Method_Public_byref_HumanPose_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735359);
            NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735360);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735361);
            NativeMethodInfoPtr_Method_Protected_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735362);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735363);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735364);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735365);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735366);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735367);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735368);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735369);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735370);
            NativeMethodInfoPtr_Method_Protected_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735371);
            NativeMethodInfoPtr_Method_Protected_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735372);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735373);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735374);
            // Awake's handle comes from the token that follows this class's earlier tokens.
            NativeMethodInfoPtr_Awake_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735375);
            // This lookup continues the token sequence in the same ascending order as the rest.
            NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735377);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735378);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735379);
            NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735380);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735381);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735382);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735383);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735384);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735385);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735386);
            NativeMethodInfoPtr_Method_Public_byref_HumanPose_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735387);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735388);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735389);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735390);
            NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735391);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735392);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735393);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735394);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735395);
            NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735396);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735397);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735398);
            NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735399);
            // The second five-argument overload. Only this token separates it from the _0 version
            // bound earlier.
            NativeMethodInfoPtr_Method_Public_Void_VRC_AnimationController_HandGestureController_IkController_Animator_VRCMotionState_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735400);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735401);
            NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735402);
            NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735403);
            // Last handle assigned. After this line the type is fully initialized and every handle
            // keeps its value for the rest of the process.
            NativeMethodInfoPtr_Method_Private_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100735404);
        }

        /// <summary>
        /// Wraps an existing native PoseRecorder at the given address and passes the pointer to the
        /// VRCNetworkBehaviour pointer constructor. No native object is created here, so the caller
        /// must supply a pointer to a live instance of this class.
        /// </summary>
        public PoseRecorder(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for callers of the older API; Il2CppType.Of&lt;PoseRecorder&gt;() gives the same
        /// type without this member.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reading this static property triggers the static constructor first, so the class
            // pointer is already set when the getter runs.
            get
            {
                // Turns the class pointer into an IL2CPP type handle with il2cpp_class_get_type,
                // then wraps that handle as an Il2CppSystem.Type. Each call repeats both steps,
                // because nothing here caches the result.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoseRecorder>.NativeClassPtr));
            }
        }
    }
}
