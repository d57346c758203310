/*
 * Wraps a native enumerator-style class nested in ObjectPublicCaUnique so managed code can read
 * and write its fields directly in native memory. The static constructor finds the nested class
 * inside its enclosing class, runs the class's runtime initialization, and caches one handle per
 * field and per method. Each property asks the runtime for its field's byte offset, adds that
 * offset to this object's native pointer, and reads or writes the bytes there. Value fields such
 * as the integers, the bool and the readback request are copied as raw bytes. Reference fields
 * such as the camera and the textures are stored as native pointers and wrapped in a new managed
 * proxy on each read. Every accessor depends on the handles the static constructor stores, so the
 * type must be initialized before any field is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;

public partial class ObjectPublicCaUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle cached once by the static constructor; the accessors pass it to
        /// il2cpp_field_get_offset on every get and set instead of storing a fixed offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

        /// <summary>
        /// Handle for a field whose value is another nested class of ObjectPublicCaUnique, read
        /// back as a proxy of that declared type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInByInUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Camera_0;

        /// <summary>
        /// Handle for the optional float field; unlike the other handles, it backs a getter only.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

        /// <summary>
        /// Handle for the stored readback request, a struct that is copied whole in and out of
        /// native memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_AsyncGPUReadbackRequest_0;

        /// <summary>
        /// Runs once, before the first use of the type. The nested-type lookup takes
        /// ObjectPublicCaUnique's stored class pointer, so the enclosing class must be resolvable
        /// for this lookup to find anything.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicCaUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǄǅǄǅǅǄǅ");
            // Initializes the native class before any field or method handle is used, so its
            // static state exists by the time accessors or methods touch it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr);
            // Fields are looked up by their exact native name strings. A property renamed here
            // without a matching native name would leave its handle unable to locate the field.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Public_Int32_0");
            NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Public_Int32_1");
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInByInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedInByInUnique_0");
            NativeFieldInfoPtr_field_Public_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Public_Camera_0");
            NativeFieldInfoPtr_field_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Public_Nullable_1_Single_0");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Public_Boolean_0");
            NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Private_RenderTexture_0");
            NativeFieldInfoPtr_field_Private_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Private_Texture2D_0");
            NativeFieldInfoPtr_field_Private_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, "field_Private_AsyncGPUReadbackRequest_0");
            // Method lookups match on the name, the return type name and the parameter type names.
            // An empty string array selects a parameterless overload.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            // This handle is found under the plain name "MoveNext" rather than a numbered name, so
            // the lookup relies on that exact native method name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_8", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_9", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            // Both get_Object handles return System.Object and take no parameters, like the other
            // Object methods, so only the name tells them apart in the lookup.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            // This is the only lookup with a parameter list, one System.Int32, so the overload is
            // matched on that parameter type as well as the name.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_10", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The reference-field getters of other classes build proxies the same way.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every read instead of caching it.
        /// The attribute steers callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Four-byte integer stored inline in the native object. For example, if the runtime
        /// reports an offset of 16, the value occupies bytes 16 to 19 past the object's native
        /// pointer.
        /// </summary>
        public unsafe Int32 field_Private_Int32_0
        {
            get
            {
                // The offset is fetched from the runtime on each access and added to the object's
                // base pointer as a byte count, which is why the pointer is cast to byte* first.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                return *(int*)(void*)intPtr;
            }
            // Writes straight into native memory with no range or state checks, so any int value
            // is accepted.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Reference field holding any native object. It is exposed only as the base object type,
        /// so callers must re-wrap it to use a more specific type.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_Object_0));
                // The slot holds a pointer, so this reads a pointer-sized value rather than the
                // object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the native field is empty, and the getter returns null
                // instead of wrapping an invalid address.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads of the same field
                    // return distinct managed instances around one native object.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper in the slot. The getter turns a zero
            // slot back into null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Public integer stored inline, accessed the same way as field_Private_Int32_0 but through
        /// its own handle and offset.
        /// </summary>
        public unsafe Int32 field_Public_Int32_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// Second public integer with its own offset. Its position relative to field_Public_Int32_0
        /// comes only from the runtime, not from the order of declarations here.
        /// </summary>
        public unsafe Int32 field_Public_Int32_1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Int32_1));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
            }
        }

        /// <summary>
        /// Reference to another nested class of ObjectPublicCaUnique. A non-zero pointer is always
        /// wrapped as that declared class, whatever the native object's actual class is.
        /// </summary>
        public unsafe ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique field_Private_ObjectNPrivateSealedInByInUnique_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInByInUnique_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique result;
                // Same zero check as the other reference getters: an empty slot reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectPublicCaUnique.ObjectNPrivateSealedInByInUnique(intPtr2);
                }
                return result;
            }
            // The setter writes the proxy's native pointer, so only objects that already live in
            // native memory can be stored.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedInByInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Camera reference stored as a native pointer and wrapped in a new UnityEngine.Camera
        /// proxy on each read.
        /// </summary>
        public unsafe Camera field_Public_Camera_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Camera_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Camera result;
                // A zero slot reads as null. A non-zero slot is wrapped as-is, with no check that
                // the camera object is still alive.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Camera(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Camera_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Optional float field. It is exposed as a native Nullable&lt;float&gt; object rather than
        /// as raw bytes.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> field_Public_Nullable_1_Single_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Single_0));
                // Passes the field's address and the Nullable<float> class to il2cpp_value_box,
                // then wraps the returned pointer. No setter is defined, so the field cannot be
                // assigned through this property.
                return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (IntPtr)((void*)intPtr)));
            }
        }

        /// <summary>
        /// Boolean stored inline and read as a single byte. Any non-zero byte reads as true.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
                // Reads through a bool pointer at the field address, so this assumes the native
                // field is one byte wide, as the managed bool is.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// Render texture reference, wrapped in a new RenderTexture proxy on each read, or null
        /// when the slot is zero.
        /// </summary>
        public unsafe RenderTexture field_Private_RenderTexture_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_RenderTexture_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RenderTexture result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RenderTexture(intPtr2);
                }
                return result;
            }
            // Replacing the reference only overwrites the pointer. Nothing here releases or copies
            // the texture that was stored before.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_RenderTexture_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// 2D texture reference with the same null-or-wrap behavior as the other reference fields.
        /// </summary>
        public unsafe Texture2D field_Private_Texture2D_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_Texture2D_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Texture2D result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Texture2D(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_Texture2D_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Readback request stored inline as a struct. The managed AsyncGPUReadbackRequest layout
        /// must match the native bytes, because they are copied directly.
        /// </summary>
        public unsafe AsyncGPUReadbackRequest field_Private_AsyncGPUReadbackRequest_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_AsyncGPUReadbackRequest_0));
                // Returns a copy of the struct, so changing the returned value does not change the
                // field unless it is assigned back through the setter.
                return *(AsyncGPUReadbackRequest*)(void*)intPtr;
            }
            // Overwrites the whole struct in native memory in one assignment.
            set
            {
                *(AsyncGPUReadbackRequest*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicCaUnique.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaInObNu1InSiBoUnique.NativeFieldInfoPtr_field_Private_AsyncGPUReadbackRequest_0)) = value;
            }
        }
    }
}
