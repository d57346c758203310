/*
 * Exposes a native runtime object of a class from Assembly-CSharp.dll as a C# wrapper whose
 * properties read and write its two float fields, one ushort field and one int field. The static
 * constructor resolves the class pointer, runs the class initializer, and looks up the field
 * handles and a method handle, and every accessor and constructor depends on them. Each property
 * finds its field at the object's native address plus the runtime-reported offset and reads or
 * writes raw memory there. The parameterless constructor allocates a new native object and invokes
 * the resolved method on it, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace TG.Explorer
{
    /// <summary>
    /// The attribute holds the same class name string that the static constructor passes to the
    /// class lookup.
    /// </summary>
    [ObfuscatedName("ǅǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅ")]
    public class ObjectPublicSiUISiInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills in this field handle, and the matching property passes it
        /// to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UInt16_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr));

        public unsafe float field_Public_Single_0
        {
            get
            {
                // The address is the object base plus the field offset; for example, a base of B
                // and an offset of 16 gives B+16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Single_0));
                // Four bytes are reinterpreted as a float with no bounds or type check, so a wrong
                // handle would silently read unrelated memory.
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        public unsafe float field_Public_Single_1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Single_1));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
            }
        }

        public unsafe ushort field_Public_UInt16_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_UInt16_0));
                // Only two bytes are read here, matching the ushort width.
                return *(ushort*)(void*)intPtr;
            }
            set
            {
                *(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_UInt16_0)) = value;
            }
        }

        public unsafe int field_Public_Int32_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// This method handle is resolved by metadata token and invoked only by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        [CallerCount(5)]
        public unsafe ObjectPublicSiUISiInUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the invoked method throws.
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the invoked method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiUISiInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so native
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ObjectPublicSiUISiInUnique()
        {
            Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǄǅǄǄǄǅ");
            // The class initializer runs before any field or method lookup, so the native class's
            // static state is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr);
            ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄǅǄǅǄǄǅǄǄǅǅǄǅǄǄǅǅ");
            ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǅǄǅǄǅǄǄǄǅǅǄǅǄ");
            ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_UInt16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǅǄǅǅǄǄǅǅǄǅǄ");
            ObjectPublicSiUISiInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǄǅǄǄǄǅ");
            ObjectPublicSiUISiInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiUISiInUnique>.NativeClassPtr, 100720311);
        }

        /// <summary>
        /// This constructor wraps an existing native pointer without allocating an object or
        /// invoking any method.
        /// </summary>
        public ObjectPublicSiUISiInUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
