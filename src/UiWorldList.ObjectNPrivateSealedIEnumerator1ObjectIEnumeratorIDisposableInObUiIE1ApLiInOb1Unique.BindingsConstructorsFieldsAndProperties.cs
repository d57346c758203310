/*
 * Lets managed code read and write the fields of a native IL2CPP object whose class is nested
 * inside UiWorldList, by keeping native handles and touching memory through raw pointer offsets.
 * The static constructor does the setup in a fixed order. It finds the nested class through the
 * outer class pointer, asks the runtime to initialize it, then fetches field handles by name and
 * method handles by token. All of these handles live in static state shared by every instance.
 * Each property adds one field's runtime offset to the instance's native address and reads or
 * writes that slot, wrapping non-zero references in new managed wrappers. Instances only wrap
 * native objects that already exist.
 */
using System;
using UnhollowerBaseLib;
using VRC.Core;

public partial class UiWorldList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique : Il2CppSystem.Object
    {
        /// <summary>
        /// Being obsolete, every use raises a build warning that points callers to
        /// Il2CppType.Of&lt;T&gt;(), though the property still works. The new modifier hides the
        /// base class member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into a native type handle, then into a
                // runtime System.Type. Because this reads NativeClassPtr, using this static
                // property first still runs the static constructor that sets it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once per type, before the first instance is built or any static member is used, so
        /// every property below can rely on its field handles. Its order matters: the class is
        /// resolved first, then initialized, then searched for fields and methods.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique()
        {
            // Resolves the nested class by name within the outer UiWorldList class, so the outer
            // class pointer has to be resolved already. Every later statement in this constructor
            // passes the pointer stored here, so this must stay first.
            Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiWorldList>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǅǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǅ");
            // Has the runtime run the native class's own static initialization before any field or
            // method handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr);
            // This statement and the field lookups after it search the class resolved above by
            // name. A handle only identifies a field: the properties ask the runtime for the
            // field's byte offset from the handle each time they are accessed.
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_UiWorldList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǅǄǄǄǄǅǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅǄǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǅǅ");
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅ");
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1ApUiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_List_1_ApiModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǄǄǅǄǄǄǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǅǅǅ");
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiWorld_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄ");
            // Method handles are found by metadata token, not by name. The tokens here run one
            // apart from 100695028 to 100695052, one per handle and 25 in all. Changing a token
            // points its handle at whatever method carries the new token.
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695028);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695029);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695030);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695031);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695032);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695033);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695034);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695035);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695036);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695037);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695038);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695039);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695040);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695041);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695042);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695043);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695044);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695045);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695046);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695047);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695048);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695049);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695050);
            // This is the one handle whose name mentions MoveNext, but like the rest it is found
            // by token, so the name plays no part in which method is picked.
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695051);
            UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique>.NativeClassPtr, 100695052);
        }

        /// <summary>
        /// A plain 32-bit value field. The getter and setter go straight to native memory, so a
        /// write is seen by native code at once and nothing is cached on the managed side.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // Address is the native object's base plus the offset the runtime reports for this
                // field. For example, with the object at 0x2000 and an offset of 0x18, the int is
                // read from 0x2018. The offset is cast to int before it is added.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_Int32_0));
                // Reads exactly four bytes from that address as the result; no other state of the
                // wrapper is consulted.
                return *(int*)(void*)value;
            }
            // Writes into the same slot the getter computes. The offset is looked up again here
            // rather than saved from an earlier read.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// A reference field typed as the base Il2CppSystem.Object. Callers who need a more
        /// specific wrapper must convert the result themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_Object_0));
                // The slot holds a pointer to the native object rather than the object, so it is
                // dereferenced one more time than the int fields are.
                IntPtr pointer = *(IntPtr*)(void*)value;
                // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
                // two reads of the same field give different managed objects over one native
                // object. Compare such results by native pointer, not by managed reference.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Reference back to an object of the enclosing UiWorldList type. It follows the same
        /// pattern as the other reference fields but is wrapped as UiWorldList.
        /// </summary>
        public unsafe UiWorldList field_Public_UiWorldList_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_UiWorldList_0));
                IntPtr pointer = *(IntPtr*)(void*)value;
                // As with the other reference getters, a null result means only that the slot held
                // zero. It says nothing about whether the field was ever assigned.
                return pointer == IntPtr.Zero ? null : new UiWorldList(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_UiWorldList_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Holds an enumerable of ApiWorld values as a native interface reference, wrapped in the
        /// generic IEnumerable wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ApiWorld> field_Public_IEnumerable_1_ApiWorld_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiWorld_0));
                IntPtr pointer = *(IntPtr*)(void*)value;
                // The zero check is the only branch here: any non-zero pointer is passed as-is to
                // the wrapper constructor.
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ApiWorld>(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiWorld_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// A second 32-bit slot, separate from field_Private_Int32_0 because it reads through its
        /// own field handle and so its own offset.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // Same base-plus-offset arithmetic as the other int field; only the field handle
                // passed to the offset query differs.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_Int32_0));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// A reference to an object of another class nested in UiWorldList, wrapped through that
        /// class's pointer constructor.
        /// </summary>
        public unsafe UiWorldList.ObjectNPrivateSealedLi1ApUiUnique field_Private_ObjectNPrivateSealedLi1ApUiUnique_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1ApUiUnique_0));
                IntPtr pointer = *(IntPtr*)(void*)value;
                // A non-zero pointer is wrapped as the nested class type without this getter
                // inspecting the native object's class.
                return pointer == IntPtr.Zero ? null : new UiWorldList.ObjectNPrivateSealedLi1ApUiUnique(pointer);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(UiWorldList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1ApUiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Wraps the native object at the given address and passes the pointer unchanged to the
        /// base wrapper. No native object is allocated. Building the first instance also runs the
        /// static constructor, so the handles are ready before any property is read.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique(IntPtr a) : base(a)
        {
        }
    }
}
