/*
 * Wraps a native IL2CPP class nested inside ObjectPublicTyLi1ObStAcObLi1InUnique so managed code
 * can reach its native field and methods. The static constructor finds the native class pointer,
 * runs the native class initializer, and then looks up one field handle and a run of method
 * handles that other parts of the class use. Instances wrap an existing native object pointer
 * rather than creating one. The string property has no managed storage: every get or set goes
 * through native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;

    public partial class ObjectPublicTyLi1ObStAcObLi1InUnique : Il2CppSystem.Object
    {
        public sealed partial class ObjectNPrivateSealedStUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before the type is first used. Every lookup below needs classPtr, so the
            /// class pointer must be stored and initialized before any field or method handle is
            /// resolved.
            /// </summary>
            static ObjectNPrivateSealedStUnique()
            {
                // The nested class is found by name inside the enclosing class's stored native
                // pointer, so this depends on the enclosing class's pointer already being set.
                Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǄǅ");
                IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr;
                // Runs the native static initializer so the class's static data is ready before
                // any handle is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The field is resolved by name. The property getter and setter below only use
                // this handle to ask for the field's byte offset.
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǅǅǅǄǄǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǄǄǄǄǅǅǄǅǅǅǄǄǄ");

                // Method handles are resolved by metadata token, one token per method, covering
                // tokens 100730541 through 100730581 (41 handles).
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730541);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730542);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730543);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730544);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730545);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730546);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730547);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730548);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730549);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730550);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730551);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730552);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730553);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730554);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730555);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730556);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730557);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730558);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730559);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730560);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730561);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730562);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730563);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730564);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730565);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730566);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730567);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730568);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_28 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730569);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_29 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730570);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_30 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730571);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_31 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730572);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730573);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_33 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730574);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_34 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730575);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_35 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730576);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_36 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730577);
                // The token order is not the suffix order: Method_Public_Void_0 takes token
                // 100730578, between PDM_36 (100730577) and PDM_37 (100730579). From here on, each
                // PDM suffix is the token minus 100730542, not minus 100730541 as above.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730578);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_37 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730579);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_38 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730580);
                NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_39 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730581);
            }

            /// <summary>
            /// Wraps a native object that already exists at intPtr; no native allocation happens
            /// here, and the base class keeps the pointer.
            /// </summary>
            public ObjectNPrivateSealedStUnique(IntPtr intPtr) : base(intPtr)
            {
            }

            /// <summary>
            /// Builds the runtime Type from the class pointer set in the static constructor. The
            /// class pointer is turned into a native type, then into a managed Il2CppSystem.Type
            /// through its handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Reading this before the static constructor has stored the class pointer would
                // pass an unset pointer, but touching this static member is what starts the static
                // constructor first.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr));
            }

            /// <summary>
            /// Nothing is cached on the managed side. Each access reads or writes the native object
            /// directly, so changes made by native code show up on the next get.
            /// </summary>
            public unsafe string field_Public_String_0
            {
                get
                {
                    // The address is the native object's base pointer plus the field's offset,
                    // which is looked up on every call. For example, a base of 0x1000 and an
                    // offset of 0x10 give 0x1010.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                    // The slot holds a pointer to a native string, which is converted into a
                    // managed string for the caller.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }
                set
                {
                    // Uses the same address calculation as the getter. The managed value is
                    // converted to a native string, and that pointer is stored in the slot,
                    // replacing the previous pointer.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
                    *(IntPtr*)fieldAddress = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }
    }
