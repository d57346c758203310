/*
 * Gives managed code a handle on one native IL2CPP class nested inside LightPerformanceScanner,
 * and wraps instances of it that already exist in native memory. The static constructor does all
 * the setup in a fixed order. First it finds the native class through the parent's class pointer,
 * then it runs the native class initializer. Last, it resolves eight field-info pointers by name
 * and 41 method-info pointers by metadata token into static readonly fields. The instance
 * constructor only forwards an existing native object pointer to the base wrapper. The cached
 * pointers are the only state kept here, and they belong to the type, not to any instance.
 */
using System;
 using UnityEngine;
 using SYRINOR2;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class LightPerformanceScanner : AbstractPerformanceScanner
    {
        [ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.LightPerformanceScanner/ǄǄǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǄǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds the first of eight field-info pointers, declared from here to the List_1_Light
            /// pointer below. Each is static readonly, so only the static constructor can set it.
            /// Because the type has an explicit static constructor, the runtime runs that
            /// constructor before any static member is first accessed, so managed code never reads
            /// these before they are assigned. The types in the field names are only labels; what
            /// each pointer refers to depends on the name string the static constructor looks up
            /// for it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_LightPerformanceScanner_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Light_0;

            /// <summary>
            /// Holds the first of 41 method-info pointers, declared from here to Void_14 at the end
            /// of the list. They are declared in the same order in which the static constructor
            /// assigns them, and each is given the next metadata token in a consecutive run.
            /// Keeping declaration order and token order aligned makes it possible to check any
            /// pointer's token by counting. For example, this first one gets 100700864 and the
            /// third, Object_0, gets 100700866.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            /// <summary>
            /// This is the only method pointer whose name does not begin with Method_. It is
            /// resolved the same way as the others, by token. It sits thirteenth in the list, so
            /// its token is 100700864 + 13 = 100700877.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

            /// <summary>
            /// This is the only method pointer whose name carries Public and a parameter type
            /// instead of the Private_Virtual_Final_New prefix. Its token is resolved like the rest
            /// of the list.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_17;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

            /// <summary>
            /// Runs once per process, before the first use of any static member or the first
            /// instance created through the managed constructor. The steps must stay in this order.
            /// The class pointer is needed by every later call, and the native class initializer is
            /// run before any field or method lookup against that class.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique()
            {
                // Finds the nested class by its name string inside the parent class's native
                // pointer, and stores the result in the per-type Il2CppClassPointerStore slot.
                // Every later line in this constructor reads that slot. So the parent's class
                // pointer must already hold a valid value, and the name string must match the
                // nested class's native name exactly, or nothing else here can resolve correctly.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightPerformanceScanner>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǄǅ");
                // Runs the native class's static initialization for the pointer just stored. Doing
                // this right after the lookup means the class's native static state is set up
                // before its fields and methods are resolved and stored for use.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr);
                // Field-info pointers are looked up by exact native field name in the class just
                // resolved. The eight lookups below follow the same declaration order as the
                // static fields above. Editing a name string changes which native field the
                // pointer refers to, even though the C# field name stays the same.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                // This lookup is assigned to the pointer whose name mentions a delegate type. Like
                // every field here, the C# type in the name is only a label; the native field it
                // points to depends on the string passed.
                NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
                NativeFieldInfoPtr_field_Public_LightPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                // This pointer's name mentions GameObject, the UnityEngine type imported above.
                // The lookup itself is still by name string and is no different from the others.
                NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
                NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
                NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
                // This is the last field lookup; all eight declared field-info pointers are
                // assigned once it has run. A list type appears in the pointer's name, but nothing
                // here creates or reads a list; only the native field's info pointer is stored.
                NativeFieldInfoPtr_field_Private_List_1_Light_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǅǅǄ");
                // Method-info pointers are resolved by metadata token, not by name, starting at
                // 100700864. Each following line uses the next token, one higher than the one
                // before. Inserting or reordering a line without renumbering would leave a pointer
                // bound to a different native method than its name suggests.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700864);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700865);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700866);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700867);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700868);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700869);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700870);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700871);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700872);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700873);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700874);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700875);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700876);
                // The MoveNext pointer takes token 100700877, which is 13 past the first token.
                // This matches its thirteenth position in both the declaration list and this
                // assignment sequence.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700877);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700878);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700879);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700880);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700881);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700882);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700883);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700884);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700885);
                // The single public method pointer takes token 100700886, which is 22 past the
                // first token. So it is the twenty-third method resolved, counting Boolean_0 as
                // the first.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700886);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700887);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700888);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700889);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700890);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700891);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700892);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700893);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700894);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700895);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700896);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700897);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700898);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700899);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700900);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700901);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700902);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700903);
                // This is the final lookup. Its token 100700904 equals 100700864 + 40, which
                // confirms that 41 consecutive tokens cover the 41 method pointers declared above,
                // with none skipped or repeated.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique>.NativeClassPtr, 100700904);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address instead of allocating
            /// a new one; the base class takes the pointer. Calling this constructor triggers the
            /// static constructor first, so the class pointer and all cached field and method
            /// pointers are set up before any wrapped instance exists.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObLiObGaAv1LiObLiUnique(IntPtr a)
                : base(a)
            {
            }
        }
    }
}
