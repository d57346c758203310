/*
 * Exposes two nested runtime classes of UiUserIconList to managed code. Static constructors
 * resolve native class, field and method handles once, and the instance members then reuse those
 * handles. The first class holds state: an action over a sequence of user icons and an Int32, an
 * Int32, an action over a string, and a UiUserIconList reference. Its properties read and write
 * each field at the object's base address plus the field's native offset. The second class binds
 * the fields and methods of an enumerator-style object, and its wrappers call into the runtime
 * with no arguments and rethrow any native exception. The language guarantees that each static
 * constructor runs before the first member access, so every handle is set before any wrapper uses
 * it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

public partial class UiUserIconList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedAc2IE1ApInStInAc1Unique : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native class under UiUserIconList's class pointer and initialises
        /// it. It then looks up field handles by name and method handles by metadata token. The
        /// order matters: every later lookup passes the class pointer stored on the first line, so
        /// that line must come first or each lookup would receive an unset pointer.
        /// </summary>
        static ObjectNPrivateSealedAc2IE1ApInStInAc1Unique()
        {
            // The resolved pointer is cached in the generic per-type store, and every member of
            // this type reads its class pointer from there. The lookup needs the outer
            // UiUserIconList class pointer, because the inner class is found as a nested type of
            // it.
            Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr, "ǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅ");
            // Runs the native type's class initialisation before any field offset is read or
            // method handle is fetched, so native static state is ready before the first wrapper
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr);
            // Field handles are kept, not offsets. Each property below asks for the offset on
            // every access with il2cpp_field_get_offset, so the offset is always computed from the
            // live native field description.
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Action_2_IEnumerable_1_ApiUserIcon_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǄǅ");
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅ");
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǅ");
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_UiUserIconList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // These method handles are bound by metadata token rather than by name and signature,
            // unlike the sibling class below. Each handle gets its own token, so reordering these
            // lines without keeping token and field paired would bind the wrong native method.
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693961);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693962);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693963);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693964);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693965);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693966);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693967);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693968);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693969);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693970);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693971);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693972);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693973);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693974);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693975);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693976);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693977);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693978);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693979);
            UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr, 100693980);
        }
        
        /// <summary>
        /// Wraps an existing native instance at pointer a instead of creating a new native object.
        /// The getters below use this path to turn raw pointers read from fields back into managed
        /// wrappers.
        /// </summary>
        public ObjectNPrivateSealedAc2IE1ApInStInAc1Unique(IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Static accessor for the runtime type object. New code is directed by the attribute to
        /// the generic type lookup instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a native type handle, then turns that
                // handle into a runtime Type instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reference-typed field holding an action over a sequence of user icons plus an Int32. The
        /// getter builds a new wrapper on each read, so two reads give two distinct managed objects
        /// for the same native delegate, and reference equality between them is false.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiUserIcon>, Int32> field_Public_Action_2_IEnumerable_1_ApiUserIcon_Int32_0
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The NotNull
                // conversion makes sure this wrapper refers to a native object before any pointer
                // arithmetic happens.
                IntPtr a = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Action_2_IEnumerable_1_ApiUserIcon_Int32_0));
                IntPtr b = *(IntPtr*)(void*)a;
                // A zero pointer in the field maps to null. Any other value is wrapped without a
                // further type check.
                return (b != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiUserIcon>, Int32>(b) : null;
            }
            // The setter stores the native pointer of value directly into the field slot at the
            // same computed address.
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Action_2_IEnumerable_1_ApiUserIcon_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Plain Int32 field. It is read and written by value at the computed address, so there is
        /// no wrapping and no null case.
        /// </summary>
        public unsafe Int32 field_Public_Int32_0
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Int32_0));
                // Dereferences the computed address as a 4-byte integer. The result is a copy, and
                // changing it does not change the native field.
                return *(Int32*)(void*)a;
            }
            set
            {
                *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }
        
        /// <summary>
        /// Holds an action over a string. It uses the same offset-and-wrap pattern as the delegate
        /// field above, and a zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<String> field_Public_Action_1_String_0
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0));
                IntPtr b = *(IntPtr*)(void*)a;
                // A new Action wrapper is made on each non-null read.
                return (b != IntPtr.Zero) ? new Il2CppSystem.Action<String>(b) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Refers to a UiUserIconList instance. Reading it wraps the stored pointer in a new
        /// UiUserIconList, or returns null when the slot is zero.
        /// </summary>
        public unsafe UiUserIconList field_Public_UiUserIconList_0
        {
            get
            {
                IntPtr a = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_UiUserIconList_0));
                IntPtr b = *(IntPtr*)(void*)a;
                // Uses the pointer constructor of UiUserIconList, so no new native list is created
                // here.
                return (b != IntPtr.Zero) ? new UiUserIconList(b) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeFieldInfoPtr_field_Public_UiUserIconList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
    
    [ObfuscatedName("UiUserIconList/ǄǄǅǄǄǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǅǄǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for the enumerator-style class. The first block holds native field
        /// handles, including a sequence of user icons, its enumerator, a list and a UiUserIconList
        /// reference, and the rest hold method handles. All of them are assigned only in the static
        /// constructor and are readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiUserIcon_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserIconList_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ApiModel_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiUserIcon_0;
        /// <summary>
        /// Method handles. The wrappers below pass them either straight to il2cpp_runtime_invoke or
        /// through virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        /// <summary>
        /// Methods here are matched by name, return type name and parameter type names rather than
        /// by token. Renaming a string in this block makes that lookup fail to find its native
        /// member.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǅǄǅǄǄ");
            // Initialises the native class right after its pointer is stored and before any field
            // or method is looked up against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr);
            // Field names are passed as plain strings, and each must match the native field name
            // exactly.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_IEnumerable_1_ApiUserIcon_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Public_IEnumerable_1_ApiUserIcon_0");
            NativeFieldInfoPtr_field_Public_UiUserIconList_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Public_UiUserIconList_0");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Public_Int32_0");
            NativeFieldInfoPtr_field_Private_List_1_ApiModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_List_1_ApiModel_0");
            NativeFieldInfoPtr_field_Private_IEnumerator_1_ApiUserIcon_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, "field_Private_IEnumerator_1_ApiUserIcon_0");
            // An empty string array means the method takes no parameters, and the return type name
            // must match as well, here System.Void.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
            // Getter-style method returning System.Object. It backs the prop_Object_1 property
            // below through virtual dispatch.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            // The native name is MoveNext, not a generated name, so the lookup string and the
            // field name differ.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            // This is the only lookup in the block with a parameter. It needs exactly one
            // System.Int32 argument, so a signature mismatch leaves this handle unresolved.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
        }
        
        /// <summary>
        /// Non-virtual call with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // The result is discarded. The call fails early if this wrapper has no native object,
            // before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, from the invoke call. It starts as
            // zero, meaning no exception.
            IntPtr a = default(IntPtr);
            // A null argument array, which matches the empty parameter list used when the handle
            // was looked up.
            void* b = null;
            // Invokes the bound handle directly on this object, without virtual lookup. The return
            // value c is unused because the method returns void.
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
            // Turns a non-zero native exception pointer in a into a managed exception, so a
            // failure in native code surfaces to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Read-only property whose getter calls the get_Object_0 handle.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            // The attribute records a caller count of 1859 for this getter.
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = default(IntPtr);
                void* b = null;
                // Virtual dispatch: the handle is first resolved against this object's own runtime
                // class, so an override in the native object is the one invoked, and that resolved
                // method is then called with no arguments.
                IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                // A zero return maps to null. Otherwise the result is wrapped as a plain
                // Il2CppSystem.Object, whatever its native type is.
                return (c != IntPtr.Zero) ? new Il2CppSystem.Object(c) : null;
            }
        }
        
        /// <summary>
        /// Same dispatch pattern as prop_Object_1 but through the Object_0 handle. The attribute
        /// records the same caller count.
        /// </summary>
        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            void* b = null;
            // Resolves the override on this instance's class before invoking, then rethrows any
            // native exception before the result is wrapped.
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // The caller gets null for a zero pointer and a new wrapper for anything else.
            return (c != IntPtr.Zero) ? new Il2CppSystem.Object(c) : null;
        }
        
        /// <summary>
        /// Non-virtual call with no arguments that directly invokes the PDM_1 handle bound in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            void* b = null;
            // The return value is ignored because the native method returns void.
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Virtual call with no arguments: the override is looked up on this object's runtime class
        /// before the call, so a replaced implementation is honoured.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            void* b = null;
            // Unlike the PDM wrappers, this one passes the handle through
            // il2cpp_object_get_virtual_method rather than invoking it as is.
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
        
        /// <summary>
        /// Non-virtual call with no arguments through the PDM_2 handle, following the same check,
        /// invoke and rethrow steps as the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            void* b = null;
            IntPtr c = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObIE1ApUiLiIn1ApUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
            // Throws a managed exception if the native call reported one, otherwise returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }
}
