/*
 * Binds a managed wrapper to a nested native IL2CPP class. The static constructor resolves the
 * class pointer, runs the runtime's class initializer, and caches one handle per field and per
 * method. The instance properties then use the cached field handles to find each field's byte
 * offset inside the native object and read or write an object reference there. The handles must be
 * filled before any property runs, and C# ensures this by running the static constructor before
 * the type's first use. Each wrapper holds only the native object pointer passed to its
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObLi1ApSiLi1ApBoSiUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealed78APVoAp1ApVo1ApVo0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of this type. Every handle it stores is shared by all
        /// instances, so an exception here would leave the whole type unusable.
        /// </summary>
        static ObjectNPrivateSealed78APVoAp1ApVo1ApVo0()
        {
            // The nested-type lookup starts from the outer class's pointer, so that pointer must
            // already be in its store. The inner class is then found by the name string exactly as
            // it appears in native metadata.
            Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObLi1ApSiLi1ApBoSiUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǅǄǄǅǅǄǅǄǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǄǅǄ");
            // Runs the native class's own static initialization before any of its fields or
            // methods are resolved or used, so static state on the native side is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr);
            // Looked up by name rather than by token. The returned field-info handle is what the
            // matching property passes to il2cpp_field_get_offset on every read and write.
            NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅ");
            // Method handles are resolved by metadata token, and each token is bound to exactly
            // one named field. The tokens run consecutively from 100747150 to 100747191, which
            // gives 42 handles in all.
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747150);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747151);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747152);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747153);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747154);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747155);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747156);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747157);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747158);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747159);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747160);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747161);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747162);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747163);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747164);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747165);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747166);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747167);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747168);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747169);
            // This handle breaks the PDM naming run. Its token, 100747170, falls between PDM_19
            // (100747169) and PDM_20 (100747171), so the PDM index and the token offset differ by
            // one from PDM_20 onward.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747170);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747171);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747172);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747173);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747174);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747175);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747176);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747177);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747178);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747179);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747180);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747181);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747182);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747183);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747184);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747185);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747186);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747187);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747188);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747189);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747190);
            NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_ApiModeration_PDM_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr, 100747191);
        }

        /// <summary>
        /// Wraps an existing native object rather than allocating one. The pointer is handed to the
        /// base class, and the field properties later compute their addresses from it.
        /// </summary>
        public ObjectNPrivateSealed78APVoAp1ApVo1ApVo0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Still works, but callers are pointed to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the cached class pointer to the class's type handle, then to a managed
                // Il2CppSystem.Type for that handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealed78APVoAp1ApVo1ApVo0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory, with no backing field
        /// on the managed side.
        /// </summary>
        public unsafe ObjectPublicObLi1ApSiLi1ApBoSiUnique field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0
        {
            get
            {
                // The field's address is the object's base pointer plus the field's offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is
                // fetched again on every access rather than cached.
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0));
                // A zero pointer in the field is returned as null. Otherwise a fresh wrapper is
                // built on each read, so two reads of the same field give distinct managed objects
                // over one native pointer. Compare their pointers, not their references.
                return *(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new ObjectPublicObLi1ApSiLi1ApBoSiUnique(*(IntPtr*) (void*) ptr);
            }
            // Stores a null value as IntPtr.Zero and any other value as the raw pointer of its
            // native object, so the field then refers to that same native instance.
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObLi1ApSiLi1ApBoSiUnique_0)) = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based pattern as the field above, but the stored reference is wrapped as a
        /// VRC.Core.APIUser.
        /// </summary>
        public unsafe VRC.Core.APIUser field_Public_APIUser_0
        {
            get
            {
                // Computes the address from this field's own info handle. Its offset is separate
                // from that of the other field, even though both are reached through the same base
                // pointer.
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_APIUser_0));
                // A zero value maps to null. Any other value gets a new APIUser wrapper on each
                // read, so reference equality between two reads does not hold.
                return *(IntPtr*) (void*) ptr == IntPtr.Zero ? null : new VRC.Core.APIUser(*(IntPtr*) (void*) ptr);
            }
            // A null value writes zero into the native field. Otherwise the value's native pointer
            // is written at the same computed offset the getter reads from.
            set
            {
                *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_APIUser_0)) = value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
