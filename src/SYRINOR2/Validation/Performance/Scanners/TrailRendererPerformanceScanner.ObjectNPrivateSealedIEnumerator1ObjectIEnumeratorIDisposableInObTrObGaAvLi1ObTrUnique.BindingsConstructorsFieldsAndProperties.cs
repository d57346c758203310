/*
 * Binds a native IL2CPP class, nested inside TrailRendererPerformanceScanner, to a managed wrapper
 * type so that managed code can hold and access instances that live in the native runtime. The
 * static constructor resolves the native class once and runs its native initialization. It then
 * caches eight field-info handles, looked up by name, and thirty-five method-info handles, looked
 * up by token, in static readonly fields. Instances keep no managed state of their own: the
 * constructor only wraps an existing native object pointer, and the one field accessor reads and
 * writes the Int32 field directly at its byte offset inside that native object. C# runs the static
 * constructor before the first instance is created or any static member is used, so every accessor
 * finds the cached handles already filled in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class TrailRendererPerformanceScanner : AbstractPerformanceScanner
    {
        [ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.TrailRendererPerformanceScanner/ǅǄǅǄǅǅǅǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǄǅǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field-info handle that the static constructor fills in. Every get and set of
            /// field_Private_Int32_0 passes it to il2cpp_field_get_offset to find where the Int32
            /// sits inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            /// <summary>
            /// This handle and the six field handles declared after it up to the List one follow
            /// the same pattern. Each is resolved once, by native field name, in the static
            /// constructor. Being static readonly, none of them can be reassigned after that
            /// constructor finishes, so all wrappers of this type share the same eight handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_TrailRendererPerformanceScanner_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_TrailRenderer_0;

            /// <summary>
            /// Method handles are declared in a different order from the one in which they are
            /// resolved. The static constructor assigns them in ascending token order, so to match
            /// a handle to its token you have to read the assignment list, not the position of the
            /// declaration here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Like the other method handles, this one is only a cached pointer to native method
            /// info. Its token sits in the middle of the consecutive range the static constructor
            /// walks through.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            /// <summary>
            /// Declared last, but the static constructor resolves it mid-sequence, after the
            /// Boolean_4 handle and before Void_13.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            /// <summary>
            /// Wraps an existing native object found at pointer a instead of allocating a new one.
            /// The body is empty because the base constructor takes the pointer, and every later
            /// field read or write goes to that same native memory. The pointer is expected to
            /// reference an instance of this nested native class, since the cached field offsets
            /// are only valid for its layout.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the cached class pointer each time it is read. No
            /// result is cached, so two reads go through the conversion twice.
            /// </summary>
            public static Il2CppSystem.Type Il2CppType
            {
                // The false argument makes any use of this property a compiler warning rather than
                // an error, so existing callers still build.
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                get
                {
                    // The class pointer is first turned into a type handle by
                    // il2cpp_class_get_type, and internal_from_handle then converts that handle
                    // into an Il2CppSystem.Type. Because this is a static member, reading it
                    // triggers the static constructor first, so the class pointer is set by the
                    // time this line runs.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Runs once, before the first use of any member of this type. Every line after the
            /// first reads the class pointer that the first line stores, so the class-pointer
            /// lookup must stay at the top of the body.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique()
            {
                // Finds the native class as a nested type of TrailRendererPerformanceScanner, by
                // its nested-type name, taking the outer class pointer from the same pointer
                // store. The result goes into the per-type store that Il2CppType and all the
                // lookups below read.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SYRINOR2.Validation.Performance.Scanners.TrailRendererPerformanceScanner>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǄǅǅ");
                // Runs the native class's own static initialization before any field or method of
                // it is looked up, so that native statics are ready before any wrapper uses the
                // class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr);
                // Each field handle is looked up by its native field name on this class. These
                // eight lookups cover all eight field handles declared above, and their order
                // among themselves does not matter, since each one reads only the class pointer.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_TrailRendererPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_List_1_TrailRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǄǄǄǄǄǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǅǅǄǄ");
                // Method handles are looked up by token, not by name. The thirty-five tokens run
                // one after another from 100701309 to 100701343, one per method-handle field, so
                // each handle is assigned exactly once. For example, Void_0 gets 100701309 and
                // Object_9 gets the last one, 100701343.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701309);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701310);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701311);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701312);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701313);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701314);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701315);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701316);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701317);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701318);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701319);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701320);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701321);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701322);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701323);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701324);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701325);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701326);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701327);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701328);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701329);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701330);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701331);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701332);
                // Resolved between get_Object_0 and Boolean_4, in the same consecutive token run
                // as its neighbours; this MoveNext handle follows the same lookup rule as the
                // rest.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701333);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701334);
                // This is the single method handle here whose name is marked public with an Int32
                // parameter. It is still resolved by token exactly like the private ones around
                // it.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701335);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701336);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701337);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701338);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701339);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701340);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701341);
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701342);
                // Last lookup of the constructor. After this point no code assigns any of these
                // static readonly handles again.
                ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique>.NativeClassPtr, 100701343);
            }

            /// <summary>
            /// Exposes one native Int32 field of the wrapped object through direct memory access,
            /// without calling any native getter or setter method. Reads and writes therefore see
            /// the live native value, not a managed copy.
            /// </summary>
            public unsafe Int32 field_Private_Int32_0
            {
                get
                {
                    // Adds the field's byte offset, requested from the runtime on every access, to
                    // the object's base address and reads four bytes there. For example, an object
                    // at 0x2000 with a field offset of 0x18 returns the Int32 stored at 0x2018.
                    // The byte* cast makes the addition count in bytes rather than in Int32-sized
                    // steps, and the int cast narrows the offset the runtime returns before it is
                    // added.
                    return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                }
                // Writes the value to the same address the getter computes, overwriting the native
                // field in place. Native code that reads this object afterwards sees the new value
                // at once, because the managed side keeps no copy of the field.
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObTrObGaAvLi1ObTrUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }
        }
    }
}
