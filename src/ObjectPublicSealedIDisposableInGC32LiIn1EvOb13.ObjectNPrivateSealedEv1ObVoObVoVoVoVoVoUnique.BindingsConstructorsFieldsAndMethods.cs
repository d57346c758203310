/*
 * Binds a native nested type that holds an event handler field and a reference to a sibling nested
 * type, along with twenty-six native method pointers. The static constructor resolves the class
 * pointer from the enclosing type and runs native class initialisation. It then looks up both
 * field handles by name and each method pointer by its token, taking tokens 100709093 through
 * 100709118 in order. Method_Internal_Void_PDM_24 invokes its pointer on the wrapped object. The
 * two properties read and write their fields in native memory at offsets obtained from the field
 * handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0626
#pragma warning disable CS0824

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field behind the event handler property. It is set once in the
        /// static constructor and used only to query the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0;

        /// <summary>
        /// Handle of the native field behind the sibling-type property, used the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0;

        /// <summary>
        /// Each method pointer names one native method to pass to il2cpp_runtime_invoke. The
        /// pointer for PDM_24 is declared first but assigned last in the static constructor, after
        /// PDM_23.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        /// <summary>
        /// Invokes the native method behind this wrapper on the current object with a null argument
        /// array, so no arguments are passed. Any native exception reported through exc is rethrown
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_24()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            bool* stackalloced = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackalloced, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any
        /// constructor, property or method on an instance reads it.
        /// </summary>
        static ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique()
        {
            // The class is found as a nested type of the enclosing class, so the enclosing class
            // pointer must already be resolved. The nested name is passed exactly as written.
            Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǅǅǄǅǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǄǅǅ");
            // Runs native static initialisation before any field offset or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
            NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // Each token maps to one method of this class, and the tokens rise by one per
            // assignment. For example, 100709093 gives PDM_0, 100709099 gives Method_Public_Void_0
            // and 100709118 gives PDM_24. A pointer is bound to its token rather than to its line,
            // so changing a token changes which native method that pointer names.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709093);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709094);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709095);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709096);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709097);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709098);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709099);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709100);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709101);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709102);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709103);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709104);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709105);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709106);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709107);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709108);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709109);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709110);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709111);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709112);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709113);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709114);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709115);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709116);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709117);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100709118);
        }

        /// <summary>
        /// Wraps an existing native object. Nothing is allocated or invoked here; the handle is
        /// passed to the base wrapper unchanged.
        /// </summary>
        public ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the resolved class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr));

        /// <summary>
        /// Exposes the native event handler field as a typed managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique> field_Public_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0
        {
            get
            {
                // The address is the object pointer plus the field offset, which is queried from
                // the handle on every read. The cast through long keeps the addition in
                // pointer-sized arithmetic.
                IntPtr ptr = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0));
                // Zero means the field is empty and maps to null. Otherwise a new wrapper is
                // created on each call, so two reads return distinct wrapper objects for the same
                // native handler.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoObBoFiVoBoObUnique>(ptr);
            }

            // Stores the value's native pointer into the slot the getter reads, replacing whatever
            // was there.
            set => *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoObBoFiVoBoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same layout as the handler property, here for the reference to the sibling nested type.
        /// </summary>
        public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedObVoObUnique field_Public_ObjectNPrivateSealedObVoObUnique_0
        {
            get
            {
                // Reads the slot at the object pointer plus this field's offset.
                IntPtr ptr = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0));
                // Zero maps to null; otherwise a fresh wrapper is built around the stored pointer.
                return ptr == IntPtr.Zero ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectNPrivateSealedObVoObUnique(ptr);
            }

            // Writes the value's native pointer into the same slot the getter reads.
            set => *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
