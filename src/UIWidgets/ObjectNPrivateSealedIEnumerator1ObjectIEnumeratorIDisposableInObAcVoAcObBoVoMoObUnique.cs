/*
 * Binds managed proxies to a native IL2CPP class named Accordion and to a sealed type nested
 * inside it, so managed code can reach native objects through raw pointers. Each static
 * constructor runs once and resolves what later access needs: class pointers, field descriptors
 * and method handles, all cached in static readonly fields. The nested type's instance properties
 * read and write its four native fields in unmanaged memory, adding each field's runtime byte
 * offset to the object's Pointer. Reference-typed fields come back as new proxy objects, and a
 * zero pointer maps to null in both directions. The nested lookup reads Accordion's stored class
 * pointer, so Accordion must be bound before the nested type is used.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace UIWidgets
{
    public partial class Accordion : MonoBehaviour
    {
        /// <summary>
        /// Stores the native class pointer under Il2CppClassPointerStore&lt;Accordion&gt;, keyed by
        /// assembly, namespace and class name, where every other lookup in this file reads it. That
        /// includes the nested type's static constructor.
        /// </summary>
        static Accordion()
        {
            // Binds the native class.
            Il2CppClassPointerStore<Accordion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "Accordion");
            // Asks the IL2CPP runtime to run the native class's own initialization so native
            // statics are ready before any proxy touches them. It needs the pointer stored on the
            // line above, so the two steps must stay in this order.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Accordion>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; the proxy holds only the pointer passed to the base
        /// constructor and creates nothing on the native side.
        /// </summary>
        public Accordion(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The attribute records the native nested type's name exactly as it appears in the runtime
        /// metadata; the same string is passed to GetIl2CppNestedType below, so the two must stay
        /// identical.
        /// </summary>
        [ObfuscatedName("UIWidgets.Accordion/ǅǅǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄ")]
        public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before first use of the nested type and fills every static readonly handle
            /// declared at the bottom of the class. A field or method handle is assigned only here,
            /// so any property reading one relies on this constructor having completed.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique()
            {
                // Finds the nested type by name inside Accordion's native class, so it depends on
                // Accordion's class pointer already being set; if that pointer were still zero,
                // the lookup could not find the nested type.
                Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Accordion>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄ");
                // Initializes the nested native class before its fields and methods are queried,
                // the same order used for Accordion above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr);
                // Field descriptors are looked up by their native names, one per property; the
                // descriptor is not an offset itself, and each property converts it to an offset
                // on every access.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_AccordionItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅ");
                NativeFieldInfoPtr_field_Public_Accordion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // Method handles are resolved by numeric metadata token rather than by name. The
                // 33 tokens here run consecutively from 100725140 to 100725172, one per handle
                // field, each assignment adding one to the previous token.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725140);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725141);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725142);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725143);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725144);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725145);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725146);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725147);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725148);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725149);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725150);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725151);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725152);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725153);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725154);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725155);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725156);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725157);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725158);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725159);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725160);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725161);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725162);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725163);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725164);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725165);
                // The one handle whose field name carries MoveNext is resolved by token like the
                // rest, from the same consecutive range, and is stored in its own static field.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725166);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725167);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725168);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725169);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725170);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725171);
                // Last of the method handles; after this line every static field of the class
                // holds the value it keeps for the life of the process, since all of them are
                // readonly.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Accordion.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr, 100725172);
            }

            /// <summary>
            /// Hides the base type's static member with new, so code referring to this nested type
            /// gets this type's runtime type object and not the base type's.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Converts the stored class pointer into a native type handle with
                // il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type. This
                // depends on the static constructor having set the class pointer.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique>.NativeClassPtr));
            }

            /// <summary>
            /// Same pattern as Accordion's pointer constructor: the proxy wraps an existing native
            /// instance and allocates nothing natively.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcVoAcObBoVoMoObUnique(IntPtr a) : base(a)
            {
            }
            /// <summary>
            /// Reads and writes a 32-bit integer stored inline in the native object, with no
            /// wrapping or null handling since it is a value type.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get  
                { 
                    // Address arithmetic: if Pointer were P and the runtime reported an offset of
                    // 16 for this field, the getter would read four bytes at P + 16. The offset is
                    // requested from IL2CPP on every access instead of being cached.
                    return *(int*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))); 
                }
                set  
                { 
                    *(int*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))) = value;
                }
            }

            /// <summary>
            /// Holds a reference to a native object of unspecified type, exposed as a plain
            /// Il2CppSystem.Object proxy.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get  
                { 
                    // Reads the raw native reference stored at the field's offset; the value is a
                    // pointer to another native object, not the object itself.
                    IntPtr ptr = *(IntPtr*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)));
                    // Each non-null read builds a new proxy around the pointer, so two reads of
                    // the same field give equal pointers but different managed objects; compare
                    // Pointer values, not proxy references. A zero pointer is returned as null.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr); 
                }
                // Stores the native pointer of the assigned proxy, or zero when null is assigned,
                // so a later read of that zero comes back as null.
                set  
                { 
                    *(IntPtr*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0))) = ((value == null) ? (IntPtr.Zero) : (value.Pointer));
                }
            }

            /// <summary>
            /// Same read and write pattern as the property above, but the pointer read back is
            /// wrapped as an AccordionItem proxy.
            /// </summary>
            public unsafe AccordionItem field_Public_AccordionItem_0
            {
                get  
                { 
                    IntPtr ptr = *(IntPtr*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AccordionItem_0)));
                    // Wraps the pointer as an AccordionItem whatever native object it points to;
                    // the proxy type comes from this line, not from checking the native object.
                    return ptr == IntPtr.Zero ? null : new AccordionItem(ptr); 
                }
                set  
                { 
                    *(IntPtr*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_AccordionItem_0))) = ((value == null) ? (IntPtr.Zero) : (value.Pointer));
                }
            }

            /// <summary>
            /// Reference to an Accordion stored inside the nested object, read and written by the
            /// same pointer pattern as the other reference fields.
            /// </summary>
            public unsafe Accordion field_Public_Accordion_0
            {
                get  
                { 
                    IntPtr ptr = *(IntPtr*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Accordion_0)));
                    // Returns a new Accordion proxy built from the pointer constructor above; as
                    // with the other reference fields, a zero pointer becomes null.
                    return ptr == IntPtr.Zero ? null : new Accordion(ptr); 
                }
                set  
                { 
                    *(IntPtr*) ((IntPtr)this.Pointer + ((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Accordion_0))) = ((value == null) ? (IntPtr.Zero) : (value.Pointer));
                }
            }

            /// <summary>
            /// Field descriptor handles, set only by the static constructor; each property above
            /// passes its own descriptor to il2cpp_field_get_offset to find where its value sits in
            /// the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AccordionItem_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Accordion_0;

            /// <summary>
            /// Method handles, all resolved by metadata token in the static constructor and kept
            /// for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

            /// <summary>
            /// Handle for the method whose field name carries MoveNext, resolved by token in the
            /// static constructor like the handles around it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            /// <summary>
            /// Final handle in the set, filled by the last assignment in the static constructor
            /// with token 100725172.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
        }
    }
}
