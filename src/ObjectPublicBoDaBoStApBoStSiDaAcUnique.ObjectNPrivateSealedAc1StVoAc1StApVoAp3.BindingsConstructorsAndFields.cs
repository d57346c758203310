/*
 * Binds a managed wrapper to a nested class in the IL2CPP runtime. A static constructor looks up
 * the native class handle through the enclosing class, initializes that class, and caches native
 * handles for two fields and forty-two methods in static fields. Instances wrap an existing native
 * object pointer. The two properties read and write that object's delegate-typed fields directly
 * in native memory, using each field's offset taken from its cached handle. Every member depends
 * on the static constructor having finished, and the language runs it before any static member is
 * used or any instance is created.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicBoDaBoStApBoStSiDaAcUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedAc1StVoAc1StApVoAp3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the first native Action&lt;string&gt; field, set once in the static
        /// constructor. The property getter and setter below pass it to il2cpp_field_get_offset on
        /// every access to find where the field lives inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_0;

        /// <summary>
        /// Handle of the second native Action&lt;string&gt; field, used the same way by the second
        /// property. The two must not be swapped, since each names a different slot in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_1;

        /// <summary>
        /// Native method handles start here, one per static field through PDM_40. Each is filled by
        /// a token lookup in the static constructor and cannot change afterward because the field
        /// is readonly.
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

        /// <summary>
        /// This handle sits between PDM_17 and PDM_18 in declaration order. Its token in the static
        /// constructor also falls between theirs, so the tokens follow this ordering rather than
        /// the numeric suffixes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_38;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_39;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_40;

        /// <summary>
        /// Runs once, before first use of any static member or first instance, so every cached
        /// handle is ready before a property touches it. The order of its steps matters because
        /// each later lookup takes the class pointer stored by the first statement.
        /// </summary>
        static ObjectNPrivateSealedAc1StVoAc1StApVoAp3()
        {
            // The nested class is found by name inside the enclosing class, so this relies on the
            // enclosing class's pointer already being in its store. The result is kept in the
            // store for this type argument, where every later lookup in this constructor reads it.
            Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǄǄǄǄǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅ");
            // Initializes the native class before its fields and methods are looked up and before
            // any instance field is read through the properties.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr);
            // Field handles are looked up by name on the nested class just stored. Both must be
            // resolved before either property is used, since the getters and setters take the
            // field offset from nowhere else.
            NativeFieldInfoPtr_field_Public_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Public_Action_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǅ");
            // Method handles are looked up by numeric token rather than by name. The tokens count
            // up by one per line, from 100750686 for PDM_0 to 100750727 for PDM_40, giving 42
            // consecutive values.
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750686);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750687);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750688);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750689);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750690);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750691);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750692);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750693);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750694);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750695);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750696);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750697);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750698);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750699);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750700);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750701);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750702);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750703);
            // Receives 100750704, the token right after PDM_17's 100750703. For this reason PDM_18
            // gets 100750705, and from there each PDM suffix trails its distance from the first
            // token by one; for example, PDM_18 is 19 tokens past 100750686.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750704);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750705);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750706);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750707);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750708);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750709);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750710);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750711);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750712);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750713);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750714);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750715);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750716);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750717);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750718);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750719);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750720);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750721);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750722);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750723);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750724);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750725);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750726);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr, 100750727);
        }

        /// <summary>
        /// Wraps the native object at the given pointer by passing it to the base constructor. The
        /// properties below later read that object's memory at field offsets of this nested class,
        /// so the pointer must refer to an instance of it.
        /// </summary>
        public ObjectNPrivateSealedAc1StVoAc1StApVoAp3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the cached native class pointer into a runtime type object on each read.
        /// il2cpp_class_get_type yields the class's type handle, and internal_from_handle turns
        /// that handle into a Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp3>.NativeClassPtr));

        /// <summary>
        /// Exposes the first delegate field of the native object. Reading it builds a fresh wrapper
        /// each time, so two reads of the same stored delegate give two distinct managed objects.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> field_Public_Action_1_String_0
        {
            // The getter computes the address anew on every call. The offset is fixed per class,
            // but the base address differs per instance.
            get
            {
                // The address is the start of this object's native memory plus the field's byte
                // offset. For example, an object at 0x1000 with an offset of 16 gives 0x1010.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_String_0);
                // Reads the pointer-sized value stored in the field, which is either the native
                // delegate's address or zero.
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                Il2CppSystem.Action<string> result;
                // A zero pointer means the native field holds no delegate, so null is returned
                // instead of wrapping an empty pointer.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped in a new Action<string> built from that
                    // pointer. Nothing is cached, so repeated reads each allocate a wrapper.
                    result = new Il2CppSystem.Action<string>(fieldValue);
                }
                return result;
            }
            // The setter stores the given delegate's native pointer directly into the field slot,
            // at the same address the getter computes. A later get therefore returns a wrapper
            // around that same pointer.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Works exactly like the first property but addresses the second field through its own
        /// handle. Reads and writes of one property never touch the other field's slot.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> field_Public_Action_1_String_1
        {
            get
            {
                // Here the offset comes from the second field's handle; using the first handle
                // would read the other delegate instead.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_String_1);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                Il2CppSystem.Action<string> result;
                // As in the first getter, a stored zero maps to null rather than to a wrapper.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<string>(fieldValue);
                }
                return result;
            }
            // Writes through the second field's offset, replacing whatever delegate pointer was
            // stored there with the value's native pointer.
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_String_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
