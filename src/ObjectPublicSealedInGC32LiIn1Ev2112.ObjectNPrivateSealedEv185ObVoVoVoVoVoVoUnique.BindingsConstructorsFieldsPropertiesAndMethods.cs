/*
 * Wraps one native IL2CPP class, nested inside ObjectPublicSealedInGC32LiIn1Ev2112, so managed
 * code can use its objects. The static constructor finds the native class through the outer
 * class's pointer, initializes it, and caches field handles (looked up by name) and method handles
 * (looked up by token) in static fields. Each instance holds a pointer to a native object. The two
 * field properties read and write object references at offsets taken from the cached field
 * handles. Each void method forwards to il2cpp_runtime_invoke with no arguments and rethrows any
 * native exception, and the parameterless constructor allocates a native object before running its
 * native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2112 : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle used by the EventHandler property to get that field's byte offset within a
        /// native instance; it stays zero until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

        /// <summary>
        /// Field handle used by field_Public_ObjectNPrivateSealedOb85VoUnique_0 to locate its slot;
        /// it is set once, by name, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0;

        /// <summary>
        /// Method handles from here down are filled from consecutive tokens in the static
        /// constructor, in the order they are declared.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        /// <summary>
        /// Handle of the native constructor that the parameterless managed constructor invokes on a
        /// freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        static ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique()
        {
            // The nested class is found by name under the outer class's stored pointer, so the
            // outer pointer must already be set. Every later lookup in this constructor reads the
            // pointer stored here, so this assignment has to come first.
            Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǄǅǄǅǅǄǅǄǄǅǄǅǅǅǄǄǅǄǄǄǅ");
            // Runs the native class's initialization before any field or method handle is
            // resolved, and therefore before any instance can be built or invoked through this
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr);
            // Fields are resolved by their native name string, so the string must match the native
            // field exactly.
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // Methods are resolved by metadata token rather than by name; the tokens run
            // consecutively from here to the last assignment.
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709310);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709311);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709312);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709313);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709314);
            // This handle's token sits between those of PDM_4 and PDM_5, so handle order follows
            // token order rather than the numbering in the names.
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709315);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709316);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709317);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709318);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709319);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709320);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709321);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709322);
            ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr, 100709323);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor; the property getters use it to wrap references they read from fields.
        /// </summary>
        public ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the object reference stored in this instance's EventHandler field
        /// directly in native memory, without going through a managed field.
        /// </summary>
        public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique> field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0
        {
            get
            {
                // The slot address is the object's base pointer plus the field offset; for
                // example, an object at address A with offset 16 has its slot at A+16.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer becomes null. Otherwise every read builds a new wrapper, so two
                // reads of the same field return distinct managed objects over one native object.
                return valuePtr == System.IntPtr.Zero ? null : new Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>(valuePtr);
            }
            // Uses the same base-plus-offset address as the getter and stores the native pointer
            // of value straight into the slot.
            set => *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInStInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Calls a parameterless native void method on this instance; all of the PDM wrappers below
        /// follow the same three steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            // The result is discarded; the call is kept only for its check that this wrapper
            // refers to a native object, so it fails before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The native method takes no parameters, so no argument array is passed.
            System.IntPtr* args = null;
            // Runs the native method on this object; if it throws, exc receives the native
            // exception object instead of the exception propagating.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception, so native failures surface to the
            // caller as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object and wraps it through the pointer constructor
        /// first. The body then runs the native constructor on it, so the object is only usable
        /// after the body finishes.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr))
        {
            // exc stays default unless the native constructor throws.
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The native constructor is found through the Method_Public_Void_0 handle, not by
            // name.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native constructor fails, the managed constructor throws, and the caller
            // never receives the partially built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same three-step invoke as PDM_4, but through the PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            // Checks that the wrapper refers to a native object before invoking; the returned
            // pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // Any native exception lands in exc and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to the PDM_6 handle on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // Passes a null args pointer because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to the PDM_7 handle on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Converts a native exception reported through exc into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to the PDM_8 handle on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            // The instance pointer is fetched again here, so the earlier check and this call each
            // test the wrapper.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to the PDM_9 handle on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to the PDM_10 handle on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to the PDM_11 handle on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method bound to the PDM_12 handle, whose token is the last one
        /// resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // As in the other wrappers, nothing is returned; the only result the caller can
            // observe is a possible exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a managed Type from the native class's type handle; each access produces it
        /// afresh from the cached class pointer.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique>.NativeClassPtr)); }

        /// <summary>
        /// Reads and writes the field that holds a reference to the sibling nested class, using the
        /// same offset-based access as the EventHandler property.
        /// </summary>
        public unsafe ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedOb85VoUnique field_Public_ObjectNPrivateSealedOb85VoUnique_0
        {
            get
            {
                // The slot address is the object's base pointer plus the offset from the field
                // handle; it is recomputed on every access.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                // A zero pointer becomes null; otherwise a new wrapper over the stored native
                // object is returned on every read.
                return valuePtr == System.IntPtr.Zero ? null : new ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedOb85VoUnique(valuePtr);
            }
            // Writes the native pointer of value into the same slot the getter reads, without
            // creating or copying any native object.
            set => *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC32LiIn1Ev2112.ObjectNPrivateSealedEv185ObVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOb85VoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
