/*
 * Connects a nested managed wrapper type to a class in the IL2CPP runtime, so managed code can
 * read and write two delegate-typed fields on native instances. When the type is first used, its
 * static constructor finds the native class inside its outer class and runs that class's runtime
 * initialization. It then resolves two field handles by name and 39 method handles by consecutive
 * metadata tokens, keeping each in a static readonly pointer. The two properties use those field
 * handles on every access: each adds the field's offset to the wrapped object's native address,
 * then reads or writes the pointer-sized slot there. Instances do not allocate native objects;
 * they only wrap a pointer the caller already has.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

public partial class ObjectPublicBoDaBoStApBoStSiDaAcUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedAc1StVoAc1StApVoAp4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the first Action&lt;string&gt; field, set once in the static
        /// constructor by a name lookup. The property getter and setter read the field offset from
        /// it on each access, so it must be resolved before either runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_0;

        /// <summary>
        /// Handle for the second Action&lt;string&gt; field, resolved the same way as the first but
        /// with a different name string. Swapping the two lookups would silently swap which native
        /// slot each property touches.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_1;

        /// <summary>
        /// Method handle resolved from the first token in the consecutive run used by the static
        /// constructor. This file only stores it; nothing shown here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// First of 38 method handles numbered 0 to 37, each filled from the next token after the
        /// previous one. The suffix number matches the position in that run, so PDM_n gets the
        /// token 100750729 + n.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_37;

        /// <summary>
        /// Wraps an existing native object at ptr and passes it to the base, which exposes it as
        /// this.Pointer for the field properties. No native allocation or field setup happens here,
        /// so ptr must point to an instance of this native class or the field offsets will address
        /// the wrong memory.
        /// </summary>
        public ObjectNPrivateSealedAc1StVoAc1StApVoAp4(IntPtr ptr) : base(ptr)
        {
        }


        /// <summary>
        /// Returns this class's runtime Type object by converting the cached class pointer to a
        /// type handle and wrapping it. The attribute's message points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on NativeClassPtr having been set by the static constructor. Reaching
                // this static member first triggers that constructor, so the pointer is filled in
                // before the call chain runs.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the first native Action&lt;string&gt; field as a managed delegate wrapper,
        /// mapping a zero pointer to null in both directions.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> field_Public_Action_1_String_0
        {
            get
            {
                // Computes the slot address as the object's native address plus the field offset
                // taken from the handle. For example, if Pointer is 0x2000 and the offset is 0x18,
                // the slot is at 0x2018. The offset is looked up again on every access rather than
                // cached.
                var untypedptr = ((IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeFieldInfoPtr_field_Public_Action_1_String_0))).ToPointer();
                // Reads one pointer-sized value from the slot. This value is the native delegate
                // object's address, or zero if the field is empty.
                var value = *((System.IntPtr*)untypedptr);
                // Zero becomes null. Any other value is wrapped in a new
                // Il2CppSystem.Action<string> on every read, so two reads of the same field give
                // distinct wrapper objects and cannot be compared by reference.
                return value == System.IntPtr.Zero ? null : new Il2CppSystem.Action<System.String>(value);
            }
            set
            {
                // Recomputes the same slot address as the getter, so both directions always touch
                // the same memory for a given instance.
                var untypedptr = ((IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeFieldInfoPtr_field_Public_Action_1_String_0))).ToPointer();
                *((System.IntPtr*)untypedptr) = value == null ? System.IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Same as the first delegate property, but backed by the second field handle. Reads and
        /// writes follow the same offset arithmetic and null-to-zero mapping.
        /// </summary>
        public unsafe Il2CppSystem.Action<System.String> field_Public_Action_1_String_1
        {
            get
            {
                // Adds this field's own offset to the same object base address. The two properties
                // differ only in which handle supplies the offset.
                var untypedptr = ((IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeFieldInfoPtr_field_Public_Action_1_String_1))).ToPointer();
                // Loads the delegate's native address from the second field's slot.
                var value = *((System.IntPtr*)untypedptr);
                // Zero maps to null. Otherwise a fresh wrapper is created per read, just as in the
                // first property.
                return value == System.IntPtr.Zero ? null : new Il2CppSystem.Action<System.String>(value);
            }
            set
            {
                // Locates the second field's slot. The line after it stores zero for a null value,
                // or the delegate wrapper's native pointer otherwise.
                var untypedptr = ((IntPtr)(this.Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeFieldInfoPtr_field_Public_Action_1_String_1))).ToPointer();
                *((System.IntPtr*)untypedptr) = value == null ? System.IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Runs once per process, before the first instance is created or any static member is
        /// accessed. The order matters: the class pointer is needed first, then class
        /// initialization, then field and method lookups, which all take that class pointer.
        /// </summary>
        static ObjectNPrivateSealedAc1StVoAc1StApVoAp4()
        {
            // Looks up this class by name as a nested type of the outer class. This uses the outer
            // class's stored native pointer, so the outer class must be resolvable at this point.
            // The result is stored where every later lookup in this constructor reads it.
            Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǅǅǅǅǅǄǄǄǅǅǅǄ");
            // Asks the runtime to initialize the native class, including its static state, before
            // any handles are taken from it. This way code that later calls through these handles
            // finds the class ready.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr);
            // Resolves the first delegate field by its exact name string in the native class. The
            // name must match character for character, or the handle the properties depend on will
            // not point to this field.
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeFieldInfoPtr_field_Public_Action_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǄǅ");
            // Resolves the second delegate field by name in the same way. Its handle backs
            // field_Public_Action_1_String_1.
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeFieldInfoPtr_field_Public_Action_1_String_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǅ");
            // Method handles are taken by metadata token rather than by name. This assignment uses
            // 100750728, the first token in a contiguous run.
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750728);
            // From here each PDM handle takes the token one higher than the line before. If a
            // method is added or removed, the field names and tokens must stay aligned.
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750729);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750730);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750731);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750732);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750733);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750734);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750735);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750736);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750737);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750738);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750739);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750740);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750741);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750742);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750743);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750744);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750745);
            // Midway through the run: PDM_17 takes 100750746, which is 100750729 + 17, following
            // the same rule as every entry.
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750746);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750747);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750748);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750749);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750750);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750751);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750752);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750753);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750754);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750755);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750756);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750757);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750758);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750759);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750760);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750761);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750762);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750763);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750764);
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750765);
            // Last lookup in the run: PDM_37 takes token 100750766, so the run spans 39
            // consecutive tokens from 100750728. After this line every static handle in the class
            // is set.
            ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp4>.NativeClassPtr, 100750766);
        }
    }
}
