/*
 * Managed wrappers give C# code access to two nested native classes of UiUserList that live inside
 * the IL2CPP runtime. Each wrapper stands for one native object by pointer. Its properties read
 * and write that object's memory at byte offsets the runtime reports, and its methods forward
 * calls through il2cpp_runtime_invoke. The offsets and method handles come from static pointers
 * that a static constructor fills in a fixed order: first the class pointer, then the field and
 * method info pointers resolved against it. C# runs a static constructor before any instance or
 * static member of the type is used, so those pointers are set before any accessor or call reads
 * them.
 */
using UnhollowerBaseLib;
public partial class UiUserList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique : Il2CppSystem.Object
    {
        // Constructors 
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique(System.IntPtr pointer) : base(pointer) {}
        // Fields 
        public unsafe int field_Private_Int32_0
        {
            // The getter adds the field's byte offset to the object's native address and reads
            // four bytes there. For an object at 0x1000 with a field offset of 0x10, the int is
            // read from 0x1010.
            get
            {
                // The NotNull conversion stops a wrapper that has no native object before the
                // offset is added to a zero base. The offset comes from il2cpp_field_get_offset
                // and is cast to int so IntPtr.Add can use it.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))));
                // This reads native memory directly, with no runtime call, so it sees whatever
                // native code last stored in the field.
                return *((int*)fieldAddress.ToPointer());
            }
            // The setter writes the new int straight into the native field at the same address the
            // getter reads. Native code on this object sees the value on its next read.
            set
            {
                // The address is worked out again on each access from the current object pointer
                // and the field offset. Nothing is cached between calls.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))));
                *(int*)fieldAddress.ToPointer() = value;
            }
        }
        /// <summary>
        /// The native slot holds an object pointer, and these accessors convert between that
        /// pointer and a managed wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            // The getter returns null when the slot holds a zero pointer and a wrapper otherwise.
            get
            {
                // The address is found the same way as for the Int32 field, but with this field's
                // info pointer.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_Object_0))));
                // A pointer-sized value is read, so the same code works for 32-bit and 64-bit
                // processes.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress.ToPointer());
                // Each call builds a new wrapper, so two reads of the same field give two distinct
                // managed objects over one native object. Compare them by native pointer, not by
                // reference. The wrapper is typed as Il2CppSystem.Object whatever class the native
                // object really has.
                return objectPointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(objectPointer);
            }
            // The setter stores the native pointer behind the given wrapper into the slot.
            set
            {
                // The store below uses Il2CppObjectBaseToPtr, not the NotNull form used for this.
                // Assigning null is therefore not rejected: it is stored as zero and reads back as
                // null through the getter's zero check.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_Object_0))));
                *(System.IntPtr*)fieldAddress.ToPointer() = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This field works the same way as the Object field, but the getter wraps the pointer as a
        /// UiUserList.
        /// </summary>
        public unsafe UiUserList field_Public_UiUserList_0
        {
            // The getter returns null for a zero pointer and a new UiUserList wrapper otherwise.
            get
            {
                // The offset comes from this field's own info pointer, which the static
                // constructor resolves by native name.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Public_UiUserList_0))));
                // The raw object pointer is read from the slot before any wrapper is made.
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress.ToPointer());
                // The pointer is wrapped as UiUserList with no class check here, so the slot is
                // taken to hold an object of that class. A new wrapper is made on every read.
                return objectPointer == System.IntPtr.Zero ? null : new UiUserList(objectPointer);
            }
            // The setter stores the wrapper's native pointer, or zero for null, into the field.
            set
            {
                // The address is computed exactly as in the getter, so both accessors always touch
                // the same slot.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Public_UiUserList_0))));
                *(System.IntPtr*)fieldAddress.ToPointer() = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This field holds a pointer to another nested class of UiUserList, named
        /// ObjectNPrivateSealedLi1StUnique, and follows the same read and write pattern as the
        /// other object fields.
        /// </summary>
        public unsafe UiUserList.ObjectNPrivateSealedLi1StUnique field_Private_ObjectNPrivateSealedLi1StUnique_0
        {
            // The getter returns null for an empty slot and a new wrapper of the nested type
            // otherwise.
            get
            {
                // The field offset is looked up from the runtime on every access.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1StUnique_0))));
                System.IntPtr objectPointer = *((System.IntPtr*)fieldAddress.ToPointer());
                // The nested type's wrapper is built straight from the pointer. Reference equality
                // between two reads does not hold, because each read makes a new wrapper.
                return objectPointer == System.IntPtr.Zero ? null : new UiUserList.ObjectNPrivateSealedLi1StUnique(objectPointer);
            }
            // The setter writes the wrapper's native pointer into the object field.
            set
            {
                // The same address calculation as the getter keeps both accessors in line.
                System.IntPtr fieldAddress = System.IntPtr.Add((UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (((int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1StUnique_0))));
                *(System.IntPtr*)fieldAddress.ToPointer() = (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Properties 
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // The getter builds a runtime Type object from the class pointer stored for this
            // wrapper type.
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle. Reading this static property runs the
                // static constructor first, so NativeClassPtr is already set.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr));
            }
        }
        // Methods 
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique()
        {
            // The nested class is found under UiUserList's stored class pointer by its native
            // name. The outer class pointer must already be stored when this runs, or the lookup
            // has no parent to search.
            UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǅǄǄǅǄǄǄǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǅǄǅǅǄǅǅ");
            // The native class initializer runs before any field offset or method handle of this
            // class is used through the wrapper.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr);
            // Each field info pointer is resolved by native name against the class pointer set
            // above. The accessors pass it to il2cpp_field_get_offset, so every lookup must come
            // after the class pointer is stored.
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Public_UiUserList_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // The last field lookup covers the nested-type field. After it, all four accessors
            // have the info pointer they need.
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedLi1StUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
            // Methods of this class are found by metadata token rather than by name and signature.
            // Each handle goes into its own static field, and the tokens rise by one from each
            // lookup to the next.
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694362);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694363);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694364);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694365);
            // Boolean-returning method handles are resolved in the same token sequence as the void
            // ones.
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694366);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694367);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694368);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694369);
            // The get_Object handles are resolved by token like the rest. The order of assignment
            // does not matter once the class pointer is set.
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694370);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694371);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694372);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694373);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694374);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694375);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694376);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694377);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694378);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694379);
            // Token lookup needs no parameter list, so Method_Public_Void_Int32_0 is resolved the
            // same way as the methods without parameters.
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694380);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694381);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694382);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694383);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694384);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694385);
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694386);
            // The last lookup fills the MoveNext handle. Once the constructor returns, every
            // static pointer it assigns has been set.
            UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiObObObUnique>.NativeClassPtr, 100694387);
        }
    }
    [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UiUserList/ǅǅǅǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǄǄǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique : Il2CppSystem.Object
    {
        // Fields 
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        /// <summary>
        /// Each field info pointer here is assigned once in the static constructor by a lookup on
        /// the field's own name, and is read only after that.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Object_0;
        /// <summary>
        /// This handle belongs to the native field whose wrapper name marks it as an IEnumerable of
        /// APIUser.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_APIUser_0;
        /// <summary>
        /// This handle belongs to the field pointing back to a UiUserList.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_UiUserList_0;
        /// <summary>
        /// This is a second Int32 field handle, kept apart from field_Private_Int32_0.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        /// <summary>
        /// This handle belongs to the field typed as a List of ApiModel.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_ApiModel_0;
        /// <summary>
        /// This handle belongs to the field typed as an IEnumerator of APIUser.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_APIUser_0;
        // Methods 
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Method info pointers are filled by name-and-signature lookups in the static constructor.
        /// The call wrappers below pass them to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// This is the only method handle looked up with a parameter list: a single System.Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        /// <summary>
        /// The PDM handles are all looked up as methods that return void and take no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        /// <summary>
        /// Unlike every other method handle, this one is resolved under the native name MoveNext
        /// rather than under its own field name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
        /// <summary>
        /// This is the last method handle and is assigned at the end of the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

        /// <summary>
        /// The static constructor runs once, before the type is first used. Every lookup after the
        /// first reads the class pointer the first one stores, so the order must stay as written.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǅǅǄǅǅǅǄǅǅǅǅǄǄǄǅǄǄǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǄǄǅǅǅ");
            // The native class initializer runs before any field or method lookup, so native
            // static state exists when methods are later invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr);
            // Field lookups here pass the wrapper's own field names as the native names, while the
            // first nested class uses separate native name strings.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, "field_Private_Object_0");
            // The IEnumerable field is resolved by name against the same class pointer.
            NativeFieldInfoPtr_field_Public_IEnumerable_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, "field_Public_IEnumerable_1_APIUser_0");
            NativeFieldInfoPtr_field_Public_UiUserList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, "field_Public_UiUserList_0");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, "field_Public_Int32_0");
            NativeFieldInfoPtr_field_Private_List_1_ApiModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, "field_Private_List_1_ApiModel_0");
            NativeFieldInfoPtr_field_Private_IEnumerator_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, "field_Private_IEnumerator_1_APIUser_0");
            // GetIl2CppMethod takes the class pointer, false to mark the method as non-generic,
            // the method name, the return type name and an array of parameter type names. An empty
            // array matches only a method with no parameters.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            // This is the only lookup here with a non-empty parameter array, so only an overload
            // taking one System.Int32 matches.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            // The PDM methods are looked up with System.Void as return type and no parameters.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
            // The handle is stored in a field named MoveNext_Private_Virtual_Final_New_Boolean_4,
            // but the lookup uses the plain name MoveNext with a Boolean return.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Void_PDM_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            // The final method lookup completes the constructor. Any later use of a handle field
            // reads the values set here.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
        }

        /// <summary>
        /// CallerCountAttribute carries the value 0 here and 1 on
        /// Method_Private_Virtual_Final_New_Void_0. The call code does not read it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
        {
            // The NotNull conversion stops a wrapper with no native object before any runtime call
            // is made.
            System.IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero. il2cpp_runtime_invoke fills it only if the native
            // method throws.
            System.IntPtr exception = default(System.IntPtr);
            // il2cpp_object_get_virtual_method resolves the stored handle against the object's
            // actual class, so an override on that class is what gets called.
            System.IntPtr nativeMethod = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0);
            // The argument array is null because the method takes no parameters. The return value
            // comes back as a boxed object pointer.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(nativeMethod, instancePointer, null, ref exception);
            // The native exception is raised as a managed one before the result is touched,
            // because after a throw the result is not a boxed bool that can be read.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
            // bool and returned.
            return *((bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer());
        }

        /// <summary>
        /// Same call sequence as the Boolean method, without a return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            // The instance pointer is taken with the NotNull check, so a wrapper without a native
            // object fails here.
            System.IntPtr instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero exception slot after the call means the native method returned normally.
            System.IntPtr exception = default(System.IntPtr);
            // Virtual dispatch picks the method implementation of the object's real class.
            System.IntPtr nativeMethod = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), UiUserList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1APUiLiInAp1Unique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
            // Whatever the invoke returns is discarded, since the method returns void.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(nativeMethod, instancePointer, null, ref exception);
            // The call ends by raising any native exception on the managed side, so a failure
            // never passes silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
