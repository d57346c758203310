/*
 * Gives managed code access to a native IL2CPP class nested inside Notify. The static constructor
 * resolves the native class, eight field handles by name and thirty-four method handles by token.
 * The instance properties then read and write fields directly in the native object's memory, by
 * adding a field's runtime offset to the object's base address. C# runs the static constructor
 * before any instance is created or any static member is read, so the handles are always set
 * before an accessor uses them. Object-typed fields come back as new wrappers around the stored
 * pointer, and a zero pointer comes back as null. Instances never allocate native objects; they
 * only wrap a pointer passed to the constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UIWidgets
{
    public partial class Notify : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native metadata of the integer field. It is set once in the static
            /// constructor and, being readonly, never changes; field_Private_Int32_0 asks it for
            /// the field's byte offset on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// Handle for the object-typed field behind field_Private_Object_0, used the same way
            /// to find that field's offset at each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Handle for the field behind field_Public_Notify_0, which holds a pointer to a native
            /// object that is wrapped as the enclosing Notify type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Notify_0;

            /// <summary>
            /// Handles for the RectTransform, EasyLayout and three float fields are resolved by
            /// name in the static constructor, in the same way as the three above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_RectTransform_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_EasyLayout_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

            /// <summary>
            /// Method handles, one per native method, filled from consecutive tokens in the static
            /// constructor. Because they are private static, only this class's own code can pass
            /// them to the runtime to invoke those methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            /// <summary>
            /// Runs once per process, before the first use of the type. Its statements fill every
            /// static handle above, so nothing else may compute addresses or invoke methods before
            /// it finishes.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique()
            {
                // Finds the native class as a type nested in Notify's native class, looking it up
                // by its native name. Every lookup below searches this pointer, so this line must
                // come first.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Notify>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǅǅǅǄ");
                // Initialises the native class, which runs its native static setup, before any of
                // its fields or methods are resolved and before any instance is wrapped.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name on this class. A
                // name that does not match leaves the accessors without a valid handle to ask for
                // an offset.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_Notify_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǄǄǄǅǄǅǄǅǄǄǄǅǅǅ");
                NativeFieldInfoPtr_field_Private_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǅǅǄǄǄǅǄǅǄǄǅǅǄǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅǄǄǄǄǅǅǅǄǄǄ");
                NativeFieldInfoPtr_field_Private_EasyLayout_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǅ");
                NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǅǄǅǅǅǅǅǅǄǅǅǄǅǅǄǄǄǄǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǄǄǅǄǄǅǅǅǅǅǄ");
                NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǅǄǄǅǄǄǄǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, "ǅǄǄǅǅǄǄǅǅǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅ");
                // Method handles are resolved by token, not by name. The thirty-four tokens rise
                // by one from line to line in the declaration order of the handle fields. Moving
                // one assignment without its token would pair that handle with a different native
                // method.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727267);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727268);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727269);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727270);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727271);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727272);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727273);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727274);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727275);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727276);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727277);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727278);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727279);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727280);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727281);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727282);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727283);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727284);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727285);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727286);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727287);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727288);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727289);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727290);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727291);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727292);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727293);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727294);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727295);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727296);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727297);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727298);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727299);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr, 100727300);
            }

            /// <summary>
            /// Wraps an existing native object given by its address. Nothing is allocated or
            /// initialised on the native side. The base class keeps the pointer that every accessor
            /// below dereferences, so the wrapper is only valid while that native object is alive.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a managed Il2CppSystem.Type from the native class pointer that the static
            /// constructor resolved. It is rebuilt on every read, not cached.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReEaSiSiObSiObUnique>.NativeClassPtr));

            /// <summary>
            /// Reads and writes a 32-bit integer stored inline in the native object, with no
            /// wrapper and no null case.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is the object's base pointer plus the field's byte offset taken
                    // from its handle. For example, a base of 4096 and an offset of 16 give 4112,
                    // and the four bytes there are the value. The NotNull conversion is used so
                    // that a wrapper holding a zero pointer is not dereferenced.
                    var __address = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    // The int is read by value, so the caller gets a copy; later native writes to
                    // the field do not change a value already returned.
                    return *(int*) __address;
                }
                set
                {
                    // The setter computes the same address again and overwrites the four bytes in
                    // place. Any int is accepted, because the field spans the full int range.
                    var __address = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
                    *(int*) __address = value;
                }
            }

            /// <summary>
            /// Exposes a reference-typed native field through a wrapper. Only the pointer is read
            /// or written; the object it points to is never copied.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    // Same address arithmetic as the integer field, but the slot holds a
                    // pointer-sized reference instead of an int.
                    var __address = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    var __value = *(IntPtr*) __address;
                    Il2CppSystem.Object __value2;
                    // Only the raw slot is tested. A zero pointer becomes null, and any other
                    // value gets a new Il2CppSystem.Object wrapper around it.
                    if (*(IntPtr*) __address != IntPtr.Zero)
                        __value2 = new Il2CppSystem.Object(__value);
                    else
                        __value2 = null;
                    // A new wrapper is built on every get, so two reads of an unchanged field
                    // return different managed objects over one native object. Compare their
                    // pointers, not their references, to tell whether they are the same.
                    return __value2;
                }
                set
                {
                    // Writes the native pointer behind the given wrapper into the slot, so the
                    // native object now refers to the same native object that the wrapper wraps.
                    var __address = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                    *(IntPtr*) __address = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Same pattern as field_Private_Object_0, but typed as the enclosing Notify component
            /// and wrapped through Notify's pointer constructor.
            /// </summary>
            public unsafe Notify field_Public_Notify_0
            {
                get
                {
                    // The slot is located with the same base-plus-offset rule, using the handle
                    // resolved for this field.
                    var __address = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Notify_0));
                    var __value = *(IntPtr*) __address;
                    Notify __value2;
                    // Zero maps to null rather than to a Notify wrapper over a zero pointer, so
                    // callers can test the result with a plain null check before using it.
                    if (*(IntPtr*) __address != IntPtr.Zero)
                        __value2 = new Notify(__value);
                    else
                        __value2 = null;
                    return __value2;
                }
                set
                {
                    // The setter stores the pointer behind the given Notify wrapper at the same
                    // computed slot, replacing whatever reference was there.
                    var __address = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Notify_0));
                    *(IntPtr*) __address = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
