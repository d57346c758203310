/*
 * Lets managed code drive a native IL2CPP object of the class VRTK_InteractGrab_UnityEvents in
 * Assembly-CSharp.dll, holding pointers into the native runtime instead of managed state. The
 * static constructor resolves the native class once, then looks up six field handles by name and
 * forty-five method handles by metadata token; every later member only reads those cached
 * pointers. The six event properties read and write object references directly at field offsets
 * inside the native instance. Each method packs its arguments into a stack array of pointers and
 * calls the native body through il2cpp_runtime_invoke. Any native exception comes back through an
 * out pointer and is rethrown as a managed exception after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using static UnhollowerBaseLib.IL2CPP;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Managed view bound to a native object pointer handed to the base constructor; the members
    /// below read and write that native object rather than any managed fields of their own.
    /// </summary>
    public sealed class VRTK_InteractGrab_UnityEvents : VRTK_UnityEvents<VRTK_InteractGrab>
    {
        /// <summary>
        /// Runs once, before the type is first used, and fills every static handle field read by
        /// the members below. Order matters: the class pointer must be stored first because each
        /// field and method lookup takes it as its first argument.
        /// </summary>
        static VRTK_InteractGrab_UnityEvents()
        {
            // Finds the native class by assembly file name, namespace and class name and keeps it
            // in the per-type pointer store. The nested event type and the parameterless
            // constructor read it back from there. These three strings are the only link between
            // this type and the native class, so they must match the native metadata exactly.
            Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_InteractGrab_UnityEvents");
            // Runs the native class's own static initialisation before any field offset or method
            // handle is used, so native static state is ready before any wrapper method runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr);
            // Field handles are found by native field name, and the property accessors turn each
            // handle into a byte offset on every access. Renaming a native field means changing
            // the matching string here.
            NativeFieldInfoPtr_OnControllerStartGrabInteractableObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, "OnControllerStartGrabInteractableObject");
            NativeFieldInfoPtr_OnControllerGrabInteractableObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, "OnControllerGrabInteractableObject");
            NativeFieldInfoPtr_OnControllerStartUngrabInteractableObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, "OnControllerStartUngrabInteractableObject");
            NativeFieldInfoPtr_OnControllerUngrabInteractableObject = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, "OnControllerUngrabInteractableObject");
            NativeFieldInfoPtr_OnGrabButtonPressed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, "OnGrabButtonPressed");
            NativeFieldInfoPtr_OnGrabButtonReleased = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, "OnGrabButtonReleased");
            // Method handles, unlike field handles, are found by metadata token rather than by
            // name, which keeps methods with the same name and signature apart. Each token goes
            // into exactly one static field, and that field is the only thing a wrapper method
            // uses to pick its native target. Swapping two tokens would therefore swap which
            // native bodies the two wrappers run.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721765);
            // Handle of the native instance constructor, which the parameterless managed
            // constructor invokes after it allocates the object.
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721766);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721767);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721768);
            // Handles for the protected virtual methods only identify a slot; each of their
            // wrappers maps the handle to the override for the object's runtime class before
            // calling.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721769);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721770);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721771);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721772);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721773);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721774);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721775);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721776);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721777);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721778);
            // From here some handles belong to methods whose second parameter is
            // ValueTypePublicSealedObSiVeSiVeSiUnique rather than ValueTypePublicSealed18Ga0; the
            // wrappers for both payload types marshal that argument the same way, by unboxing.
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721779);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721780);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721781);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721782);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721783);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721784);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721785);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721786);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721787);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721788);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721789);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721790);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721791);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721792);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721793);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721794);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721795);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721796);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721797);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721798);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721799);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721800);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721801);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721802);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721803);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721804);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721805);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721806);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721807);
            NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721808);
            // Last of the lookups. The nested event type resolves its own constructor handle in
            // its own static constructor, not here.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, 100721809);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor; the event property getters attach managed views to stored pointers through
        /// the same kind of constructor. The pointer goes straight to the base, and this
        /// constructor adds no check of its own.
        /// </summary>
        public VRTK_InteractGrab_UnityEvents(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Creates a new native object in two separate steps. First il2cpp_object_new allocates an
        /// instance of the resolved class and the chained IntPtr constructor binds this object to
        /// it. Only then does the body run the native constructor. Between those two steps the
        /// native object exists but is not yet constructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_InteractGrab_UnityEvents() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the constructor throws;
            // starting at zero lets the check below tell success from failure.
            var exc = IntPtr.Zero;
            // Nothing is passed, so the argument array is null. The constructor handle is called
            // directly, not through a virtual lookup, and its return value is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception reported through exc into a managed exception thrown from
            // this constructor, so the caller sees the failure instead of receiving the new
            // object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set by the static constructor and read only by the parameterless constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Builds a runtime Type from the native class pointer on every read; the attribute directs
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr)); }

        /// <summary>
        /// Event type carrying a sender object and a ValueTypePublicSealed18Ga0 payload, returned
        /// by the first four event properties. It is a separate native class, so it keeps its own
        /// class pointer and constructor handle.
        /// </summary>
        [Serializable]
        public sealed class ObjectInteractEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealed18Ga0>
        {
            /// <summary>
            /// Mirrors the outer parameterless constructor: it allocates an instance of the nested
            /// native class, binds this object to it, then runs the native constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe ObjectInteractEvent() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr))
            {
                // Cleared before the call so that a value written by the runtime means the native
                // constructor threw.
                var exc = IntPtr.Zero;
                // Inside this nested type, NativeMethodInfoPtr_Method_Public_Void_0 resolves to
                // the nested class's own field, which hides the outer field of the same name. So
                // this call runs the event's constructor, not the outer class's.
                var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A native exception from the event constructor surfaces here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer by nested type name, so
            /// the outer class must resolve for this type to work at all.
            /// </summary>
            static ObjectInteractEvent()
            {
                // Nested types are looked up inside their declaring class rather than by
                // namespace, which is why the outer pointer is the first argument.
                UnhollowerBaseLib.Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_InteractGrab_UnityEvents>.NativeClassPtr, "ObjectInteractEvent");
                // Native static initialisation for the event class, done before its constructor
                // handle is fetched.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr);
                // The token is looked up against the nested class pointer, not the outer one,
                // because the token lookup searches within the class it is given.
                NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr, 100721810);
            }

            /// <summary>
            /// Used by the outer getters to wrap a pointer read from a native field; it allocates
            /// nothing native.
            /// </summary>
            public ObjectInteractEvent(IntPtr obj0) : base(obj0)
            {
            }

            /// <summary>
            /// The new modifier hides the inherited static Il2CppType, so this one reports the
            /// nested event class rather than its UnityEvent base.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectInteractEvent>.NativeClassPtr)); }

            /// <summary>
            /// Separate from the outer field of the same name; assigned only by this type's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        }

        /// <summary>
        /// Reads and writes the native field slot holding the start-grab event reference. The
        /// getter returns null when the slot is zero and otherwise a new wrapper object, so two
        /// reads of the same event give two different managed objects over one native object, and
        /// reference equality between them does not hold.
        /// </summary>
        public unsafe ObjectInteractEvent OnControllerStartGrabInteractableObject
        {
            get
            {
                // Field address is the native object's address plus the offset the runtime reports
                // for this field handle. For example, an object at address A with a field offset
                // of 24 yields A + 24; the offset is fetched again on each access.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartGrabInteractableObject));

                // The slot holds a native object reference, read here as a raw pointer.
                var stackObj = (*(IntPtr*) (_field_Ptr));
                ObjectInteractEvent unityEventT;
                // A zero slot means no event object is assigned, so null is returned instead of
                // wrapping a zero pointer.
                if (stackObj == IntPtr.Zero) unityEventT = null;
                else unityEventT = new ObjectInteractEvent(stackObj);
                // The returned wrapper is never cached, so each call pays for a new managed
                // allocation.
                return unityEventT;
            }
            set
            {
                // The setter computes the same address and overwrites the slot with the pointer of
                // value, replacing whatever event object was there before.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartGrabInteractableObject));

                *(IntPtr*) (_field_Ptr) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot access as the start-grab property, for the field resolved under the name
        /// OnControllerGrabInteractableObject; each read again builds a new wrapper.
        /// </summary>
        public unsafe ObjectInteractEvent OnControllerGrabInteractableObject
        {
            get
            {
                // Offset comes from the handle for this property's own field, so the address
                // differs from the start-grab slot even though the code is otherwise the same.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerGrabInteractableObject));

                var stackObj = (*(IntPtr*) (_field_Ptr));
                ObjectInteractEvent unityEventT;
                // A zero slot gives null; any other value is treated as a live event object and
                // wrapped.
                if (stackObj == IntPtr.Zero) unityEventT = null;
                else unityEventT = new ObjectInteractEvent(stackObj);
                return unityEventT;
            }
            set
            {
                // Writes the new reference into this property's own slot only; the other event
                // slots are left as they were.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerGrabInteractableObject));

                *(IntPtr*) (_field_Ptr) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the slot resolved under the name
        /// OnControllerStartUngrabInteractableObject, with the same null-for-zero rule and a new
        /// wrapper per read.
        /// </summary>
        public unsafe ObjectInteractEvent OnControllerStartUngrabInteractableObject
        {
            get
            {
                // Address of this property's slot within the native instance, found from this
                // property's own field handle.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartUngrabInteractableObject));

                var stackObj = (*(IntPtr*) (_field_Ptr));
                ObjectInteractEvent unityEventT;
                // Zero in the slot maps to null, so callers must check for null before adding
                // listeners.
                if (stackObj == IntPtr.Zero) unityEventT = null;
                else unityEventT = new ObjectInteractEvent(stackObj);
                return unityEventT;
            }
            set
            {
                // The assignment replaces the stored reference outright; listeners on the old
                // event object are not carried over by this setter.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerStartUngrabInteractableObject));

                *(IntPtr*) (_field_Ptr) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the slot resolved under the name OnControllerUngrabInteractableObject,
        /// completing the four properties typed as ObjectInteractEvent.
        /// </summary>
        public unsafe ObjectInteractEvent OnControllerUngrabInteractableObject
        {
            get
            {
                // Each access recomputes the address from this instance's pointer, so a property
                // read always reflects the native slot's current contents.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUngrabInteractableObject));

                var stackObj = (*(IntPtr*) (_field_Ptr));
                ObjectInteractEvent unityEventT;
                // Same zero test as the other getters; a non-zero pointer is wrapped without
                // checking its native class.
                if (stackObj == IntPtr.Zero) unityEventT = null;
                else unityEventT = new ObjectInteractEvent(stackObj);
                return unityEventT;
            }
            set
            {
                // Stores the raw pointer of value into this slot; the pointer is written without
                // checking which native class it belongs to.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnControllerUngrabInteractableObject));

                *(IntPtr*) (_field_Ptr) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Unlike the four properties above, this slot holds a ControllerInteractionEvent declared
        /// in VRTK_ControllerEvents_UnityEvents, so the getter wraps the pointer in that type. The
        /// setter stores the pointer without checking its class, so the caller must supply an event
        /// of the matching native type.
        /// </summary>
        public unsafe VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnGrabButtonPressed
        {
            get
            {
                // Address of the slot resolved under the name OnGrabButtonPressed.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGrabButtonPressed));

                var stackObj = (*(IntPtr*) (_field_Ptr));
                VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent unityEventT;
                // Zero yields null; otherwise the pointer is wrapped through
                // ControllerInteractionEvent's IntPtr constructor.
                if (stackObj == IntPtr.Zero) unityEventT = null;
                else unityEventT = new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(stackObj);
                return unityEventT;
            }
            set
            {
                // Overwrites the stored reference with the pointer of value.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGrabButtonPressed));

                *(IntPtr*) (_field_Ptr) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the slot resolved under the name OnGrabButtonReleased, holding the same
        /// ControllerInteractionEvent type as OnGrabButtonPressed.
        /// </summary>
        public unsafe VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent OnGrabButtonReleased
        {
            get
            {
                // Address of this slot, computed from this instance's pointer and the
                // OnGrabButtonReleased field handle.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGrabButtonReleased));

                var stackObj = (*(IntPtr*) (_field_Ptr));
                VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent unityEventT;
                // Zero yields null; any other pointer is wrapped in a new
                // ControllerInteractionEvent.
                if (stackObj == IntPtr.Zero) unityEventT = null;
                else unityEventT = new VRTK_ControllerEvents_UnityEvents.ControllerInteractionEvent(stackObj);
                return unityEventT;
            }
            set
            {
                // Replaces the stored reference; the pressed and released slots are independent,
                // so setting one does not touch the other.
                var _field_Ptr = ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGrabButtonReleased));

                *(IntPtr*) (_field_Ptr) = Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Calls the native method behind the PDM_0 handle on this object, passing a sender and a
        /// ValueTypePublicSealed18Ga0 payload. The call is direct, not virtual, and nothing is
        /// returned, matching the native void method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            // Native pointer of this object, passed as the instance argument of the invoke.
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in native parameter order. The array lives on the stack only for
            // this call, which is enough because il2cpp_runtime_invoke runs synchronously and does
            // not return until the native call completes.
            IntPtr* __args = stackalloc IntPtr[2];
            // Reference-type argument: the slot holds the object pointer itself.
            __args[0] = Il2CppObjectBaseToPtr(sender);
            // Value-type argument: the runtime expects a pointer to the value's data, so the boxed
            // native object behind eventData is unboxed to get that address instead of passing the
            // box pointer.
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            // The return pointer is not used by a void method; exc receives any exception thrown
            // by the native body.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0, __this, (void**) __args, ref exc);
            // The exception only becomes visible here, after the native call has returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_0 wrapper above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_0;
        /// <summary>
        /// Handle for the start-grab event slot; declared here but assigned, like every handle, in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerStartGrabInteractableObject;

        /// <summary>
        /// Same marshalling as PDM_0, bound to the PDM_1 handle; the two differ only in which
        /// native method their token selected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            // The payload is passed by unboxed address, the same as in every two-argument wrapper
            // in this class.
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            // Direct invoke of the PDM_1 handle; no runtime-class lookup is done, so the exact
            // native method behind the token runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_1 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_1;
        /// <summary>
        /// Handle for the grab event slot, used by the OnControllerGrabInteractableObject
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerGrabInteractableObject;

        /// <summary>
        /// Two-argument direct call bound to the PDM_2 handle; sender goes in the first slot and
        /// the unboxed payload in the second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            // If the native body throws, exc is set and the next line rethrows; otherwise control
            // returns normally.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_2 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_2;
        /// <summary>
        /// Handle for the start-ungrab event slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerStartUngrabInteractableObject;

        /// <summary>
        /// Calls a protected virtual native method taking a VRTK_InteractGrab. Instead of calling
        /// the stored handle directly, it asks the runtime for the implementation used by this
        /// object's class, so an override in a derived native class runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_0(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            // One argument, so one slot.
            IntPtr* __args = stackalloc IntPtr[1];
            // Reference argument: the slot holds the VRTK_InteractGrab object pointer.
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the base handle to the override for the
            // object's runtime class; the lookup repeats on every call rather than being cached.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_0), __this, (void**) __args, ref exc);
            // Rethrows a native exception from whichever override ran.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base method handle; it is only passed to the virtual lookup, never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_0;
        /// <summary>
        /// Handle for the end-ungrab event slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnControllerUngrabInteractableObject;
        /// <summary>
        /// Handle for the grab-button-pressed slot, used by the OnGrabButtonPressed accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnGrabButtonPressed;
        /// <summary>
        /// Handle for the grab-button-released slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnGrabButtonReleased;

        /// <summary>
        /// Direct call through the PDM_3 handle with the same two-slot layout; it ignores the
        /// object's runtime class, unlike the virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            // The unboxed address points into the box owned by eventData, so that wrapper must
            // stay alive until the invoke returns.
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_3 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_3;

        /// <summary>
        /// Direct call through the PDM_4 handle; argument order, sender then payload, must match
        /// the native signature, since the runtime does not reorder the slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            // The only value produced is through exc; the return pointer is discarded because the
            // native method is void.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_4 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_4;

        /// <summary>
        /// Direct call through the PDM_5 handle; the argument array is stack-allocated, so each
        /// dispatch allocates no managed array for its arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            // Invoked with this object as the instance, so the native method sees the same native
            // object the event properties read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_5 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_5;

        /// <summary>
        /// Direct call through the PDM_6 handle with a sender and ValueTypePublicSealed18Ga0
        /// payload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            // A native exception here leaves whatever state the native body reached before it
            // threw; the wrapper itself has no state to roll back.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_6 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_6;

        /// <summary>
        /// Direct call through the PDM_7 handle; marshalling is identical to PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_7 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_7;

        /// <summary>
        /// Direct call through the PDM_8 handle with the same sender-plus-payload layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_8 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_8;

        /// <summary>
        /// Second protected virtual wrapper taking a VRTK_InteractGrab; like the first, it
        /// dispatches on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_1(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            // The runtime resolves the override from the _1 base handle for this object, then
            // invokes that method with this object as the instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_1), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_1;

        /// <summary>
        /// Direct call through the PDM_9 handle; sender and payload are marshalled as in the other
        /// two-argument wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_9 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_9;

        /// <summary>
        /// Direct call through the PDM_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_10 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_10;

        /// <summary>
        /// Same two-slot layout, but the payload type is ValueTypePublicSealedObSiVeSiVeSiUnique.
        /// It is still unboxed, so the native side receives the address of the struct's data rather
        /// than a boxed object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            // The unbox call is what makes the differently typed payload fit the same argument
            // array; only the handle decides how the native side reads it.
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            // Direct call through the handle stored for ObSiVeSiVeSiUnique_PDM_0.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_0 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_0;

        /// <summary>
        /// Direct call through the PDM_11 handle with a ValueTypePublicSealed18Ga0 payload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_11 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_11;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_1 handle; the payload is unboxed like the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_1 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_1;

        /// <summary>
        /// Virtual wrapper bound to the _2 base handle; the override chosen depends on this
        /// object's native class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_2(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            // Lookup and invoke happen in one expression, so the resolved method pointer is never
            // stored.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_2), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_2;

        /// <summary>
        /// Direct call through the PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_12 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_12;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_2 handle with the sender and an unboxed
        /// payload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_2 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_2;

        /// <summary>
        /// Direct call through the PDM_13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_13 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_13;

        /// <summary>
        /// Direct call through the PDM_14 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_14 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_14;

        /// <summary>
        /// Direct call through the PDM_15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_15 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_15;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_3 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_3;

        /// <summary>
        /// Virtual wrapper bound to the _3 base handle, with the VRTK_InteractGrab passed as its
        /// only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_3(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            // The override is found from the object pointer, so calling this wrapper on an
            // instance of a derived native class runs that class's body.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_3), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_3;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_4 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_4;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_5 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_5;

        /// <summary>
        /// Direct call through the PDM_16 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_16 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_16;

        /// <summary>
        /// Virtual wrapper bound to the _4 base handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_4(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_4), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_4;

        /// <summary>
        /// Virtual wrapper bound to the _5 base handle; same single-argument layout and
        /// runtime-class dispatch as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_5(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_5), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_5;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_6 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_6;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_7 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_7;

        /// <summary>
        /// Direct call through the PDM_17 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_17 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_17;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_8 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_8;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_9 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_9;

        /// <summary>
        /// Virtual wrapper bound to the _6 base handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_6(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_6), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_6;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_10 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_10;

        /// <summary>
        /// Virtual wrapper bound to the _7 base handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_7(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_7), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_7;

        /// <summary>
        /// Direct call through the PDM_18 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_18 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_18;

        /// <summary>
        /// Direct call through the PDM_19 handle, the last of the ValueTypePublicSealed18Ga0
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19(Il2CppSystem.Object sender, ValueTypePublicSealed18Ga0 eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the PDM_19 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealed18Ga0_PDM_19;

        /// <summary>
        /// Virtual wrapper bound to the _8 base handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_8(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_8), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_8;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_11 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_11;

        /// <summary>
        /// Virtual wrapper bound to the _9 base handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_9(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_9), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_9;

        /// <summary>
        /// Direct call through the ObSiVeSiVeSiUnique_PDM_12 handle, the last of that payload type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12(Il2CppSystem.Object sender, ValueTypePublicSealedObSiVeSiVeSiUnique eventData)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = Il2CppObjectBaseToPtr(sender);
            __args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(eventData));
            var exc = IntPtr.Zero;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12, __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read only by the ObSiVeSiVeSiUnique_PDM_12 wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_ValueTypePublicSealedObSiVeSiVeSiUnique_PDM_12;

        /// <summary>
        /// Virtual wrapper bound to the _10 base handle, the last method the static constructor
        /// resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_InteractGrab_10(VRTK_InteractGrab interactGrab)
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppObjectBaseToPtr(interactGrab);
            var exc = IntPtr.Zero;
            // As in the other virtual wrappers, the override is looked up against this object's
            // class before the invoke.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_10), __this, (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Base handle passed to the virtual lookup only.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_InteractGrab_10;
    }
}
