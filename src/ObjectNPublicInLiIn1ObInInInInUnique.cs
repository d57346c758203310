/*
 * Wraps a native runtime object of a nested class so managed code can reach its one list-typed
 * field. The static constructor runs once and in a fixed order: it resolves the native class under
 * its outer class, initializes that native class, and then caches the field's info pointer and 26
 * method info pointers, each found by metadata token. An instance only wraps a native pointer it
 * is given. The list property reads and writes that field directly in native memory, using the
 * cached field info to find the field's byte offset inside the object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicInLiIn1ObInInInInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field info handle for the list field, set once by the static constructor; the
        /// property reads its offset from it on every access instead of caching a number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicStInStVoInStVoStVoIn1_0;

        /// <summary>
        /// This and the method handles below are each set once in the static constructor from a
        /// metadata token, in declaration order, so each field maps to the token one higher than
        /// the field before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_10;

        /// <summary>
        /// Order matters here: every field and method lookup below takes this class's native
        /// pointer, so that pointer must be stored first, and the class must be initialized before
        /// any of its members are used.
        /// </summary>
        static ObjectNPublicInLiIn1ObInInInInUnique()
        {
            // The nested type is found by name inside the outer class's native pointer, so the
            // outer class's stored pointer has to be set up before this lookup can find anything.
            Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr,
                    "ǄǄǅǄǄǄǅǅǄǅǅǄǄǅǅǄǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǄǅǄǄǅǅǄǅǅǄǅ");
            // Runs the native class's static initializer so its static state is ready before any
            // wrapper touches fields or methods on instances of it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                .NativeClassPtr);
            // Looks the field up by its native name; the result is an info handle, not an offset,
            // and the property turns it into an offset on each use.
            NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicStInStVoInStVoStVoIn1_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>.NativeClassPtr,
                    "ǅǄǅǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǅǅǄǄ");
            // Methods are found by token rather than by name; the 26 tokens run consecutively from
            // 100705433 to 100705458, one per cached handle.
            NativeMethodInfoPtr_Method_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705433);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705434);
            NativeMethodInfoPtr_Method_Public_Void_Int32_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705435);
            NativeMethodInfoPtr_Method_Public_Void_Int32_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705436);
            NativeMethodInfoPtr_Method_Public_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705437);
            NativeMethodInfoPtr_Method_Public_Int32_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705438);
            NativeMethodInfoPtr_Method_Public_Void_Int32_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705439);
            NativeMethodInfoPtr_Method_Public_Int32_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705440);
            NativeMethodInfoPtr_Method_Public_Int32_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705441);
            NativeMethodInfoPtr_Method_Public_get_Int32_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705442);
            NativeMethodInfoPtr_Method_Public_Int32_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705443);
            NativeMethodInfoPtr_Method_Public_Int32_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705444);
            NativeMethodInfoPtr_Method_Public_Void_Int32_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705445);
            NativeMethodInfoPtr_Method_Public_get_Int32_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705446);
            NativeMethodInfoPtr_Method_Public_Void_Int32_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705447);
            NativeMethodInfoPtr_Method_Public_Void_Int32_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705448);
            NativeMethodInfoPtr_Method_Public_Void_Int32_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705449);
            NativeMethodInfoPtr_Method_Public_Int32_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705450);
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705451);
            NativeMethodInfoPtr_Method_Public_Void_Int32_8 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705452);
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705453);
            NativeMethodInfoPtr_Method_Public_Int32_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705454);
            NativeMethodInfoPtr_Method_Public_Void_Int32_9 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705455);
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705456);
            NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705457);
            NativeMethodInfoPtr_Method_Public_Void_Int32_10 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>
                    .NativeClassPtr, 100705458);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs. The list property
        /// getter does not call this constructor; it wraps the list it reads in a new list wrapper
        /// instead.
        /// </summary>
        public ObjectNPublicInLiIn1ObInInInInUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the stored native class pointer on each call; nothing is
        /// cached.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Goes from class pointer to native type handle to managed Type, so it depends on the
            // static constructor having stored the class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPublicInLiIn1ObInInInInUnique>.NativeClassPtr)); }
        }

        /// <summary>
        /// Reads and writes the field directly at its offset inside the native object; no native
        /// getter or setter method is called.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ObjectNPublicStInStVoInStVoStVoIn1>
            field_Public_List_1_ObjectNPublicStInStVoInStVoStVoIn1_0
        {
            get
            {
                // The field's address is the object's native base address plus the field offset.
                // For example, an object at 0x1000 with a field offset of 0x10 gives a pointer
                // read from 0x1010.
                var intPtr =
                    *(IntPtr*)(void*)
                   ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(
                                 NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicStInStVoInStVoStVoIn1_0));
                // A zero pointer yields null rather than a wrapper around nothing. Otherwise each
                // read builds a new wrapper, so two reads return different managed objects over
                // the same native list, and reference equality between them does not hold.
                return intPtr == (IntPtr) 0
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<ObjectNPublicStInStVoInStVoStVoIn1>(intPtr);
            }
            // Stores the native pointer behind the given wrapper straight into the field slot at
            // the same computed address the getter reads from.
            set
            {
                *(IntPtr*)(void*)
                    ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(
                                  NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicStInStVoInStVoStVoIn1_0)) =
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
    }
}
