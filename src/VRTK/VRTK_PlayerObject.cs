/*
 * Managed wrapper for the native VRTK_PlayerObject component. The static constructor finds the
 * native class, runs its initializer, looks up the objectType field by name, and looks up a series
 * of method handles by numeric token. An instance either wraps an existing native pointer, or
 * comes from the parameterless constructor. That constructor allocates a fresh native object,
 * calls one native method on it, and turns any native exception into a managed one. The objectType
 * property does not call into the runtime to get or set the field. It reads and writes the enum
 * directly in the native object's memory, at the offset that the field handle reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
    public sealed partial class VRTK_PlayerObject : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer, and neither allocates it nor calls
        /// any method on it.
        /// </summary>
        public VRTK_PlayerObject(IntPtr value) : base(value)
        {
        }

        [CallerCount(129)]
        public unsafe VRTK_PlayerObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr))
        {
            // Slot the runtime fills with a native exception pointer if the call throws, and it
            // stays zero on success.
            IntPtr ptr = default(IntPtr);
            // Calls the method whose handle is stored in NativeMethodInfoPtr_Method_Public_Void_0
            // on the newly allocated object, with a null argument array because no arguments are
            // passed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Raises a managed exception when the native call set the exception slot, so a failed
            // call never returns a half-built object to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Handle of the objectType field, which the property uses only to find the field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectType;

        /// <summary>
        /// Each method handle is looked up once by token in the static constructor, and the names
        /// differ only by a trailing suffix. Keep each name paired with the token it is given
        /// there, because swapping two would send calls to the wrong native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_0;

        /// <summary>
        /// The handle that the parameterless constructor invokes on each new instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_13;

        static VRTK_PlayerObject()
        {
            // Finds the class by assembly, namespace and name, and stores it in the shared pointer
            // store that every lookup below and the Il2CppType getter use.
            Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_PlayerObject");
            // Initialization has to come before the field and method lookups and before any
            // instance is allocated, so the class is fully set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr);
            // The field is looked up by its plain name, and the handle only yields an offset,
            // which the objectType property applies per instance.
            VRTK_PlayerObject.NativeFieldInfoPtr_objectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, "objectType");
            // Method handles are looked up by token. The tokens run one apart from 100716487 to
            // 100716509 across these assignments, so each handle takes the next token in line.
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716487);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716488);
            // This token's handle is the one used by the parameterless constructor.
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716489);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716490);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716491);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716492);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716493);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716494);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716495);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716496);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716497);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716498);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716499);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716500);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716501);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716502);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716503);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716504);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716505);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716506);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716507);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716508);
            VRTK_PlayerObject.NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr, 100716509);
        }

        /// <summary>
        /// Reads and writes the enum straight from native memory, so every change is seen right
        /// away by native code that reads the same field.
        /// </summary>
        public unsafe VRTK_PlayerObject.EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique objectType
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example, an
                // object at base B with a reported offset of 0x18 is read at B+0x18, and the
                // offset is looked up again on every access.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_PlayerObject.NativeFieldInfoPtr_objectType));
                // Treats the bytes at that address as the enum, so the number of bytes read is the
                // size of the enum's underlying type.
                return *(VRTK_PlayerObject.EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique*)(void*)intPtr;
            }
            // Writes the value in place at the same base-plus-offset address. Because the enum is
            // a value type, no object reference is stored.
            set
            {
                *(VRTK_PlayerObject.EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_PlayerObject.NativeFieldInfoPtr_objectType)) = value;
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a native type handle, then into a managed Type
                // object, the same way as the other class's getter.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_PlayerObject>.NativeClassPtr));
            }
        }
    }
}
