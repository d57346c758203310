public partial class VRC_EventDispatcherRFC : VRC.SDKBase.VRC_EventDispatcher
{
    public sealed partial class ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the dispatcher reference. It is filled once by the static
        /// constructor and read again by every get and set of field_Public_VRC_EventDispatcherRFC_0
        /// to look up the field's byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VRC_EventDispatcherRFC_0;

        /// <summary>
        /// Native field handle for the event reference. It is resolved by name in the static
        /// constructor and used by the field_Public_VrcEvent_0 accessors to find the event
        /// pointer's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VrcEvent_0;

        /// <summary>
        /// This and the next five handles refer to native delegate fields typed by their names as
        /// functions from an event to a boolean. They are resolved in the static constructor, but
        /// no accessor in this class reads them, so their offsets are never taken here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_1;

        /// <summary>
        /// Handle for one of the two delegate fields whose argument is a TriggerEvent rather than a
        /// VrcEvent. It is resolved the same way as the VrcEvent ones, by its name in the native
        /// class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_2;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_1;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_3;

        /// <summary>
        /// From here on the handles identify native methods, not fields. Each is looked up by a
        /// metadata token rather than by name, and each is written exactly once, in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_7;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_8;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_9;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_10;

        /// <summary>
        /// The TriggerEvent method handles are interleaved with the VrcEvent ones. Their numeric
        /// suffixes therefore follow separate counters, and neither suffix says where the method
        /// sits in the token sequence.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_11;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_12;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_13;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_14;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_15;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_16;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_17;

        /// <summary>
        /// The only method handle whose name marks a public method with no return value. It sits
        /// between VrcEvent_PDM_17 and VrcEvent_PDM_18 in token order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_18;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_19;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_20;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_21;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_22;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_23;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_24;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_25;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_26;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_27;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_28;

        /// <summary>
        /// Runs once, before the first use of this type. Every later step needs the nested class
        /// pointer, so the order matters: resolve the nested type, initialize it natively, then
        /// resolve the fields by name and the methods by token. If a lookup is moved ahead of the
        /// class pointer assignment, it would query with an unset class pointer.
        /// </summary>
        static ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique()
        {
            // Finds the nested native class by name, under the outer class's pointer, and
            // publishes it through the generic pointer store. Every other lookup here, and the
            // Il2CppType getter, reads that store.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC>.NativeClassPtr,
                    "ǄǅǅǅǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǄǄǄǄǅǄǅǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǄǄǄ");
            // Asks the IL2CPP runtime to initialize the native class before any of its members are
            // resolved or touched through the wrappers below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr);
            // Resolves the dispatcher field by its native name within the nested class. The handle
            // is kept, not the offset, so each accessor calls il2cpp_field_get_offset on demand.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_VRC_EventDispatcherRFC_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Resolves the event field handle that the field_Public_VrcEvent_0 property uses to
            // locate its pointer slot.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_VrcEvent_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǄǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǄǅ");
            // The eight field lookups all follow one pattern: class pointer plus the field's
            // native name in, field handle out. A changed name would only show up when the handle
            // is used.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄ");
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_1 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǅǅǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄ");
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǄǅǅǄǄǄǄǄǄǅǅǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅ");
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_2 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǅǅǄǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǄǅǅ");
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_Func_2_TriggerEvent_Boolean_1 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǄǅǅǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǅǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǅǅǅǅǅǅǅ");
            // Last field lookup. Only the first two field handles are consumed by properties in
            // this class.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_Func_2_VrcEvent_Boolean_3 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    "ǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǅ");
            // Method lookups start here with consecutive tokens, one per handle, from 100679878
            // through 100679918. That is 41 tokens, and 100679918 − 100679878 + 1 = 41, matching
            // the 29 VrcEvent, 11 TriggerEvent and 1 void method handles declared above.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679878);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_1 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679879);
            // TriggerEvent_PDM_0 takes the third token, 100679880, right after VrcEvent_PDM_1 at
            // 100679879. Suffix order and token order diverge from this point on.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679880);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679881);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_2 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679882);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679883);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_3 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679884);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_4 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679885);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_5 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679886);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_6 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679887);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_7 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679888);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_8 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679889);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_9 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679890);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_10 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679891);
            // TriggerEvent_PDM_3 gets token 100679892, which lies between VrcEvent_PDM_10
            // (100679891) and VrcEvent_PDM_11 (100679893). Each assignment pairs a handle with the
            // token one above the previous line's.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679892);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_11 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679893);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_12 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679894);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_13 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679895);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679896);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679897);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_14 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679898);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679899);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_15 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679900);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_16 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679901);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_17 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679902);
            // The void method handle takes token 100679903, the 26th in the sequence (100679903 −
            // 100679878 = 25 from the first). Any insertion above would shift every later pairing,
            // which would then point at the wrong method.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Public_Void_0 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679903);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_18 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679904);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_19 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679905);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679906);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679907);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_20 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679908);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679909);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_21 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679910);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_22 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679911);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_23 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679912);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_24 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679913);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_25 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679914);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_26 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679915);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679916);
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_27 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679917);
            // Final lookup, with token 100679918. After this every static handle in the class is
            // assigned, so the instance accessors can rely on their field handles.
            VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VrcEvent_PDM_28 =
                UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr,
                    100679918);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer and creates no new native instance.
        /// The property getters below rely on this to produce managed views of pointers read out of
        /// native memory.
        /// </summary>
        public ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Kept for compatibility, and the attribute makes callers see a compiler warning on use.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the type on every access from the class pointer that the static constructor
            // stored, with no caching in this class.
            get
            {
                // Converts the native class pointer to a type handle, then turns that handle into
                // an Il2CppSystem.Type on the managed side.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the dispatcher reference straight from native object memory. The
        /// address is the object's base pointer plus the field's offset; for a base of 0x1000 and
        /// an offset of 0x18, the pointer slot is at 0x1018.
        /// </summary>
        public unsafe VRC_EventDispatcherRFC field_Public_VRC_EventDispatcherRFC_0
        {
            // The getter dereferences the slot as a pointer-sized value and never goes through a
            // managed field.
            get
            {
                // Uses the NotNull conversion for this so the address arithmetic starts from the
                // wrapper's native pointer. The offset is cast to int before it is added to the
                // 64-bit base.
                var __t = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_VRC_EventDispatcherRFC_0));
                // A zero pointer becomes null. Any other value gets a fresh wrapper built through
                // the pointer constructor, so two reads of the same field return distinct managed
                // objects even when they wrap the same native pointer.
                return __t == global::System.IntPtr.Zero ? null : new VRC_EventDispatcherRFC(__t);
            }
            // The setter computes the same slot address as the getter. This keeps the read and
            // write views of the field in agreement.
            set
            {
                *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_VRC_EventDispatcherRFC_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works like the dispatcher property but for the event reference, and uses the event field
        /// handle to find its slot.
        /// </summary>
        public unsafe VRC.SDKBase.VRC_EventHandler.VrcEvent field_Public_VrcEvent_0
        {
            // The getter follows the same path as the dispatcher getter: base pointer, plus the
            // event field offset, then one pointer-sized read.
            get
            {
                // The base pointer again comes from the NotNull conversion, and the offset is
                // fetched on every read rather than cached.
                var __t = *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_VrcEvent_0));
                // A zero pointer in the slot maps to null. Otherwise a new VrcEvent wrapper is
                // built around the pointer, so identity comparisons between separate reads do not
                // hold.
                return __t == global::System.IntPtr.Zero ? null : new VRC.SDKBase.VRC_EventHandler.VrcEvent(__t);
            }
            // Stores the native pointer of the value with the plain conversion, not the NotNull
            // one used for this, into the event slot computed exactly as in the getter.
            set
            {
                *(System.IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC_EventDispatcherRFC.ObjectNPrivateSealedVRVrFu2BoVrTrFu2BoUnique.NativeFieldInfoPtr_field_Public_VrcEvent_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
