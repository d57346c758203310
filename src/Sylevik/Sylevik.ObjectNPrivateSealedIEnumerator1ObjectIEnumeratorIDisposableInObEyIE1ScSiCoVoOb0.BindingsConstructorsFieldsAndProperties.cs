/*
 * Reads and writes the fields of a native runtime object through a managed wrapper that holds only
 * a pointer to it. Each property adds the field's byte offset to the object's native base address
 * and reads or writes raw memory there. Scalar and struct fields are copied by value. Reference
 * fields are stored as native pointers, and a zero pointer reads back as null. The static
 * constructor has to finish before any property is used, because it resolves the class pointer,
 * initializes the class, and then looks up the field and method handles that the properties and
 * other members depend on.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Sylevik
{
    public partial class Sylevik : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists, and does not allocate one. The pointer
            /// passed in is handed to the base wrapper, and every property below computes field
            /// addresses from it.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0(IntPtr intPtr) : base(intPtr)
            {
            }

            /// <summary>
            /// The class pointer it reads is set in the static constructor, so it is valid only
            /// after that constructor has run, which the runtime guarantees before first static
            /// member access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer into a native type handle, then turns that
                    // handle into a runtime Type object. No instance is needed.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr));
                }
            }
            
            // private Int32 field_Private_Int32_0
            public unsafe Int32 field_Private_Int32_0
            {
                get
                {
                    // The field's address is the object's native base plus the offset recorded in
                    // the field handle. For example, with the object at base B and an offset of
                    // 16, the integer lives at B + 16.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reads four bytes at that address as an integer. The result is a copy, so
                    // later changes to the native field do not affect it.
                    var value = *(Int32*) val;
                    return value;
                }
                set
                {
                    // The address is recomputed rather than cached, so each write goes straight
                    // into the native object's memory, where native code reading the field will
                    // see it.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    *(int*)val = value;
                }
            }

            // private Object field_Private_Object_0
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // The same base-plus-offset addressing as above, but the slot at that address
                    // holds a pointer to another native object, not the value itself.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    var intPtr = *(IntPtr*) val;
                    // A zero pointer is mapped to null. Any other pointer gets a new wrapper on
                    // every read, so two reads of the same field return different managed objects.
                    // Compare them by their native pointer, not by managed reference.
                    var object0 = intPtr == (IntPtr) 0 ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(intPtr);
                    return object0;
                }
                set
                {
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    // Stores the native pointer behind the given wrapper, not the wrapper itself,
                    // so the native field refers to the same native object the wrapper points at.
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
                    *(IntPtr*) val = (IntPtr) il2CppObjectBase;
                }
            }

            // public Sylevik field_Public_Sylevik_0
            public unsafe Sylevik field_Public_Sylevik_0
            {
                get
                {
                    // Same base-plus-offset addressing, for a field that holds a pointer to a
                    // native instance of the enclosing Sylevik class.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sylevik_0));
                    var intPtr = *(IntPtr*) val;
                    // A non-zero pointer is wrapped in a new Sylevik through its pointer
                    // constructor, so no new native object is created. A zero pointer gives null.
                    var camera = intPtr == (IntPtr) 0 ? null : new Sylevik(intPtr);
                    return camera;
                }
                set
                {
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sylevik_0));
                    // The native pointer of the given Sylevik wrapper is written into the slot,
                    // replacing the previous reference in place.
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
                    *(IntPtr*) val = (IntPtr) il2CppObjectBase;
                }
            }

            // public IEnumerable_1_ScreenFadeControl field_Public_IEnumerable_1_ScreenFadeControl_0
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Sylevik.Internals.ScreenFadeControl> field_Public_IEnumerable_1_ScreenFadeControl_0
            {
                get
                {
                    // This field holds a pointer to a native object viewed through the generic
                    // enumerable interface with ScreenFadeControl elements.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_ScreenFadeControl_0));
                    var intPtr = *(IntPtr*) val;
                    // A non-zero pointer is wrapped as the interface type, with no check of the
                    // object's concrete native class. Zero maps to null, as with the other
                    // reference fields.
                    var screenFadeControlls = intPtr == (IntPtr) 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<global::Sylevik.Internals.ScreenFadeControl>(intPtr);
                    return screenFadeControlls;
                }
                set
                {
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IEnumerable_1_ScreenFadeControl_0));
                    // Writes the native pointer of the given enumerable wrapper, so the stored
                    // reference points at the same native sequence the caller passed in.
                    var il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtr(value);
                    *(IntPtr*) val = (IntPtr) il2CppObjectBase;
                }
            }

            // private Single field_Private_Single_0
            public unsafe Single field_Private_Single_0
            {
                get
                {
                    // Same addressing as the integer field, but the four bytes here are read as a
                    // single-precision float.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
                    // The float is copied out directly, and its bits are not converted or
                    // range-checked.
                    var value = *(Single*) val;
                    return value;
                }
                set
                {
                    // Writes four bytes as a float at the field's address, overwriting the native
                    // value in place.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
                    *(float*)val = value;
                }
            }

            // private Color field_Private_Color_0
            public unsafe Color field_Private_Color_0
            {
                get
                {
                    // The colour field is stored inline in the native object, not behind a
                    // pointer, so its address points straight at the component values.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0));
                    // Copies the whole struct out of native memory, which relies on the managed
                    // Color layout matching the native one. Changing a component of the returned
                    // copy leaves the native field unchanged, so assign the modified colour back
                    // through the setter.
                    var color = *(Color*) val;
                    return color;
                }
                set
                {
                    // Writes the whole struct in one assignment, replacing every component of the
                    // native colour at once.
                    var val = ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0));
                    *(Color*)val = value;
                }
            }

            /// <summary>
            /// Resolution here runs in a fixed order. First the class pointer is found as a nested
            /// type of the Sylevik class pointer, then the class is initialized, then field and
            /// method handles are looked up using that class pointer. Every later lookup needs the
            /// class pointer, so it must come first.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0()
            {
                // static NativeClassPtr
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sylevik>.NativeClassPtr, "ǅǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅ");
                // Initializes the native class right after its pointer is found and before any
                // handle lookup. The field handles fetched next are what the properties use to
                // find offsets. The method handles that follow are fetched by consecutive numeric
                // values, one per method, for use by other members of this wrapper type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr);

                // static NativeFieldInfoPtr_field_Private_Int32_0
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");

                // static NativeFieldInfoPtr_field_Private_Object_0
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");

                // static NativeFieldInfoPtr_field_Public_Sylevik_0
                NativeFieldInfoPtr_field_Public_Sylevik_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");

                // static NativeFieldInfoPtr_field_Public_IEnumerable_1_ScreenFadeControl_0
                NativeFieldInfoPtr_field_Public_IEnumerable_1_ScreenFadeControl_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǄǄǅǅǄ");

                // static NativeFieldInfoPtr_field_Private_Single_0
                NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǅǄǅǄǄǄǄǄ");

                // static NativeFieldInfoPtr_field_Private_Color_0
                NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǅǄǅǄǄǅǄǅǅǄǅǄǅǅǅǄǄǄǅǅ");

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734220);

                // static NativeMethodInfoPtr_Method_Public_Void_Int32_0
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734221);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734222);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734223);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734224);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734225);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734226);

                // static NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734227);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734228);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734229);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734230);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734231);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734232);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734233);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734234);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734235);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734236);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734237);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734238);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734239);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734240);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734241);

                // static NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObEyIE1ScSiCoVoOb0>.NativeClassPtr, 100734242);
            }
        }
    }
}
