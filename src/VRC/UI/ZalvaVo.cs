/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour so managed code can reach its members
 * through raw pointers. The static constructor resolves the native class and two open generic
 * methods by name and signature. A nested generic class exposes seven fields of a native object:
 * each property finds the field's byte offset from a stored handle and reads or writes memory at
 * the object's address plus that offset. Two holder classes turn each open method handle into a
 * native method pointer for one concrete T, building it the first time that T is used and keeping
 * it afterwards. Both the nested class and the holders use the class pointer that ZalvaVo's static
 * constructor stores, so that constructor has to have run first.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.UI
{
    public unsafe partial class ZalvaVo : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle to the open generic definition of the method that returns an IEnumerator; the
        /// holder class at the end builds a closed pointer from it for each T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_List_1_T_Int32_Boolean_VRCUiContentButton_0;

        /// <summary>
        /// Handle to the open generic definition of the void method with the same four parameters;
        /// the second holder class builds its closed pointers from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_List_1_T_Int32_Boolean_VRCUiContentButton_0;

        static ZalvaVo()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ZalvaVo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.UI", "ZalvaVo");
            // Runs the native class's own static initialization before any member lookup or field
            // access touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZalvaVo>.NativeClassPtr);
            // Matches the method by name, return type name and the four parameter type names; the
            // list parameter is spelled with its open T, so this handle still needs instantiation
            // before it can be invoked.
            NativeMethodInfoPtr_Method_Protected_IEnumerator_List_1_T_Int32_Boolean_VRCUiContentButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZalvaVo>.NativeClassPtr, false, "Method_Protected_IEnumerator_List_1_T_Int32_Boolean_VRCUiContentButton_0", "System.Collections.IEnumerator", new string[] { "Il2CppSystem.Collections.Generic.List`1[T]", "System.Int32", "System.Boolean", "VRCUiContentButton" });
            NativeMethodInfoPtr_Method_Protected_Void_List_1_T_Int32_Boolean_VRCUiContentButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZalvaVo>.NativeClassPtr, false, "Method_Protected_Void_List_1_T_Int32_Boolean_VRCUiContentButton_0", "System.Void", new string[] { "Il2CppSystem.Collections.Generic.List`1[T]", "System.Int32", "System.Boolean", "VRCUiContentButton" });
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated on
        /// the native side.
        /// </summary>
        public ZalvaVo(IntPtr pointer) : base(pointer) { }

        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T> : Il2CppSystem.Object where T : class
        {
            /// <summary>
            /// Stores a field handle rather than an offset, so the matching property calls
            /// il2cpp_field_get_offset on every get and set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// Handle for the field that points back to a ZalvaVo instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ZalvaVo_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_T_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCUiContentButton_0;

            /// <summary>
            /// Handle for the bool field, which is read and written as a single byte.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            /// <summary>
            /// Resolves the class as a nested type of ZalvaVo, so it depends on ZalvaVo's class
            /// pointer already being stored; the "`1" suffix is the native name of a type with one
            /// generic parameter.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique()
            {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZalvaVo>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique`1");
                // Initializes the nested class natively before its field handles are looked up and
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr);
                // Field lookups go by exact native name, so each string here must match the native
                // field name for its property to work.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_ZalvaVo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr, "field_Public_ZalvaVo_0");
                NativeFieldInfoPtr_field_Public_List_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr, "field_Public_List_1_T_0");
                NativeFieldInfoPtr_field_Public_VRCUiContentButton_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr, "field_Public_VRCUiContentButton_0");
                NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr, "field_Public_Boolean_0");
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr, "field_Public_Int32_0");
            }

            /// <summary>
            /// Wraps an existing native instance of the nested class at the given pointer.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a reflection Type from the class pointer each time it is read, not from a
            /// cached object.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>>.NativeClassPtr));
            /// <summary>
            /// The address is the native object pointer plus the field offset; with a base of
            /// 0x1000 and an offset of 0x10, the getter reads four bytes at 0x1010 and the setter
            /// writes them there.
            /// </summary>
            public int field_Private_Int32_0 { get => *(int*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0)); set => *(int*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0)) = value; }
            /// <summary>
            /// The getter reads the stored pointer and returns null when it is zero; otherwise it
            /// makes a new wrapper on every call, so two reads give different managed objects for
            /// the same native one, and they should be compared by pointer, not by reference.
            /// </summary>
            public Il2CppSystem.Object field_Private_Object_0 { get { var ptr = (IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Private_Object_0); return (*(IntPtr*) (void*) ptr)!=IntPtr.Zero?new Il2CppSystem.Object((*(IntPtr*) (void*) ptr)):(Il2CppSystem.Object) null; } set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            /// <summary>
            /// Follows the same read pattern but wraps the stored pointer as a ZalvaVo through its
            /// pointer constructor.
            /// </summary>
            public VRC.UI.ZalvaVo field_Public_ZalvaVo_0 { get { var ptr = (IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_ZalvaVo_0); return (*(IntPtr*) (void*) ptr)!=IntPtr.Zero?new VRC.UI.ZalvaVo((*(IntPtr*) (void*) ptr)):(VRC.UI.ZalvaVo) null; } set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_ZalvaVo_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            /// <summary>
            /// Wraps the stored pointer as a list of T; the list is not copied, so changes made
            /// through the wrapper reach the native list.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<T> field_Public_List_1_T_0 { get { var ptr = (IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_List_1_T_0); return (*(IntPtr*) (void*) ptr)!=IntPtr.Zero?new Il2CppSystem.Collections.Generic.List<T>((*(IntPtr*) (void*) ptr)):(Il2CppSystem.Collections.Generic.List<T>) null; } set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_List_1_T_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            /// <summary>
            /// Same pointer-read pattern, wrapping the stored value as a VRCUiContentButton.
            /// </summary>
            public VRCUiContentButton field_Public_VRCUiContentButton_0 { get { var ptr = (IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_VRCUiContentButton_0); return (*(IntPtr*) (void*) ptr)!=IntPtr.Zero?new VRCUiContentButton((*(IntPtr*) (void*) ptr)):(VRCUiContentButton) null; } set => *(IntPtr*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_VRCUiContentButton_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); }
            /// <summary>
            /// Reads and writes one byte at the field's address, the size of a C# bool.
            /// </summary>
            public bool field_Public_Boolean_0 { get => *(bool*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_Boolean_0)); set => *(bool*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_Boolean_0)) = value; }
            /// <summary>
            /// Same offset arithmetic as the private int field, but through its own handle, so the
            /// two ints sit at separate offsets.
            /// </summary>
            public int field_Public_Int32_0 { get => *(int*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_Int32_0)); set => *(int*) ((IntPtr) (void*) Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ZalvaVo.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiLi1TVRBoInObUnique<T>.NativeFieldInfoPtr_field_Public_Int32_0)) = value; }
        }
        /// <summary>
        /// Its static field initializer runs once for each distinct T, so the closed method pointer
        /// is built the first time a given T is used and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Protected_IEnumerator_List_1_T_Int32_Boolean_VRCUiContentButton_0<T>
        {
            /// <summary>
            /// Goes from the method handle to a reflection MethodInfo, closes it over T's native
            /// type with MakeGenericMethod, then converts the result back to a native method
            /// pointer; reading ZalvaVo's static field here runs ZalvaVo's static constructor first
            /// if it has not run yet.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZalvaVo.NativeMethodInfoPtr_Method_Protected_IEnumerator_List_1_T_Int32_Boolean_VRCUiContentButton_0, Il2CppClassPointerStore<ZalvaVo>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Keeps one closed pointer per T for the void method, in the same way as the holder above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Protected_Void_List_1_T_Int32_Boolean_VRCUiContentButton_0<T>
        {
            /// <summary>
            /// Follows the same reflection round trip as the IEnumerator holder, starting from the
            /// void method's open handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ZalvaVo.NativeMethodInfoPtr_Method_Protected_Void_List_1_T_Int32_Boolean_VRCUiContentButton_0, Il2CppClassPointerStore<ZalvaVo>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
