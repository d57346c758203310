/*
 * Binds a managed wrapper class to a native IL2CPP class nested inside the outer wrapper's native
 * class. The static constructor finds the nested class pointer, runs the runtime's class
 * initialization, and then resolves a set of native method info pointers by metadata token into
 * static fields. Instances only wrap a native object pointer that already exists. The Il2CppType
 * property turns the stored class pointer into a runtime Type object.
 */
using System;
using UnhollowerBaseLib;

public partial class ObjectPublicObObObObObObObObObObUnique : Il2CppSystem.Object
{
    public partial class ObjectNPublicInStLi1ObInStLi1ObUnique : Il2CppSystem.Object
    {
        static ObjectNPublicInStLi1ObInStLi1ObUnique()
        {
            // The nested class is looked up by name under the outer class's stored pointer, so
            // that pointer must already be resolved when this line runs. The result is cached per
            // wrapper type in the generic pointer store.
            Il2CppClassPointerStore<ObjectNPublicInStLi1ObInStLi1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObObObObObObObObObObUnique>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǄǅǄ");
            // A local copy of the pointer is reused for each of the token lookups below.
            IntPtr classPointer = Il2CppClassPointerStore<ObjectNPublicInStLi1ObInStLi1ObUnique>.NativeClassPtr;
            // Initializes the native class through the runtime before any of its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Each call finds the method with the given metadata token in this class and keeps its
            // native method info pointer in a static field. The tokens run consecutively from
            // 100705629 to 100705650, which makes twenty-two lookups.
            NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705629);
            NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705630);
            NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705631);
            NativeMethodInfoPtr_Method_Public_set_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705632);
            NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705633);
            NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705634);
            NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705635);
            NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705636);
            NativeMethodInfoPtr_Method_Public_get_List_1_ObjectNPublicStInStObStObInStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705637);
            NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705638);
            NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705639);
            NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705640);
            NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705641);
            NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705642);
            NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicStInStObStObInStObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705643);
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705644);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705645);
            NativeMethodInfoPtr_Method_Public_Void_List_1_ObjectNPublicStInStObStObInStObInUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705646);
            NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicStInStObStObInStObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705647);
            NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705648);
            NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705649);
            NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100705650);
        }

        /// <summary>
        /// Creates no native object. It wraps the given native pointer and hands it to the base
        /// wrapper.
        /// </summary>
        public ObjectNPublicInStLi1ObInStLi1ObUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is first turned into a native type handle, and then converted
                // into a managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPublicInStLi1ObInStLi1ObUnique>.NativeClassPtr));
            }
        }
    }
}
