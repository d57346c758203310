/*
 * Exposes a native runtime class to managed code as a Unity component wrapper that reads and
 * writes the native object's memory directly instead of keeping managed copies of its state. The
 * static constructor first resolves the native class pointer. It then uses that pointer to look up
 * field-info handles by name and method-info handles by metadata token, and stores each handle in
 * a static IntPtr. Each instance property adds the field's runtime offset to the wrapped object's
 * base address and reads or writes the value there. Reference-typed fields pass through as native
 * pointers, with a zero pointer standing for null in both directions.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

namespace VRC
{
    public partial class VRCWorker : MonoBehaviour
    {
        /// <summary>
        /// Handles to native field metadata, each filled once by the static constructor and later
        /// passed to il2cpp_field_get_offset to find where that field sits inside an instance. A
        /// handle describes the field, not its value, so the same handle serves every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_1;

        /// <summary>
        /// Handles for fields of Unity's profiler sampler type CustomSampler, one holding an array
        /// and one holding a single sampler.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_CustomSampler_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_CustomSampler_0;

        /// <summary>
        /// This handle is for a static field, whose value is kept with the class rather than inside
        /// each instance. The base-plus-offset arithmetic used by the instance properties below
        /// therefore cannot be applied to it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCWorker_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Nullable_1_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_1;

        /// <summary>
        /// Handle for the Int32 field behind the field_Private_Int32_0 property. It is resolved by
        /// the field's exact native name string, so the string in the static constructor must match
        /// the runtime's field name character for character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        /// <summary>
        /// Handle behind the ThreadWait property, resolved like the other field handles, with the
        /// field name as the key.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ThreadWait;

        /// <summary>
        /// Handles for the two reference-array fields. Their properties read a pointer at the field
        /// offset and wrap it rather than copying the array elements.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_AutoResetEvent_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Thread_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_0;

        /// <summary>
        /// Handles to native methods, resolved in the static constructor by metadata token rather
        /// than by name. Each handle is tied to the exact token passed for it, so the field and its
        /// token have to change together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Int32_CustomSampler_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        /// <summary>
        /// Handle for the method named after Unity's Awake lifecycle message. It is resolved by
        /// token like the rest, as are the LateUpdate and OnDestroy handles further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Func_1_IEnumerator_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Func_1_IEnumerator_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_OutcomeType_Func_2_OutcomeType_OutcomeType_Action_1_OutcomeType_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_3;

        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer is handed to the
        /// base wrapper, and every property below measures its field offsets from it. A pointer to
        /// anything other than an instance of this native class would make those offsets land in
        /// unrelated memory.
        /// </summary>
        public VRCWorker(IntPtr a) : base(a) { }
        /// <summary>
        /// Runs once before any static member or property of this type is used, so the handles
        /// below are set before any accessor needs them. The class pointer is stored first because
        /// each later field and method lookup takes it as its first argument.
        /// </summary>
        static VRCWorker() 
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // goes into the per-type pointer store, so generic helpers keyed on VRCWorker, such as
            // the Il2CppType property below, find the same pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRCWorker>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "VRCWorker");
            // Asks the runtime to run the native class's own static initialization before any of
            // its fields or methods are resolved from managed code.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRCWorker>.NativeClassPtr);
            // Field lookups go by native name; most names here are opaque strings that must be
            // copied exactly, while ThreadWait on the next line uses its readable name. The order
            // of these lookups does not matter, since each depends only on the class pointer.
            NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǄǄǅǄǄǅǅǅǅǅǄǅǅǅǄǄǄǅǄǄǅǄǅǅǄǄǄǄǅǅǅ");
            NativeFieldInfoPtr_ThreadWait = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ThreadWait");
            NativeFieldInfoPtr_field_Private_ArrayOf_AutoResetEvent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_ArrayOf_Thread_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǄǄǄǅǄǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǅǅǄǄǄǄǅǅǄǅǄǅǅǅǅǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǅǅǅǅǅǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǅǄǅǄǄǄǅǅǄǄǅǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǄǄǅǅǅǄǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_ArrayOf_CustomSampler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǄǄǅǅǅǄǅǅǅǄǄǅǄǄǅǄǄǄǅǅǅǅǅǅǄǄǅǄǄǄǄǄǅǅǄǅǅǄǄ");
            NativeFieldInfoPtr_field_Private_CustomSampler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǄǄǅǄǅǄǄǅǅǅǄǄǅǄǅǄǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Private_Static_VRCWorker_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_Static_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǅǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǄǄǄǄǄǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǄǄǄǄǄǄǄǄǄǅǅǅǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǅǄǅ");
            NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǅǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǄǅǅǄǅǄ");
            // Method lookups go by metadata token, each integer naming one method of the assembly.
            // Each handle depends only on the token on its own line, so moving a token to another
            // line would swap which native method that field refers to.
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736522);
            NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736523);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736524);
            NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736525);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736526);
            NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736527);
            NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736528);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736529);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736530);
            NativeMethodInfoPtr_Method_Public_Static_Void_Action_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736531);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736533);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736534);
            NativeMethodInfoPtr_Method_Private_Boolean_Int32_CustomSampler_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736535);
            NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736536);
            NativeMethodInfoPtr_Method_Public_Static_Void_Action_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736537);
            NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736538);
            NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736539);
            NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736540);
            NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736541);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736542);
            // The Awake handle; lifecycle methods are looked up by token just like the ordinary
            // methods, not by their names.
            NativeMethodInfoPtr_Awake_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736543);
            NativeMethodInfoPtr_Method_Public_Static_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736544);
            NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736545);
            NativeMethodInfoPtr_Method_Public_Static_Void_Func_1_IEnumerator_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736546);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736547);
            NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736548);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736549);
            NativeMethodInfoPtr_LateUpdate_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736550);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736551);
            NativeMethodInfoPtr_Method_Public_Static_Void_Action_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736552);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736553);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736554);
            NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736555);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736556);
            NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736557);
            NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736558);
            NativeMethodInfoPtr_Method_Public_Static_get_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736559);
            NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736560);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736561);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736562);
            NativeMethodInfoPtr_Method_Public_Static_Void_Func_1_IEnumerator_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736563);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736564);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736565);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736566);
            NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736567);
            NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736568);
            NativeMethodInfoPtr_Method_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736569);
            NativeMethodInfoPtr_Method_Public_Static_Void_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736570);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736571);
            NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_OutcomeType_Func_2_OutcomeType_OutcomeType_Action_1_OutcomeType_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736572);
            NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736573);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736574);
            NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736575);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736576);
            NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicFu2ObAcOb1BoNuInObUnique_String_Action_Action_Nullable_1_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736577);
            // Last lookup. After the constructor returns these handles stay fixed, because static
            // readonly fields may only be assigned inside the static constructor.
            NativeMethodInfoPtr_OnDestroy_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, 100736578);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into the runtime's type handle and wraps it as an
                // Il2CppSystem.Type. The result therefore refers to the same native class the
                // field and method handles were resolved from.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int32 field stored inline in the native object. The getter and setter copy four bytes at
        /// base plus offset, so changes are seen by native code at once and nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe Int32 field_Private_Int32_0
        {
            get 
            {
                // The address is recomputed on each access as the wrapped object's base pointer
                // plus the field offset reported by the runtime. For example, an offset of 16
                // makes the getter read the Int32 that starts 16 bytes past the object's start.
                // Il2CppObjectBaseToPtrNotNull throws instead of giving a zero base for a null
                // object.
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                return *(Int32*)(ptr);
            }
            set 
            {
                // Same address calculation as the getter. The write goes straight into native
                // memory with no range check, so any Int32 value, negative ones included, is
                // stored as given.
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                *(Int32*)(ptr) = value;
            }
        }

        /// <summary>
        /// ThreadWait is an Int32 held inside the native object. Its accessors follow the same
        /// pattern as field_Private_Int32_0 with their own field handle, so only the offset
        /// differs.
        /// </summary>
        public unsafe Int32 ThreadWait
        {
            get 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadWait));
                return *(Int32*)(ptr);
            }
            set 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadWait));
                *(Int32*)(ptr) = value;
            }
        }

        /// <summary>
        /// Reference-typed array field: the object holds only a pointer to a native array of
        /// AutoResetEvent. The getter therefore hands back a wrapper around that pointer rather
        /// than a copy of the elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Threading.AutoResetEvent> field_Private_ArrayOf_AutoResetEvent_0
        {
            get 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_AutoResetEvent_0));
                // Reads the pointer stored in the field, which is the native array's address, not
                // the array itself.
                var obj = *(IntPtr*)(ptr);
                // A zero pointer maps to null, so an unset field gives null rather than a wrapper
                // around nothing. Otherwise each call builds a fresh wrapper over the same native
                // array, so element writes through any of them reach that one array.
                return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Threading.AutoResetEvent>(obj);
            }
            set 
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter
                // reads back as null. For a non-null value it stores the native pointer, so the
                // field then refers to the same native array as the wrapper passed in.
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_AutoResetEvent_0));
                *(IntPtr*)(ptr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Thread array field, read and written exactly like the AutoResetEvent array above but
        /// with its own handle and element type.
        /// </summary>
        public unsafe Il2CppReferenceArray<Il2CppSystem.Threading.Thread> field_Private_ArrayOf_Thread_0
        {
            get 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Thread_0));
                var obj = *(IntPtr*)(ptr);
                // Null for a zero pointer; otherwise a new wrapper with Thread elements over the
                // stored address.
                return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Il2CppSystem.Threading.Thread>(obj);
            }
            set 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Thread_0));
                *(IntPtr*)(ptr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Boolean stored inline. The accessors go through a C# bool pointer at the field offset,
        /// which reads or writes a single byte.
        /// </summary>
        public unsafe Boolean field_Private_Boolean_0
        {
            get 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                return *(Boolean*)(ptr);
            }
            set 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                *(Boolean*)(ptr) = value;
            }
        }

        /// <summary>
        /// Field whose type is a generic wrapper taking the nested VRCWorker type as its type
        /// argument. As with the arrays, only a pointer lives in the object, and the getter builds
        /// the typed wrapper around it.
        /// </summary>
        public unsafe global::ObjectPublicObLi1TInObBoUnique<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique> field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_0
        {
            get 
            {
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_0));
                var obj = *(IntPtr*)(ptr);
                // The generic argument sets the element type the wrapper is built with; a zero
                // pointer still yields null.
                return obj == IntPtr.Zero ? null : new global::ObjectPublicObLi1TInObBoUnique<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>(obj);
            }
            set 
            {
                // Storing null writes a zero pointer. Storing a wrapper writes its native pointer,
                // so afterwards this field and the caller's wrapper refer to one shared native
                // object.
                var ptr = (IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_0));
                *(IntPtr*)(ptr) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
