/*
 * Managed wrappers for a native IL2CPP class named VRTK_TrackedController and two nested helper
 * classes, letting managed code read native fields and call native methods through raw pointers.
 * Each class's static constructor looks up its native class handle, asks the runtime to initialise
 * that class, and caches field and method handles by name; every accessor afterwards depends on
 * those cached handles. Field accessors add a cached field offset to the object's native address
 * and read or write a pointer there. Method wrappers resolve the runtime override for the
 * instance, invoke it with no arguments, turn a captured native exception into a managed throw,
 * then wrap, unbox or drop the result. The nested classes are found through the outer class
 * handle, so that handle must already be stored when their static constructors run.
 */
namespace VRTK {
    using System;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public partial class VRTK_TrackedController : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Runs once before the type is first used. The handle it stores in the shared per-type
        /// pointer store is what the nested classes' static constructors read to locate themselves,
        /// so it is a precondition for both of them.
        /// </summary>
        static VRTK_TrackedController() {
            // Binds the native class.
            Il2CppClassPointerStore<VRTK_TrackedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_TrackedController");
            // Initialisation is requested right after the lookup so the native class's static
            // state is ready before any wrapper reads a field or invokes a method of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_TrackedController>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated natively here. The
        /// pointer must refer to a live instance of this class. The field getters below use this
        /// constructor to wrap each non-zero pointer they read.
        /// </summary>
        public VRTK_TrackedController(IntPtr pointer) : base(pointer) { }

        [ObfuscatedName("VRTK.VRTK_TrackedController/ǄǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅǄǄǄǄǅǄǅǅǄǅǄǄǅǄǄǅǄǅǅǄ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoBoObVoUnique : Il2CppSystem.Object {
            /// <summary>
            /// Native field handle, set once in the static constructor and used on every access
            /// only to fetch the field's byte offset within the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_TrackedController_0;

            /// <summary>
            /// Finds this class as a nested type under the outer class handle rather than by
            /// namespace and name, which is why the outer handle has to be in the pointer store
            /// first.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoBoObVoUnique() {
                // Binds the native class, then its fields by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoBoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_TrackedController>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅǄǄǄǄǅǄǅǅǄǅǄǄǅǄǄǅǄǅǅǄ");
                // Initialisation follows the lookup and comes before the field lookup, so the
                // class is ready by the time its field handle is resolved and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoBoObVoUnique>.NativeClassPtr);
                // The field is found by its exact name; a rename on the native side would break
                // this lookup and, with it, both property accessors.
                NativeFieldInfoPtr_field_Public_VRTK_TrackedController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoBoObVoUnique>.NativeClassPtr, "field_Public_VRTK_TrackedController_0");
            }

            /// <summary>
            /// Accesses the native reference field directly in memory rather than through a runtime
            /// call, so no native getter or setter code runs.
            /// </summary>
            public unsafe VRTK_TrackedController field_Public_VRTK_TrackedController_0 {
                get {
                    // The address is this object's native address plus the field offset. For
                    // example, an object at 0x1000 with a field offset of 0x10 makes the getter
                    // read the pointer stored at 0x1010. The instance pointer is checked to be
                    // non-null before the addition.
                    var ___0 = *(IntPtr*) (void*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Public_VRTK_TrackedController_0));
                    // A zero pointer maps to null. Any other pointer gets a new wrapper on every
                    // read, so two reads of the same field return different managed objects over
                    // one native object; compare their pointers rather than managed references.
                    return ___0 == IntPtr.Zero ? null : new VRTK_TrackedController(___0);
                }
                // Writes the native pointer held by value into the same computed address. The
                // wrapper object itself is not kept anywhere; only the pointer it carries is
                // stored in the native field.
                set => *(IntPtr*) (void*) ((IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRTK.VRTK_TrackedController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObMoVoBoObVoUnique.NativeFieldInfoPtr_field_Public_VRTK_TrackedController_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            }
        }
        
        [ObfuscatedName("VRTK.VRTK_TrackedController/ǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǄǄǄǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǅǅǅǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique : Il2CppSystem.Object {
            /// <summary>
            /// Three native field handles, resolved by name in the static constructor. They are
            /// stored in this class, but none of the members below reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_TrackedController_0;
            /// <summary>
            /// One handle per native method, each filled by a name lookup in the static constructor
            /// and read by the wrapper of the matching name. Each wrapper depends on its handle
            /// having been found.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;
            /// <summary>
            /// Unlike the handles around it, this one is resolved under the native name MoveNext,
            /// even though its field name follows the numbered pattern.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20;
            /// <summary>
            /// The only handle in this class for a method that takes a parameter: a single Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21;

            /// <summary>
            /// Resolves this class as a nested type under the outer class handle, initialises it,
            /// then caches every field and method handle. All later wrapper calls read these cached
            /// values and never look anything up again.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique() {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_TrackedController>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǄǄǄǅǅǄǅǄǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǅǅǅǅ");
                // Initialisation comes before the field and method lookups so the class is fully
                // set up when its members are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr);
                // These three field lookups go by exact field name, so a field renamed on the
                // native side would fail to resolve here.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_VRTK_TrackedController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, "field_Public_VRTK_TrackedController_0");
                // Each method lookup passes the class handle, the method name, the return type's
                // full name and the parameter type names. The empty array means no parameters, so
                // each such lookup targets a parameterless method with exactly that name and
                // return type.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
                // The name searched for is MoveNext, not the field's numbered name; the return
                // type still has to be System.Boolean with no parameters.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_17", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_18", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_19", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_20", "System.Void", new string[0]);
                // The parameter array holds System.Int32, so this lookup targets the overload
                // taking one Int32 and no other overload of that name.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
                // Last lookup; once it returns, every handle this class declares has been
                // assigned.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_21", "System.Void", new string[0]);
            }
            /// <summary>
            /// Calls the native method behind the Object_0 handle on this instance and returns its
            /// result as a managed wrapper, or null.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0() {
                // Called only for its check on the instance; the returned pointer is discarded,
                // and the pointer is fetched again for the call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Starts at zero; the runtime writes a native exception object here if the invoked
                // method throws.
                IntPtr exception = IntPtr.Zero;
                // The override for this object's runtime class is resolved first, so the call
                // dispatches to the actual implementation; it is then invoked with a null argument
                // array, since the method takes no parameters. The return is a native object
                // pointer, zero for a null result.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                // Runs before the result is touched, so a native exception surfaces as a managed
                // throw and no wrapper is created from that call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero becomes null; any other pointer is wrapped as a plain Il2CppSystem.Object,
                // so a caller that needs a more specific type has to rewrap the pointer itself.
                return ___0 == IntPtr.Zero ? null : new Il2CppSystem.Object(___0);
            }
            
            /// <summary>
            /// Property form of the same invoke pattern, bound to the get_Object_0 handle rather
            /// than Object_0, so reading it runs native code each time instead of returning a
            /// stored value.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0 { [CallerCount(1859)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Dispatches through its own handle; although its body matches the method above,
                // the two handles may resolve to different native methods.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each read builds a new wrapper when the result is non-zero, so repeated reads do
                // not return the same managed object.
                return ___0 == IntPtr.Zero ? null : new Il2CppSystem.Object(___0);
            } }
            
            /// <summary>
            /// Same pattern as prop_Object_0 but bound to the get_Object_1 handle; reading the
            /// property is a native call and can throw a managed exception raised from native code.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1 { [CallerCount(1859)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // The instance pointer is fetched twice in this call: once to resolve the
                // override, once as the target of the invocation.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null for a zero pointer, otherwise a fresh Il2CppSystem.Object wrapper.
                return ___0 == IntPtr.Zero ? null : new Il2CppSystem.Object(___0);
            } }
            
            /// <summary>
            /// Void wrapper: the invoke result is ignored, and apart from the native method's own
            /// side effects, the only visible outcome is a managed throw when the native method
            /// raised an exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // No arguments are passed; the runtime's return value is discarded because the
                // method returns nothing.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the native Boolean_0 method and hands back its result as a managed bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // For a bool-returning method the runtime returns a boxed value, not the bool
                // itself.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the boxed payload, which is read as a bool; a boxed
                // true, for example, has payload byte 1 and reads back as true. The exception
                // check above runs first.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(___0);
            }
            
            /// <summary>
            /// Parameterless void call through the Void_1 handle; a native exception is raised
            /// again on the managed side after the call returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Override resolution happens on every call rather than once, so the runtime class
                // of this particular instance decides which implementation runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Same void call shape as the wrappers above, bound to the Void_2 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // The exception slot is passed by reference so the runtime can fill it; it is
                // checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Void call through the Void_3 handle; like the other wrappers, it requires a valid
            /// native instance behind this wrapper.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // The invoke returns a pointer that is not kept here, since the native method
                // returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Bool-returning wrapper for the Boolean_1 handle; the result goes through the same
            /// box-then-unbox path as Boolean_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Returns the boxed bool produced by the native call; it is only read after the
                // exception check.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool out of the boxed payload by unboxing it to a pointer and
                // dereferencing that pointer.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(___0);
            }
            
            /// <summary>
            /// Void call through the Void_4 handle with no arguments; any effect is on native state
            /// only.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Resolves and invokes in one expression: the virtual lookup result feeds straight
                // into the runtime invoke.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Void call through the Void_5 handle; the managed side gets back nothing except a
            /// possible exception.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // The argument pointer is zero because the native method declares no parameters;
                // passing arguments would need a populated array instead.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Void call through the Void_6 handle, using the same check, invoke and rethrow order
            /// as every other wrapper here.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Dispatch depends on the instance's runtime class, found through its native
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Void call through the Void_7 handle; the order is: check the instance, invoke, then
            /// convert any native exception.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Only the captured exception pointer matters after this call returns.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Returns the object produced by the native method behind the Object_1 handle,
            /// wrapped, or null when the native result is null.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // The result is a native object pointer; zero stands for a null return from the
                // native method.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A non-zero result is always wrapped as the base Il2CppSystem.Object type,
                // whatever its actual native class is.
                return ___0 == IntPtr.Zero ? null : new Il2CppSystem.Object(___0);
            }
            
            /// <summary>
            /// Object-returning wrapper for the Object_2 handle, with the same null and wrapping
            /// rules as Object_0 and Object_1.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Invoked with no arguments on this instance after resolving the runtime override.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper is created only after the exception check, so a throwing native call
                // never produces a returned object.
                return ___0 == IntPtr.Zero ? null : new Il2CppSystem.Object(___0);
            }
            
            /// <summary>
            /// Bool-returning wrapper for the Boolean_2 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // The native result comes back boxed and is unboxed below.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read as a bool; for example, a payload byte of 0 reads as
                // false.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(___0);
            }
            
            /// <summary>
            /// Void call through the Void_8 handle; callers observe only side effects and possible
            /// exceptions.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_8() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // No return value is used; the invoke is made only for what the native method
                // does.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Bool-returning wrapper for the Boolean_3 handle, using the same boxed-result path as
            /// the other bool wrappers.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_3() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // The returned pointer refers to a boxed bool that is unboxed after the exception
                // check.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferences the unboxed payload pointer to get the managed bool.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(___0);
            }
            
            /// <summary>
            /// Returns the result of the native method behind the Object_3 handle as an
            /// Il2CppSystem.Object wrapper, or null.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exception = IntPtr.Zero;
                // Same resolve-then-invoke sequence, with a null argument array because the native
                // method takes no parameters.
                var ___0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRVoObBoMoObVoBoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise a new wrapper is built on each call, so repeated
                // calls do not return the same managed object even when the native result is the
                // same.
                return ___0 == IntPtr.Zero ? null : new Il2CppSystem.Object(___0);
            }
        }
    }
}
