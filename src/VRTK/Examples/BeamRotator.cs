/*
 * Proxies the native VRTK.Examples.BeamRotator component from Assembly-CSharp.dll, so managed code
 * can call its methods and read or write its float and Vector3 fields. The static constructor
 * resolves and initialises the class, then caches one handle per field and one per wrapped method,
 * and every member below depends on those handles. Each parameterless wrapper resolves the
 * override on the object's actual class, runs it with no arguments, and rethrows any native
 * exception as a managed one. The field properties call no method and touch object memory directly
 * at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK.Examples
{
    public class BeamRotator : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer; unlike the parameterless constructor, it
        /// neither allocates an object nor runs any native initialisation.
        /// </summary>
        public unsafe BeamRotator(IntPtr ptr) : base(ptr)
        {
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_0()
        {
            // The return value is unused; the same conversion is made again below to pass the
            // object as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any exception pointer the runtime reports from the invoke;
            // RaiseExceptionIfNecessary below turns it into a managed exception.
            IntPtr value = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            void* ptr = null;
            // Looking up the virtual method on the object itself means an override in a derived
            // native class runs instead of the base body; the return value n is ignored since the
            // method returns void.
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Update()
        {
            // Same call pattern as the numbered wrappers, but bound to the handle cached for
            // Update, so the native Update override of this object's class runs when managed code
            // calls it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_New_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe float degreesPerSecond
        {
            get
            {
                // The address is the object's native pointer plus the field offset, read on every
                // access; for example, with an offset of 24 the float is the 4 bytes starting 24
                // bytes past the object's start.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeamRotator.NativeFieldInfoPtr_degreesPerSecond));
                // Returns a copy of the float, so later changes to the native field are not
                // reflected in the value already read.
                return *(float*)(void*)value;
            }
            // Writes straight into the object's memory, so no native setter or change notification
            // runs.
            set
            {
                *(float*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeamRotator.NativeFieldInfoPtr_degreesPerSecond)))) = value;
            }
        }

        public unsafe Vector3 rotationAxis
        {
            get
            {
                // Same offset arithmetic as degreesPerSecond; the Vector3 is read as three
                // consecutive floats, 12 bytes in all.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeamRotator.NativeFieldInfoPtr_rotationAxis));
                return *(Vector3*)(void*)value;
            }
            // Overwrites all three components at once; setting a single component requires
            // reading, changing and writing back the whole vector.
            set
            {
                *(Vector3*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BeamRotator.NativeFieldInfoPtr_rotationAxis)))) = value;
            }
        }

        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // Bound to the handle cached for OnEnable; the override is resolved on the object's
            // actual class, like the other wrappers.
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeamRotator.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, hands its pointer to the wrapping
        /// constructor, then runs the method stored in NativeMethodInfoPtr_Method_Public_Void_0 on
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe BeamRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void* ptr = null;
            // This call passes the cached handle directly, with no virtual lookup, so the method
            // resolved for this class runs even if a subclass overrides it.
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(BeamRotator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        static BeamRotator()
        {
            // Every later lookup in this constructor takes the class pointer, so it must be stored
            // before them.
            Il2CppClassPointerStore<BeamRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.Examples", "BeamRotator");
            // Runs the class's native static initialisation before fields and methods are
            // resolved, so the class is ready before any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr);
            // Field handles are found by name; the properties above read the offset from these
            // handles on every access rather than caching it.
            BeamRotator.NativeFieldInfoPtr_degreesPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, "degreesPerSecond");
            BeamRotator.NativeFieldInfoPtr_rotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, "rotationAxis");
            // Method handles are found by metadata token, one per wrapper, so each wrapper depends
            // on its token matching the loaded assembly.
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724013);
            BeamRotator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724014);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724015);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724016);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724017);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724018);
            BeamRotator.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724019);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724020);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724021);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724022);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724023);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724024);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724025);
            BeamRotator.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724026);
            BeamRotator.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr, 100724027);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public unsafe new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type from the cached class pointer, so it depends on the
                // static constructor having stored that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeamRotator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle used by degreesPerSecond to find the float's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_degreesPerSecond;

        /// <summary>
        /// Handle used by rotationAxis to find the Vector3's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rotationAxis;

        /// <summary>
        /// Each NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_N handle is used only by the
        /// wrapper method with the matching suffix, as the starting point for its virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, which invokes it without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

        /// <summary>
        /// Used only by Update; despite the shared suffix it is a separate handle from the one
        /// OnEnable uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

        /// <summary>
        /// Used only by OnEnable, resolved from its own token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_12;
    }
}
