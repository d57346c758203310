/*
 * Gives managed code read and write access to the two fields of a native IL2CPP object nested
 * inside UiUserIconList, working directly on native memory. The static constructor runs once,
 * before the class is first used. It finds the nested native class by name under the outer class's
 * pointer, initializes that class in the runtime, then caches two field handles looked up by name
 * and 37 method handles looked up by metadata token. Each property asks the runtime for its
 * field's byte offset on every access and reads or writes the pointer stored at that spot.
 * Instances are views over an existing native object, built from its address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class UiUserIconList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedStObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the string field, set by the static constructor. The string
        /// property asks the runtime for the field's offset through it on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Native field handle for the object-reference field. It is set up the same way and used
        /// only by the reference property near the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedApObAc1ApAc1ApAcUnique_0;

        /// <summary>
        /// Cached handle for one native method of this class, resolved by metadata token in the
        /// static constructor. Each higher PDM index maps to a higher token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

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

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

        /// <summary>
        /// Every property dereferences handles stored here, so this must finish before any instance
        /// member is used. The C# runtime guarantees that by running it before first access.
        /// </summary>
        static ObjectNPrivateSealedStObUnique()
        {
            // Finds the nested native class by name under the outer class's native pointer and
            // saves it in the per-type pointer store. Every later lookup in this constructor, and
            // the Il2CppType property, reads it back from there.
            Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr, 
                "ǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǄǅǄǄǅǄ");
            // Initializes the native class in the runtime right after it is found and before any
            // of its field or method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr);
            // Field handles are looked up by their native name on the class pointer stored just
            // above, so these steps must stay after the nested-class lookup.
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                "ǄǄǅǄǅǄǄǄǅǅǄǅǅǅǅǅǄǅǅǄǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǅǄǅ");
            // Fetches the second field handle, the one for the reference to an
            // ObjectNPrivateSealedApObAc1ApAc1ApAcUnique object, by the same name-based lookup.
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedApObAc1ApAc1ApAcUnique_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                "ǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅǅǄǄǄǅǄǄ");
            // Method handles are fetched by metadata token rather than by name. The tokens run
            // upward by one with none skipped, from 100694098 for PDM_0 to 100694134 for PDM_35,
            // which gives 37 tokens.
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694098);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694099);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694100);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694101);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694102);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694103);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694104);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694105);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694106);
            // Method_Public_Void_0 takes token 100694107, between PDM_8 (100694106) and PDM_9
            // (100694108). For that reason, from PDM_9 onward each PDM handle's token is PDM_0's
            // token plus its index plus one.
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694107);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694108);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694109);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694110);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694111);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694112);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694113);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694114);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694115);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694116);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694117);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694118);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694119);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694120);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694121);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694122);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694123);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694124);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694125);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694126);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694127);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694128);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694129);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                 100694130);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                 100694131);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694132);
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694133);
            // This is the last lookup. Once it returns, all 39 static handle fields declared above
            // (2 field handles and 37 method handles) hold their values.
            UiUserIconList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr, 
                100694134);

        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating a new one.
        /// Property reads and writes go straight to that object's memory, so the address must point
        /// to a live instance of this native class.
        /// </summary>
        public ObjectNPrivateSealedStObUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for this class, built from the native class pointer
        /// stored by the static constructor. The attribute marks it obsolete in favor of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedStObUnique>.NativeClassPtr));
        }

        /// <summary>
        /// Exposes the native string field as a managed string. Each get turns the native string
        /// into a managed one, and each set turns the assigned value into a native string whose
        /// address is written into the field.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                // The field's address is the instance's native address plus the byte offset the
                // runtime reports for the field handle. For example, an object at address 4096
                // with a field offset of 16 has the field at 4112.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0);
                // The field slot holds a pointer to a native string. The slot is therefore read as
                // an IntPtr, and that stored pointer, not the slot's own address, is what gets
                // converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                // Uses the same offset arithmetic as the getter; the offset is asked for again on
                // each set rather than kept between calls.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0);
                *(IntPtr*) ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Exposes the field that refers to another native object of the nested
        /// ObjectNPrivateSealedApObAc1ApAc1ApAcUnique class. Its address is wrapped on each get and
        /// unwrapped on each set.
        /// </summary>
        public unsafe UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique field_Public_ObjectNPrivateSealedApObAc1ApAc1ApAcUnique_0
        {
            get
            {
                // Finds the field slot the same way as the string property, by adding the
                // runtime-reported offset to this instance's native address.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedApObAc1ApAc1ApAcUnique_0);
                // The slot stores the referenced object's native address, read here as a raw
                // pointer.
                var intPtr = *(IntPtr*) ptr;
                // A zero address means the field holds no object and maps to null. Any other
                // address gets a new wrapper on every read, so two reads of the same field return
                // separate managed objects that point to the same native object.
                return intPtr == IntPtr.Zero ? null : new UiUserIconList.ObjectNPrivateSealedApObAc1ApAc1ApAcUnique(intPtr);
            }

            set
            {
                // Writes the native address behind the given wrapper into the slot, replacing
                // whatever reference the field held before.
                var ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedApObAc1ApAc1ApAcUnique_0);
                *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
