/*
 * Exposes a nested native runtime class to managed code. The static constructor finds the class
 * handle and its two field descriptors once, and the properties use those handles to reach native
 * memory directly. The static string field is read and written through runtime calls, with the
 * string converted in each direction. The instance pointer field is read and written at its offset
 * from the wrapped object's native address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄ")]
public partial class ObjectPrivate57Vo5757575757575757Unique : Il2CppSystem.Object
{
    [ObfuscatedName("ǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǅǄǅǅǄ/ǄǄǄǅǄǅǄǄǅǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǅǄǅ")]
    public partial class ObjectNPublicStInObInVo74InStSiUIUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor handle set in the static constructor and used by both accessors of the static
        /// string property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

        static ObjectNPublicStInObInVo74InStSiUIUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPublicStInObInVo74InStSiUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPrivate57Vo5757575757575757Unique>.NativeClassPtr, "ǄǄǄǅǄǅǄǄǅǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǅǅǄǅ");
            // Runs the native class initializer before the field lookups, so the static field is
            // set up before the property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicStInObInVo74InStSiUIUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicStInObInVo74InStSiUIUnique>.NativeClassPtr, "field_Public_Static_String_0");
            NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicStInObInVo74InStSiUIUnique>.NativeClassPtr, "field_Private_IntPtr_0");
        }

        /// <summary>
        /// Wraps an existing native object by handing its pointer to the base class.
        /// </summary>
        public ObjectNPublicStInObInVo74InStSiUIUnique(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<
                    ObjectNPublicStInObInVo74InStSiUIUnique>.NativeClassPtr));

        public static unsafe String field_Public_Static_String_0
        {
            get
            {
                IntPtr obj0;
                // The runtime copies the static field's native string reference into obj0.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, &obj0);
                // Each read builds a new managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(obj0);
            }
            // Converts the managed string to a native string and stores that pointer in the static
            // field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe IntPtr field_Private_IntPtr_0
        {
            get
            {
                // The field address is the object's native base plus the offset the runtime
                // reports for this field.
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0);
                return *(IntPtr*)val;
            }
            set
            {
                // Same address computation as the getter, so the value is written in place in the
                // native object.
                var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IntPtr_0);
                *(IntPtr*) offset = (IntPtr) value;
            }
        }
    }
}
