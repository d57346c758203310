/*
 * Wraps a native IL2CPP object nested in UiAvatarList that holds a UiAvatarList reference and a
 * bool. The static constructor resolves the nested class, its two field handles and a method
 * handle. The parameterless constructor allocates a new native object and runs that method on it,
 * while the IntPtr constructor wraps an existing native object. The two properties read and write
 * the fields in native memory by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using VRC;
using VRC.Core;
using VRC.UI;

public partial class UiAvatarList : ZalvaVo
{
    /// <summary>
    /// The attribute's string matches the nested-type name that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("UiAvatarList/ǅǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅ")]
    public sealed class ObjectNPrivateSealedUiBoUnique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiAvatarList_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The chained IntPtr constructor allocates the native object first, so this wrapper
        /// already has a pointer when the native method runs.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedUiBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedUiBoUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Runs the method bound by token on the new object. Until it returns, the native
            // fields hold whatever the allocation left in them.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ObjectNPrivateSealedUiBoUnique()
        {
            Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedUiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedUiBoUnique>.NativeClassPtr);
            UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeFieldInfoPtr_field_Public_UiAvatarList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedUiBoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedUiBoUnique>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǄǄǄ");
            // This handle is found by metadata token, not by name and signature as the field
            // handles are.
            UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedUiBoUnique>.NativeClassPtr, 100692913);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code.
        /// </summary>
        public ObjectNPrivateSealedUiBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the native class's type handle each time the
                // property is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedUiBoUnique>.NativeClassPtr));
            }
        }

        public unsafe UiAvatarList field_Public_UiAvatarList_0
        {
            get
            {
              var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeFieldInfoPtr_field_Public_UiAvatarList_0);
              var ptr2 = *(IntPtr*)(void*)ptr;

              UiAvatarList result;
              // A zero field means no UiAvatarList is set, so null is returned.
              if (ptr2 == IntPtr.Zero)
              {
        result = null;
              }
              else
              {
                  result = new UiAvatarList(ptr2);
              }

              return result;
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeFieldInfoPtr_field_Public_UiAvatarList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                var ptr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0);

                // Reads the single byte at the field's offset as a bool.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedUiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }
    }
}
