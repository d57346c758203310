/*
 * Exposes a native IL2CPP object nested in UiAvatarList to managed code, so it can read and write
 * that object's three reference fields and reach its methods. The static constructor runs before
 * any member is used. It resolves the native class through UiAvatarList's class pointer,
 * initializes it, and caches one handle per field and per method. Each property then finds its
 * field by adding that field's offset to the object's native address, and moves a raw pointer in
 * or out. A non-zero pointer read back is wrapped in a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using VRC.Core;

public partial class UiAvatarList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedApObApUnique : Il2CppSystem.Object
    {
        static ObjectNPrivateSealedApObApUnique()
        {
            // The nested class is found by name under the parent's native class, so UiAvatarList's
            // class pointer must already be resolved; every lookup below depends on this pointer
            // being stored first.
            Il2CppClassPointerStore<ObjectNPrivateSealedApObApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅ");
            IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedApObApUnique>.NativeClassPtr;
            // Runs the native class initialization before any field or method is looked up, so the
            // offsets that the properties read later refer to a class that has been set up.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by native name; the properties below pass them to
            // il2cpp_field_get_offset on every access rather than caching the offset.
            NativeFieldInfoPtr_field_Public_ApiAvatar_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_ApiAvatar_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅǄǅǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǅǄǄǅǄǅǅǅǅǄǅǅǄǄǄǅǄǄ");

            // Methods are resolved by metadata token, not by name. The 36 handles take consecutive
            // tokens, with Method_Public_Void_0 falling between PDM_32 and PDM_33 in that order.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692914);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692915);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692916);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692917);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692918);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692919);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692920);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692921);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692922);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692923);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692924);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692925);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692926);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692927);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692928);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692929);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692930);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692931);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692932);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692933);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692934);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692935);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692936);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692937);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692938);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692939);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692940);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692941);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692942);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692943);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692944);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692945);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692946);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692947);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692948);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692949);
        }

        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing; the base
        /// class keeps the pointer that every property below starts from.
        /// </summary>
        public ObjectNPrivateSealedApObApUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the cached class pointer, so it only works once the static
        /// constructor has stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedApObApUnique>.NativeClassPtr)); }

        public unsafe VRC.Core.ApiAvatar field_Public_ApiAvatar_0
        {
            get
            {
                // The field address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 reads the pointer stored at
                // 0x1018.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_0);
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer maps to null. Otherwise each read creates a new wrapper, so two
                // reads of the same field give different managed objects around one native
                // pointer, and reference equality between them fails.
                return value == IntPtr.Zero ? null : new VRC.Core.ApiAvatar(value);
            }
            set
            {
                // Uses the same address calculation as the getter and overwrites the stored
                // pointer with the native address of the given wrapper.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_0);
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works the same way as field_Public_ApiAvatar_0 but uses the second field handle, so the
        /// two avatar fields occupy separate native slots.
        /// </summary>
        public unsafe VRC.Core.ApiAvatar field_Public_ApiAvatar_1
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_1);
                IntPtr value = *(IntPtr*)ptr;
                return value == IntPtr.Zero ? null : new VRC.Core.ApiAvatar(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_1);
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The third field holds another class nested in UiAvatarList rather than an avatar, so its
        /// value is wrapped in that type.
        /// </summary>
        public unsafe UiAvatarList.ObjectNPrivateSealedUiBoUnique field_Public_ObjectNPrivateSealedUiBoUnique_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiBoUnique_0);
                IntPtr value = *(IntPtr*)ptr;
                // As with the avatar fields, a zero pointer gives null and any other value gets a
                // new wrapper on each read.
                return value == IntPtr.Zero ? null : new UiAvatarList.ObjectNPrivateSealedUiBoUnique(value);
            }
            set
            {
                // Writing stores the wrapper's native address straight into the field slot;
                // nothing checks that the value's native class matches the field's type.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiBoUnique_0);
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
