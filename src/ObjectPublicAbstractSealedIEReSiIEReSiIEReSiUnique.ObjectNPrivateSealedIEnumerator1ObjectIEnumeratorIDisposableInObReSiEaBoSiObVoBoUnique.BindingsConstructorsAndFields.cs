/*
 * Wraps a native runtime object of a nested class and gives managed code typed access to its
 * fields. The static constructor first resolves the nested class pointer under the outer class. It
 * then asks the runtime to initialize that class and caches field-info pointers, looked up by
 * name, and method-info pointers, looked up by token. Every field property finds its storage from
 * the object's native base address plus that field's offset. Value fields are read and written in
 * place, and reference fields are turned into new wrapper objects, or null when the stored pointer
 * is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object at the given address; it does not
        /// allocate anything native, and the base class keeps the pointer that every field accessor
        /// below starts from.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Runs once before the type is first used; each later lookup passes the class pointer set
        /// on its first line, so that line must stay first or every field and method lookup would
        /// search a null class.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique()
        {
            // The nested class is found by name inside the outer class, so the outer class's own
            // pointer must already be stored in its pointer store when this runs.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedIEReSiIEReSiIEReSiUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅ");
            // Initializes the native class before any of its fields or methods are resolved, so
            // the cached pointers refer to a class the runtime has fully set up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr);
            // Field-info pointers are resolved by exact native field name; the offset of each
            // field is read from these pointers on every property access rather than being cached
            // here.
            NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_EasyLayout_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǅǅǄǅǄǅǅǄǅǅǄǄǄǄǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Private_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǅ");
            NativeFieldInfoPtr_field_Private_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǄǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅ");
            // The method-info pointers are resolved by consecutive tokens, one per static field,
            // so each token must stay paired with the field it is assigned to, or calls made
            // through these fields would invoke the wrong native method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725294);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725295);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725296);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725297);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725298);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725299);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725300);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725301);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725302);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725303);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725304);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725305);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725306);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725307);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725308);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725309);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725310);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725311);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725312);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725313);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725314);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr, 100725315);
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer on each read. It returns the
        /// same type that Il2CppType.Of&lt;T&gt;() yields for this class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObReSiEaBoSiObVoBoUnique>.NativeClassPtr));

        /// <summary>
        /// Integer field stored inline in the native object, so reads and writes go straight to
        /// native memory with no wrapper or copy in between.
        /// </summary>
        public unsafe System.Int32 field_Private_Int32_0
        {
            // Reads four bytes at base plus field offset; for example, a base of 0x1000 and an
            // offset of 16 read the int stored at 0x1010.
            get => *(int*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            // Writes the value directly into native memory at the same address the getter reads,
            // so a change is visible at once to native code that uses the object.
            set => *(int*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }

        /// <summary>
        /// Reference field: native memory holds only a pointer, which the getter wraps and the
        /// setter unwraps.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // The not-null form of the pointer lookup means this wrapper must refer to a live
                // native object before any field can be touched.
                var objectPointer = *(IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                // A fresh wrapper is made on every read, so two reads of the same field give
                // different managed instances; compare their native pointers rather than their
                // references.
                return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
            }
            // A null value converts to a zero pointer, which the getter turns back into null; any
            // other value stores the pointer of its native object.
            set => *(IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pointer-wrapping pattern as the object field, but the getter returns the result as
        /// a RectTransform wrapper.
        /// </summary>
        public unsafe UnityEngine.RectTransform field_Public_RectTransform_0
        {
            get
            {
                var objectPointer = *(IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RectTransform_0));
                // The wrapper is built without any check that the native object really is a
                // RectTransform; the field's declared type is relied on instead.
                return objectPointer == IntPtr.Zero ? null : new UnityEngine.RectTransform(objectPointer);
            }
            set => *(IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_RectTransform_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Float field stored inline, accessed in the same way as the integer field but as four
        /// bytes read as a single-precision value.
        /// </summary>
        public unsafe System.Single field_Public_Single_0
        {
            get => *(float*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
            set => *(float*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
        }

        /// <summary>
        /// Holds a pointer to an EasyLayout component and follows the same null and wrapping rules
        /// as the other reference fields.
        /// </summary>
        public unsafe EasyLayout.EasyLayout field_Private_EasyLayout_0
        {
            get
            {
                var objectPointer = *(IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EasyLayout_0));
                // Like the other reference getters, this returns a new EasyLayout wrapper on each
                // call, or null when the stored pointer is zero.
                return objectPointer == IntPtr.Zero ? null : new EasyLayout.EasyLayout(objectPointer);
            }
            // Stores the native pointer of the given EasyLayout, or zero for null, at this field's
            // offset.
            set => *(IntPtr*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EasyLayout_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

    }
}
