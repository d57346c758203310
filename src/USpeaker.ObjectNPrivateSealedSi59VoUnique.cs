/*
 * Managed wrappers over two native IL2CPP classes nested in USpeaker. Every member forwards to the
 * native runtime, and the wrappers hold no state beyond the handles they cache. Each static
 * constructor resolves the native class pointer as a nested type of USpeaker and runs the native
 * class initializer. It then stores field-info and method-info handles in static readonly fields.
 * The first class exposes one reference field by reading and writing the raw pointer at its native
 * offset. The second class invokes parameterless void native methods through their cached handles
 * and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;
using UnhollowerRuntimeLib;

public partial class USpeaker : UnityEngine.MonoBehaviour {
    public sealed partial class ObjectNPrivateSealedSi59VoUnique : Il2CppSystem.Object {
        /// <summary>
        /// Reads and writes the native field in place on every access, so the value always reflects
        /// the native object and nothing is cached on the managed side.
        /// </summary>
        public unsafe USpeaker.ObjectNPrivateSealedInObObUnique field_Public_ObjectNPrivateSealedInObObUnique_0 {
            get {
                // The slot address is the object's native base pointer plus the offset the runtime
                // reports for the cached field handle. For example, an object at 4096 with a field
                // offset of 16 reads from 4112.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(USpeaker.ObjectNPrivateSealedSi59VoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedInObObUnique_0);
                // Dereferences the slot to get the stored native object pointer, which is zero
                // when the field holds no object.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);

                USpeaker.ObjectNPrivateSealedInObObUnique result;
                // A zero pointer maps to null, so callers never receive a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero) {
                    result = null;
                } else {
                    // A non-zero pointer gets a fresh wrapper on each read. Two reads of the same
                    // field therefore return distinct managed objects that wrap the same native
                    // pointer, so compare them by pointer, not by reference.
                    result = new USpeaker.ObjectNPrivateSealedInObObUnique(intPtr2);
                }
                return result;
            }
            set {
                // Computes the same slot address as the getter, so both accessors depend on the
                // static constructor having cached the field handle first.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(USpeaker.ObjectNPrivateSealedSi59VoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedInObObUnique_0);
                *(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native field handle, resolved once by name in the static constructor and passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedInObObUnique_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored before class
        /// init and the field lookup, because both take it as input.
        /// </summary>
        static ObjectNPrivateSealedSi59VoUnique() {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "ObjectNPrivateSealedSi59VoUnique");
            // Runs the native class's static initialization before any handle is looked up or any
            // instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoUnique>.NativeClassPtr);
            // The lookup goes by the exact name string, so it must match the native field's name
            // character for character.
            NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSi59VoUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedInObObUnique_0");
        }
    }
	
    [ObfuscatedName("USpeaker/ǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄ")]
    public sealed partial class ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique : Il2CppSystem.Object {
        /// <summary>
        /// Binds in the same order as the first nested class: class pointer, class init, two field
        /// handles, then the method handles.
        /// </summary>
        static ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique() {
            // The nested type is found by an exact name string under the class pointer already
            // stored for USpeaker, so that pointer must be set before this runs.
            Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǄ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr);
            // Field handles are looked up by name string, unlike the method handles below, which
            // are looked up by integer token.
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǄǄ");
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedSi59VoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǅǅǄǄ");
            // Each method handle comes from its own token, and the tokens run consecutively. PDM_0
            // through PDM_12 take the first thirteen, the constructor's handle takes the next, and
            // PDM_13 through PDM_16 take the last four. Swapping two tokens would send a wrapper
            // to the wrong native method.
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666540);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666541);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666542);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666543);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666544);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666545);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666546);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666547);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666548);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666549);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666550);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666551);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666552);
            // The parameterless constructor invokes this handle, not a named wrapper method.
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666553);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666554);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666555);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666556);
            USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr, 100666557);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native code.
        /// The parameterless constructor chains here after it allocates.
        /// </summary>
        public ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique(IntPtr a) : base(a) {
        }

        /// <summary>
        /// Every wrapper below follows this pattern: get the instance's native pointer, invoke the
        /// cached handle with no argument array, and rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0() {
            // The native pointer of this instance becomes the receiver the native method runs on.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer here if the invoked
            // method throws.
            IntPtr intPtr2 = default(IntPtr);
            // Passes null for the argument array because the native method takes no parameters.
            // The pointer returned by the invoke is discarded because the method is void.
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, intPtr, null, ref intPtr2);
            // Turns a non-zero exception pointer into a managed throw, so a native failure
            // surfaces to the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Same invoke pattern as PDM_0, bound to the handle from the second token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the native method behind the PDM_2 handle; its behaviour lives entirely on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_3 handle with the same receiver, null arguments and exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_4 handle; a native exception becomes a managed throw here too.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_5 handle using this instance as receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_6 handle with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_7 handle with the same invoke-and-check sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_7() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_8 handle; nothing is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_9 handle with the same exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_10 handle using this instance as receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_11 handle with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_12 handle, the last one before the constructor's handle in token
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Creating an instance from managed code allocates a new native object of this class and
        /// wraps it through the IntPtr constructor. Only then does the body run a native method on
        /// it.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr)) {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // Runs the method bound to NativeMethodInfoPtr_Method_Public_Void_0 on the freshly
            // allocated object, after the wrapper already exists.
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Public_Void_0, intPtr, null, ref intPtr2);
            // If the native call reports an exception, this rethrow makes the constructor itself
            // throw, so the caller gets no instance.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_13 handle, the first token after the constructor's handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_14 handle with the same invoke-and-check sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_14() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_15 handle using this instance as receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_15() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_15, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards to the PDM_16 handle, bound from the last token in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_16() {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_16, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Builds a runtime Type from the cached native class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Goes from class pointer to type handle to a managed Type object each time, with
                // no caching.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<USpeaker.ObjectNPrivateSealedSiObVoVoVoVoVoVoVoVoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle for the float field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        /// <summary>
        /// Handle for the field typed as the first nested class in this file, resolved by name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedSi59VoUnique_0;

        /// <summary>
        /// Method handles, one per wrapper, each filled from a distinct token in the static
        /// constructor and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        /// <summary>
        /// Handle the parameterless constructor invokes right after allocating a native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        /// <summary>
        /// Last of the method handles. Like the rest it is readonly, so only the static constructor
        /// sets it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;
    }
}
