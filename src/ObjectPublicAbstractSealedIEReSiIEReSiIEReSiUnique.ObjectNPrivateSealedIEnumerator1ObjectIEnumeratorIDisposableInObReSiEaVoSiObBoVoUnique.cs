/*
 * Wraps a native runtime class that is nested inside
 * ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique, so managed code can reach it through a
 * native handle. The static constructor runs first and does four things in order: it finds the
 * nested class through the outer class's pointer, initializes that class, looks up field handles
 * by name, and looks up method handles by token. Instances hold only a native handle, passed in
 * through the IntPtr constructor. The one field property reads and writes straight into native
 * memory, at the object's base address plus the field offset that the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using static UnhollowerBaseLib.IL2CPP;

[ObfuscatedName("ǄǅǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄ")]
public sealed partial class ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique : Il2CppSystem.Object
{
    [ObfuscatedName("ǄǅǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǄǄ/ǅǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǄǅǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle below is resolved once in the static constructor and never reassigned.
        /// At access time the handle is turned into a byte offset, so the offset is never stored or
        /// cached in managed code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_RectTransform_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_EasyLayout_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        /// <summary>
        /// Method handles resolved by token in the static constructor. They are stored here for
        /// calls into the native methods; nothing in this class invokes them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        /// <summary>
        /// Runs once, before any member of this type is used, so every handle is set before a
        /// property or constructor reads it. The steps must stay in this order: class pointer, then
        /// runtime init, then the field and method lookups, because each later step reads the class
        /// pointer that the first step stores.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique()
        {
            // The nested type is found relative to its enclosing class, so the outer class's
            // pointer must already be in its store when this line runs. The result is stored
            // globally so that other code asking for this type's class pointer gets the same
            // value.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique>.NativeClassPtr = GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique>.NativeClassPtr, "ǅǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǄǅǅǄǄ");
            var NativeClassPtr = Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique>.NativeClassPtr;
            // Initializes the native class, including running its native static setup, before any
            // of its fields or methods are looked up or touched through the handles below.
            il2cpp_runtime_class_init(NativeClassPtr);
            // Fields are looked up by their exact native names. Any string that does not match a
            // field of the class leaves that handle without a usable field.
            NativeFieldInfoPtr_field_Private_Int32_0 = GetIl2CppField(NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = GetIl2CppField(NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_RectTransform_0 = GetIl2CppField(NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_Single_0 = GetIl2CppField(NativeClassPtr, "ǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_EasyLayout_0 = GetIl2CppField(NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǄǄǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Private_Single_0 = GetIl2CppField(NativeClassPtr, "ǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Single_1 = GetIl2CppField(NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅ");
            // Methods are resolved by metadata token rather than by name. The tokens here run
            // consecutively, one per handle, so each token must stay paired with its own handle.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = GetIl2CppMethodByToken(NativeClassPtr, 100725265);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = GetIl2CppMethodByToken(NativeClassPtr, 100725266);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = GetIl2CppMethodByToken(NativeClassPtr, 100725267);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = GetIl2CppMethodByToken(NativeClassPtr, 100725268);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = GetIl2CppMethodByToken(NativeClassPtr, 100725269);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = GetIl2CppMethodByToken(NativeClassPtr, 100725270);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = GetIl2CppMethodByToken(NativeClassPtr, 100725271);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = GetIl2CppMethodByToken(NativeClassPtr, 100725272);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = GetIl2CppMethodByToken(NativeClassPtr, 100725273);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = GetIl2CppMethodByToken(NativeClassPtr, 100725274);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = GetIl2CppMethodByToken(NativeClassPtr, 100725275);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = GetIl2CppMethodByToken(NativeClassPtr, 100725276);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = GetIl2CppMethodByToken(NativeClassPtr, 100725277);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = GetIl2CppMethodByToken(NativeClassPtr, 100725278);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = GetIl2CppMethodByToken(NativeClassPtr, 100725279);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = GetIl2CppMethodByToken(NativeClassPtr, 100725280);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = GetIl2CppMethodByToken(NativeClassPtr, 100725281);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = GetIl2CppMethodByToken(NativeClassPtr, 100725282);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = GetIl2CppMethodByToken(NativeClassPtr, 100725283);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = GetIl2CppMethodByToken(NativeClassPtr, 100725284);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = GetIl2CppMethodByToken(NativeClassPtr, 100725285);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = GetIl2CppMethodByToken(NativeClassPtr, 100725286);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = GetIl2CppMethodByToken(NativeClassPtr, 100725287);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = GetIl2CppMethodByToken(NativeClassPtr, 100725288);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = GetIl2CppMethodByToken(NativeClassPtr, 100725289);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = GetIl2CppMethodByToken(NativeClassPtr, 100725290);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = GetIl2CppMethodByToken(NativeClassPtr, 100725291);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = GetIl2CppMethodByToken(NativeClassPtr, 100725292);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = GetIl2CppMethodByToken(NativeClassPtr, 100725293);
        }

        /// <summary>
        /// Wraps a native object that already exists; no new native object is created. The handle
        /// is passed to the base class unchanged, and every field access later goes through it.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique(System.IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Kept only for older callers. It builds a managed type object from the class pointer that
        /// the static constructor stored.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type and then into a managed
                // Type. It gives a valid result only once the static constructor has filled the
                // pointer store.
                return Il2CppSystem.Type.internal_from_handle(il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaVoSiObBoVoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes a 32-bit integer stored inside the native object. Reads and writes go straight
        /// to native memory with no caching, so the property always shows the object's current
        /// state, including changes made on the native side.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The field address is the object's native base address plus the field's offset
                // within the class. For example, an object at 0x1000 and an offset of 0x18 give
                // 0x1018. The offset is looked up again on every access rather than stored.
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                // Reads four bytes at that address as an Int32. This is a plain value with no
                // reference to track, so a raw pointer read is enough.
                return *(Int32*) (ptr);
            }

            // The setter works out the same address as the getter, so both always touch the same
            // four bytes.
            set
            {
                // Writes the value in place at the computed address. Any int is accepted with no
                // range check, and the native code sees the new value at once because no copy is
                // kept.
                var ptr = (IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                *(Int32*) (ptr) = value;
            }
        }
    }
}
