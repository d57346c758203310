/*
 * Two classes nested in VRCAvatarManager give managed code access to objects that live in the
 * IL2CPP native runtime, each instance holding only a pointer to its native object. Each static
 * constructor looks up its native class and then field and method handles by name, and keeps them
 * in static readonly fields; C# runs it before any member below can use those handles. The first
 * class exposes one object-typed field by reading and writing raw memory at an offset the runtime
 * reports. The second class forwards every method call through il2cpp_runtime_invoke with a stored
 * method handle and rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCAvatarManager : MonoBehaviour {
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the single reference field, set once in the static constructor;
        /// the property below asks the runtime for its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique_0;

        /// <summary>
        /// Runs once, before the first use of this class; every member depends on the handles it
        /// stores, so none of them may be read before it finishes.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique()
        {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique");
            // Initialises the native class before any field is resolved, so its layout and static
            // data exist when offsets are later asked for.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique>.NativeClassPtr);
            // The lookup string must match the native field name exactly; the getter and setter
            // both depend on this handle.
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique_0");
        }

        /// <summary>
        /// Exposes a native reference field as a managed object by reading and writing the pointer
        /// at the field's offset inside this object's native memory.
        /// </summary>
        public unsafe VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique field_Private_ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique_0
        {
            // Each read builds its result from the pointer currently stored, so changes made on
            // the native side are always seen.
            get
            {
                // Address = native object base + field offset; for example, an object at 0x1000
                // with an offset of 0x10 reads the pointer stored at 0x1010. The base comes from
                // the NotNull conversion, which rejects an instance with no native object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique_0));
                // A zero pointer maps to null; otherwise a new wrapper is made around the same
                // native object, so two reads of one field give distinct managed instances and
                // must be compared by their pointers rather than by reference.
                return (intPtr == (IntPtr)0) ? null : new VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique(intPtr);
            }
            // Stores only the native pointer of the value; assigning null writes zero, because the
            // plain conversion is used here rather than the NotNull one.
            set
            {
                *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRAc1GaApAcObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    [ObfuscatedName("VRCAvatarManager/ǅǅǅǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄ")]
    public sealed partial class ObjectNPrivateSealedVRApSiObAcUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for five native fields, each resolved by name in the static
        /// constructor; this section declares no accessor for them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCAvatarManager_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;
        /// <summary>
        /// Method handles follow; each is passed to il2cpp_runtime_invoke by the method of the same
        /// name, so a handle resolved against the wrong signature makes that call reach the wrong
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0;
        /// <summary>
        /// Handle for the native method that the parameterless constructor runs once the object has
        /// been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_8;
        /// <summary>
        /// The one handle whose parameter is resolved as System.Object instead of
        /// UnityEngine.Object; no method in this section invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_9;

        /// <summary>
        /// Must finish before any instance is made or called, because the constructors and methods
        /// read the handles it sets.
        /// </summary>
        static ObjectNPrivateSealedVRApSiObAcUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ǅǅǅǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄ");
            // Native class initialisation comes before the lookups, as in the other class, so
            // offsets and methods resolve against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr);
            // Field handles are resolved by their exact native names; a misspelt name leaves the
            // handle unusable for its field.
            NativeFieldInfoPtr_field_Public_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, "field_Public_VRCAvatarManager_0");
            NativeFieldInfoPtr_field_Public_ApiAvatar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, "field_Public_ApiAvatar_0");
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, "field_Public_Single_0");
            NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0");
            NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, "field_Public_Action_0");
            // Arguments are the class, a non-generic flag, the method name, the return type name
            // and the parameter type names; the empty array selects the overload that takes no
            // arguments.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
            // The one-element type list picks the overload that takes a UnityEngine.Object, which
            // is how names such as PDM_0 and Object_PDM_0 are told apart.
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_0", "System.Void", new string[] { "UnityEngine.Object" });
            // Bound as a parameterless void method; the constructor below invokes it right after
            // allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_1", "System.Void", new string[] { "UnityEngine.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_2", "System.Void", new string[] { "UnityEngine.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_3", "System.Void", new string[] { "UnityEngine.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_4", "System.Void", new string[] { "UnityEngine.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_5", "System.Void", new string[] { "UnityEngine.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_6", "System.Void", new string[] { "UnityEngine.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_7", "System.Void", new string[] { "UnityEngine.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_8", "System.Void", new string[] { "UnityEngine.Object" });
            // Unlike the other one-argument lookups, this one names System.Object as the parameter
            // type, so it resolves a different signature.
            NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_9", "System.Void", new string[] { "System.Object" });
        }

        /// <summary>
        /// Wraps a native object that already exists; no native code runs, and the pointer is
        /// assumed to refer to an instance of this class.
        /// </summary>
        public ObjectNPrivateSealedVRApSiObAcUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Every method from here on follows one pattern: check the instance, clear an exception
        /// slot, invoke the stored handle, then rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            // Fails early if this wrapper has no native object, before any runtime call is made;
            // the returned pointer is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object from the invoke; it stays zero when the call
            // completes without throwing.
            IntPtr intPtr = IntPtr.Zero;
            // The args pointer is null because the bound method takes no parameters; the instance
            // pointer is the receiver of the call.
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a nonzero exception slot into a managed exception, so failures inside native
            // code reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one Unity object to the native method; a null argument is sent as a zero pointer,
        /// not refused.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_0(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack, matching the single parameter the handle was
            // resolved with; it lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion maps null to zero, so the native side receives a null reference
            // rather than a managed exception being raised here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            // The stack array is reinterpreted as the void** argument list the runtime invoke
            // expects.
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object and chains to the pointer constructor, so the wrapper is
        /// bound before any native code runs on it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedVRApSiObAcUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique>.NativeClassPtr))
        {
            // The exception slot is needed here too: a failure inside the native initialiser
            // surfaces as a managed exception thrown from this constructor.
            IntPtr intPtr = IntPtr.Zero;
            // Allocation alone leaves the object uninitialised; invoking this handle runs its
            // native initialiser on the newly allocated instance.
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument forwarding as the methods above, differing only in the handle it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A stored handle that was never resolved is passed through unchanged; the static
            // constructor is the only place these handles are set.
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-argument forwarding; the Unity object is handed over as its native pointer, or as
        /// zero when it is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_1(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            // The exception slot is checked only after the call returns, so the native method runs
            // to its end or to its own throw first.
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a different native overload with the same one-object signature; only the
        /// handle passed to the invoke changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_2(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call bound under the PDM_2 name; the receiver is always this wrapper's own
        /// native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another no-argument forward; any result or side effect exists only on the native side,
        /// since the managed method returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-object forward; the stack argument slot is released when the method returns, so the
        /// native side should not keep the slot's address.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_3(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-and-rethrow sequence, using the PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands one Unity object to the native method bound as Object_PDM_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_4(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument forward through the PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-object forward through the Object_PDM_5 handle; null is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_5(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method bound as PDM_6 on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method bound as PDM_7; the call order among these methods is left
        /// entirely to the callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// One-object forward to the Object_PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_6(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument forward through the PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a Unity object, or zero for null, to the Object_PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_7(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to PDM_9; a native exception thrown there is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to PDM_10 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to PDM_11, the last no-argument handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Last one-object forward; it invokes the Object_PDM_8 handle, whose parameter was
        /// resolved as UnityEngine.Object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_PDM_8(UnityEngine.Object unityObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unityObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRApSiObAcUnique.NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            // As in every method above, this check runs after the invoke returns, so a thrown
            // native exception never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
