/*
 * Wraps a native IL2CPP class and one of its nested classes so that managed code can read and
 * write the native objects' fields through pointers. Each wrapper is built around an existing
 * native object pointer and does not create a native object itself. The nested class's static
 * constructor first resolves its class pointer under the outer class. It then looks up field
 * handles by name and method handles by token, and keeps them in static fields shared by all
 * instances. Its properties read or write a native field at the object's address plus the runtime
 * offset for that field. Reference-typed fields are returned in a new wrapper, or as null when the
 * stored pointer is zero.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

public partial class VRCUiLoadingScene : MonoBehaviour
{
    /// <summary>
    /// By C# rules this runs once, before the first instance or static member of the type is used,
    /// so every wrapper sees the class pointer already set.
    /// </summary>
    static VRCUiLoadingScene()
    {
        // Binds the native class.
        Il2CppClassPointerStore<VRCUiLoadingScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiLoadingScene");
        // Runs the native class's own static initialization in the IL2CPP runtime, so its static
        // state is ready before any wrapped object is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiLoadingScene>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native allocation happens here, and
    /// the pointer's lifetime is managed on the native side.
    /// </summary>
    public VRCUiLoadingScene(IntPtr pointer) : base(pointer) { }

    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved in the static constructor; the property of the same name passes it
        /// to il2cpp_field_get_offset to find where the value sits inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCUiLoadingScene_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_AsyncOperation_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_AsyncOperation_1;

        /// <summary>
        /// This field and the ones after it hold native method handles resolved by token in the
        /// static constructor; no member shown here reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        /// <summary>
        /// The handle is resolved from the nested class pointer, so it is only meaningful after the
        /// static constructor below has run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into the runtime's type handle and then into a
                // reflection type object; each get repeats the lookup and caches nothing.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Like the outer constructor, this only attaches to a native object that already exists at
        /// the given address.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique(System.IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved and initialized before any field
        /// or method lookup, because every later call passes it as the class to search.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique()
        {
            // The nested type is looked up by name inside the outer class, so this depends on the
            // outer class pointer having been set by the outer static constructor.
            UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǅǄǄǅǅǄǄǄǄǄǅǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǄǅǅǅǅǅǄ");
            // Initializes the nested native class after it is found, so its static state exists
            // before the lookups and before any instance is wrapped.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr);
            // Each field is looked up by its native name in the nested class. The handle is stored
            // once and reused by every instance's property, so the lookup cost is paid once per
            // type.
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Public_VRCUiLoadingScene_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_AsyncOperation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǅǅ");
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_AsyncOperation_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǅǄǄǄǅǄǄǅǄǄǄǄǅǅǅǄǄǅǅǄǄ");
            // Methods are resolved by token rather than name. The tokens run consecutively from
            // 100696237 to 100696262, one per handle field: 26 tokens for 26 fields, assigned in
            // declaration order.
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696237);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696238);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696239);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696240);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696241);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696242);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696243);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696244);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696245);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696246);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696247);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696248);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696249);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696250);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696251);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696252);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696253);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696254);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696255);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696256);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696257);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696258);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696259);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696260);
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696261);
            // This is the last of the 26 method lookups; after it, every static handle field
            // declared above has been assigned.
            VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique>.NativeClassPtr, 100696262);
        }

        /// <summary>
        /// Value-typed field: the 4 bytes are read and written in place in native memory, with no
        /// wrapper object created.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The object's native base address plus the field offset gives the field's
                // address. For example, with the object at A and an offset of 16, this reads the
                // int at A+16. The NotNull conversion requires that this wrapper still holds a
                // native object.
                return *(int*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)));
            }
            // Writes straight into the native object, so the change is visible to native code
            // reading the same field at once.
            set
            {
                *(int*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
            }
        }

        /// <summary>
        /// The property for each reference-typed field follows the same pattern: read the raw
        /// pointer at the field offset, then wrap it.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // This reads only the pointer stored in the field; the object it points to is not
                // copied.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_Object_0)));
                Il2CppSystem.Object obj;
                // A zero pointer means the native field is empty, and it is reported as a managed
                // null instead of a wrapper around address zero.
                if (nativePtr == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // A fresh wrapper is built on every get, so two reads of an unchanged field
                    // return different managed instances for the same native object; compare their
                    // native pointers rather than references.
                    obj = new Il2CppSystem.Object(nativePtr);
                }
                return obj;
            }
            // The value is turned into its native pointer with the conversion that accepts null,
            // so assigning null leaves a zero pointer, which the getter maps back to null.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_Object_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Same read and wrap pattern, but the pointer is wrapped as the outer class's nested type
        /// shown by name here, so the result has that type's members.
        /// </summary>
        public unsafe VRCUiLoadingScene.ObjectNPrivateSealedSiUnique field_Private_ObjectNPrivateSealedSiUnique_0
        {
            get
            {
                // The field handle used here is the one looked up third in the static constructor;
                // using another handle would read a different slot of the object.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiUnique_0)));
                VRCUiLoadingScene.ObjectNPrivateSealedSiUnique objectNPrivateSealedSiUnique;
                if (nativePtr == IntPtr.Zero)
                {
                    objectNPrivateSealedSiUnique = null;
                }
                else
                {
                    // The constructor only attaches to the pointer; it does not check that the
                    // native object really is of this nested type.
                    objectNPrivateSealedSiUnique = new VRCUiLoadingScene.ObjectNPrivateSealedSiUnique(nativePtr);
                }
                return objectNPrivateSealedSiUnique;
            }
            // The setter stores the given wrapper's native pointer, so after this call the native
            // object holds a reference to the same native instance as the wrapper.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedSiUnique_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Holds a reference back to an outer-class instance; reading it wraps the pointer with the
        /// outer constructor shown at the top.
        /// </summary>
        public unsafe VRCUiLoadingScene field_Public_VRCUiLoadingScene_0
        {
            get
            {
                // The offset comes from the handle found by name in the static constructor, so
                // this property cannot be used before that constructor has finished.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Public_VRCUiLoadingScene_0)));
                VRCUiLoadingScene vrcUiLoadingScene;
                if (nativePtr == IntPtr.Zero)
                {
                    vrcUiLoadingScene = null;
                }
                else
                {
                    // As with the other reference fields, a new outer wrapper is made on each
                    // read, even when the field still points to the same native object.
                    vrcUiLoadingScene = new VRCUiLoadingScene(nativePtr);
                }
                return vrcUiLoadingScene;
            }
            // Assigning null stores a zero pointer, and the next read returns null through the
            // check above.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Public_VRCUiLoadingScene_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Wraps a native Unity AsyncOperation reference; this and the property that follows are
        /// separate slots with their own offsets.
        /// </summary>
        public unsafe AsyncOperation field_Private_AsyncOperation_0
        {
            get
            {
                // Uses the handle for the first AsyncOperation field; the second property uses a
                // different handle, so reads and writes to one never touch the other.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_AsyncOperation_0)));
                AsyncOperation asyncOperation;
                if (nativePtr == IntPtr.Zero)
                {
                    asyncOperation = null;
                }
                else
                {
                    // The AsyncOperation wrapper is built from the raw pointer alone, so its state
                    // is read live from native memory whenever its members are used.
                    asyncOperation = new AsyncOperation(nativePtr);
                }
                return asyncOperation;
            }
            // Replaces only the stored reference in this object; the AsyncOperation previously
            // referenced is not changed by this write.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_AsyncOperation_0))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Second AsyncOperation slot. It uses the same null mapping as the first: zero reads as
        /// null, and null writes as zero.
        /// </summary>
        public unsafe AsyncOperation field_Private_AsyncOperation_1
        {
            get
            {
                // Reads the pointer at this field's own offset, resolved from the last field
                // handle found in the static constructor.
                IntPtr nativePtr = *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_AsyncOperation_1)));
                AsyncOperation asyncOperation;
                if (nativePtr == IntPtr.Zero)
                {
                    asyncOperation = null;
                }
                else
                {
                    // Each read returns a new wrapper, so keep the native pointer rather than the
                    // wrapper if identity has to be compared between reads.
                    asyncOperation = new AsyncOperation(nativePtr);
                }
                return asyncOperation;
            }
            // Writes the value's native pointer, or zero for null, into the second slot, leaving
            // the first AsyncOperation field unchanged.
            set
            {
                *(IntPtr*)(void*)((IntPtr)(void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCUiLoadingScene.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObAsAsObObUnique.NativeFieldInfoPtr_field_Private_AsyncOperation_1))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
            }
        }
    }
}
