/*
 * Binds a managed wrapper class to a native IL2CPP class nested inside
 * ObjectPublicLa1InSiHaSiSt1InUnique, so managed code can reach that native class's fields and
 * methods through cached pointers. The static constructor runs once, before the type is first
 * used, as C# static constructors do. It finds the nested native class by name under the outer
 * class's stored pointer and has the runtime initialize it. It then caches field descriptors
 * looked up by name and method descriptors looked up by token in static fields. The instance
 * constructor only attaches a wrapper to a native object that already exists, so it creates no
 * native object itself.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ObjectPublicLa1InSiHaSiSt1InUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// The lookups run in a fixed order: class pointer, then class initialization, then fields,
        /// then methods. Every field and method query takes the class pointer as its first
        /// argument, so reordering these steps would leave those queries with no class to search.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique()
        {
            // Reads the outer class's stored pointer and searches it for a nested type with the
            // given name. The search uses whatever pointer the outer type's store holds at this
            // moment, so that pointer has to be resolved first. The result goes into the pointer
            // store keyed by this wrapper class, and every call after this one in the constructor
            // reads it back from there.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLa1InSiHaSiSt1InUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǄǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǅǄǅǄǄǄǄǄǄǄǄ");
            // Initializes the native class right after it is found, so its static state is
            // prepared before any field or method descriptor is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr);
            // Seven field descriptors are resolved by native name, one into each cached static
            // pointer. The strings are compared against the names the native class holds, so each
            // must match its field character for character.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǅǅǄǄǅǅ");
            NativeFieldInfoPtr_field_Public_Action_1_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄǅǄǅ");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǅǄǅǄǄǅǄǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǄǄǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1StObAc1LiSt1StUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
            // Method descriptors, unlike fields, are found by integer token rather than by name.
            // The tokens here run consecutively, one higher per line, from 100745114 up to
            // 100745149, which gives 36 lookups. Each result goes into its own static pointer. The
            // assignments follow token order, not the numbering in the pointer names.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745114);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745115);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745116);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745117);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745118);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745119);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745120);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745121);
            // This pointer's suffix breaks the numbering of the Boolean entries around it: it ends
            // in 5, while Boolean_1 to Boolean_4 are assigned later. The suffix is therefore not a
            // position in this list, and only the token decides which native method is bound.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745122);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745123);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745124);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745125);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745126);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745127);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745128);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745129);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745130);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745131);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745132);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745133);
            // This is the one pointer in the run whose name lacks the Private_Virtual_Final_New
            // segment. Like every other entry, it is bound only by its token, with no check on its
            // name or signature here.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745134);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745135);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745136);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745137);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745138);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745139);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745140);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745141);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745142);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745143);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745144);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745145);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745146);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745147);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745148);
            // Each static pointer this constructor fills is assigned exactly once, in this single
            // pass. A pointer left out of the list would keep its default zero value, since
            // nothing else here writes to it.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique>.NativeClassPtr, 100745149);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address and hands that address
        /// straight to the base class. No field or method lookups happen here, because C#
        /// guarantees the static constructor has finished before any instance can be built.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAcOb1LiSt1StInUnique(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
