/*
 * Lets managed code reach the fields and methods of one native IL2CPP class nested inside
 * UiUserList. The static constructor runs first: it finds the native class through UiUserList's
 * class pointer, initializes it, and then caches one pointer per field and per method. The
 * instance properties use the cached field pointers and the wrapped object's address to reach
 * field storage directly. An instance only wraps a native object that already exists, so the field
 * accessors act on native memory and not on managed copies.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC;
using VRC.Core;

public partial class UiUserList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// This runs once, before the type is first used. The steps are ordered: every later lookup
        /// takes the nested class pointer as its first argument, so that pointer has to be stored
        /// on the first line of the body. If it were looked up after the field or method calls,
        /// those calls would receive an unset class pointer.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique()
        {
            // The nested class is looked up by name inside UiUserList's native class. The string
            // has to match the runtime name of the nested type exactly, and the result is stored
            // once for every later use of this wrapper type.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǅǄǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄ");
            // This runs the native class's static initialization, so its runtime state exists
            // before any of its fields or methods is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr);
            // Each field is resolved by its exact native name. The pointer stored here is what the
            // property accessors later pass to il2cpp_field_get_offset. If the name is changed,
            // that field's pointer and any accessor using it will no longer find the right field.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_UiUserList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            NativeFieldInfoPtr_field_Private_List_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅǄǅǄǅǅǄǄǅǅǅǄǅǄǅǅǄǅ");
            NativeFieldInfoPtr_field_Private_HashSet_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄǄǄǅǄǅǅǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Private_IEnumerable_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǄ");
            // The methods are found by numeric token rather than by name and signature. The tokens
            // run without a gap from 100694306 to 100694345, one per assignment, for forty
            // methods. Each result is a native method pointer that is kept for calls into that
            // method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694306);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694307);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694308);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694309);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694310);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694311);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694312);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694313);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694314);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694315);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694316);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694317);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694318);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694319);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694320);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694321);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694322);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694323);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694324);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694325);
            // Only this entry carries a readable member name, MoveNext. Every other method pointer
            // is identified only by its return type and an index.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694326);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694327);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694328);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694329);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694330);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694331);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694332);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694333);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694334);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694335);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694336);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694337);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694338);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694339);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694340);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694341);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694342);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694343);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694344);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr, 100694345);
        }

        /// <summary>
        /// This wraps a native object that already exists at the given address. No new object is
        /// allocated. The base class keeps the address, and the field accessors below read it back
        /// through this.Pointer.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique(IntPtr a) : base(a) {}

        /// <summary>
        /// This builds an Il2CppSystem.Type from the native class's type handle. The Obsolete
        /// attribute tells callers to use Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique>.NativeClassPtr));

        /// <summary>
        /// The Int32 value is stored inline in the native object, so both accessors work on it in
        /// place at this.Pointer plus the field's offset. The offset is asked for again on every
        /// access rather than cached. For example, with an offset of 16, a get reads the four bytes
        /// starting at Pointer + 16, and a set overwrites those same four bytes.
        /// </summary>
        public unsafe Int32 field_Private_Int32_0
        {
            get => *(Int32*)(((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            set => *(Int32*)(((IntPtr) this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }

        /// <summary>
        /// This field holds a reference, so the native object stores only a pointer to another
        /// native object, not the object itself. The accessors move that pointer in and out and
        /// wrap it for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // This reads one pointer-sized value at the field's address. That value is the
                // address of the referenced native object.
                var ptr = *(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique.NativeFieldInfoPtr_field_Private_Object_0));
                // A zero pointer comes back as null. Any other value gets a new
                // Il2CppSystem.Object wrapper each time the getter runs. Two reads of an unchanged
                // field therefore return two distinct managed wrappers, and comparing them by
                // reference gives false even though both point to the same native object.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            // This stores the native address taken from the wrapper given by the caller. It is a
            // plain pointer write into the object's memory at the field's offset, with no further
            // call into the runtime.
            set => *(IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1APHaSt1IEUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
