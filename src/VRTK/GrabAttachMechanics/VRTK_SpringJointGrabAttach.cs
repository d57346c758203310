/*
 * Exposes a native runtime object of the VRTK_SpringJointGrabAttach class to managed code through
 * a thin proxy that keeps no data of its own beyond the native pointer handed to its base. The
 * static constructor resolves the class, three float fields and twelve method handles once, before
 * any instance member can run. Each of the eleven GameObject methods packs its argument into a
 * one-slot pointer array, finds the override for the object's actual class and invokes it,
 * rethrowing any native exception. The breakForce, strength and damper properties read and write
 * the native object's memory directly at offsets the runtime reports.
 */
namespace VRTK.GrabAttachMechanics
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;
    using UnityEngine;
    
    /// <summary>
    /// Instances are identified by the native pointer passed to the base constructor, and all field
    /// state lives in that native object, so two wrappers around the same pointer read and write
    /// the same values.
    /// </summary>
    public class VRTK_SpringJointGrabAttach : VRTK_BaseJointGrabAttach
    {
        /// <summary>
        /// Field descriptors resolved by name in the static constructor; the properties turn each
        /// one into a byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_breakForce;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_strength;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_damper;
        
        /// <summary>
        /// Handles for the eleven GameObject methods; the wrappers pass them to
        /// il2cpp_object_get_virtual_method rather than invoking them directly, so they act as
        /// lookup keys for virtual dispatch.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_1;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_2;
        
        /// <summary>
        /// Handle invoked directly by the parameterless constructor on the freshly allocated
        /// object, with no override lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_3;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_4;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_5;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_6;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_7;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_8;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_9;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_10;
        
        /// <summary>
        /// Forwards to the native method behind handle _0 on this object's runtime class, so an
        /// override in a native subclass runs instead of this class's version. A null gameObject is
        /// not rejected here; it is sent on as a zero pointer and the native method decides what
        /// happens.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_0(UnityEngine.GameObject gameObject)
        {
            // Uses the not-null conversion before anything is marshalled; the result is discarded
            // and the same conversion is repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled in by il2cpp_runtime_invoke if the native method throws, and left at its
            // default when the call completes normally.
            System.IntPtr exceptionPtr = default;
            // One pointer-sized slot for the single parameter; stackalloc memory is released when
            // this method returns, so the array only has to live for the duration of the call.
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            // Uses the conversion without the not-null variant, so a null GameObject becomes a
            // zero pointer instead of failing on the managed side.
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Looks up the implementation for the object's actual class first, then invokes it
            // with the argument array; the target is declared void, so nothing is taken from the
            // returned pointer.
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            // Turns a non-zero exception pointer into a managed exception thrown at this point, so
            // a native failure reaches the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Identical forwarding to method _0, differing only in using handle _1 for the virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_1(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same single-argument forwarding with handle _2; the GameObject is again passed through
        /// without a null check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_2(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Creates a new native object of this class and then runs handle Public_Void_0 on it.
        /// il2cpp_object_new allocates the object and the pointer constructor wraps it before this
        /// body runs, so the invoke below already targets the new native instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_SpringJointGrabAttach() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = default;
            // No arguments are passed, so the parameter array stays a null pointer.
            System.IntPtr* parameters = default;
            // Called on the handle directly rather than through il2cpp_object_get_virtual_method,
            // so no override lookup takes place for this initialization step.
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            // A native exception during initialization surfaces as a managed exception thrown from
            // this constructor.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _3: marshal one argument, resolve the override,
        /// invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_3(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_4(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _5; the stack slot is rebuilt on every call, so
        /// concurrent calls do not share argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_5(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_6(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_7(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_8(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_9(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Same forwarding pattern with handle _10, the last of the eleven GameObject wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_GameObject_10(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default;
            System.IntPtr* parameters = stackalloc System.IntPtr[1];
            parameters[0U] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr methodPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)parameters), ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Runs once before any member of this type is used. The class pointer is looked up first
        /// because every field and method lookup below takes it as input, and
        /// il2cpp_runtime_class_init runs the native class's own static initialization before any
        /// instance is touched.
        /// </summary>
        static VRTK_SpringJointGrabAttach()
        {
            Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.GrabAttachMechanics", "VRTK_SpringJointGrabAttach");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr);
            // Looked up by name, so these strings must match the native field names exactly.
            VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_breakForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, "breakForce");
            VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, "strength");
            VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_damper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, "damper");
            // The numbers passed here are consecutive, and the constructor's handle falls between
            // those of _2 and _3, the same place its wrapper occupies in this class.
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723254);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723255);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723256);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723257);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723258);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723259);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723260);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723261);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723262);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723263);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723264);
            VRTK_SpringJointGrabAttach.NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr, 100723265);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything; the
        /// parameterless constructor also passes through here with the pointer it has just
        /// allocated.
        /// </summary>
        public VRTK_SpringJointGrabAttach(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the static class handle on each read; it needs no
        /// instance, only the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SpringJointGrabAttach>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the float stored inside the native object, so a change is seen by
        /// native code at once and no copy is kept in the wrapper. No range check is made;
        /// negative, zero or infinite values are stored exactly as given.
        /// </summary>
        public unsafe float breakForce
        {
            get
            {
                // The address is the object pointer plus the runtime-reported offset; for an
                // offset of 24, the float occupies the four bytes starting 24 bytes past the start
                // of the object.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_breakForce)));
                return *((float*)fieldPtr);
            }
            // Writes through the same address computation as the getter, done in a single
            // expression.
            set
            {
                *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_breakForce))) = value;
            }
        }
        
        /// <summary>
        /// Same direct-memory access as breakForce, using the strength field's offset.
        /// </summary>
        public unsafe float strength
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_strength)));
                return *((float*)fieldPtr);
            }
            set
            {
                *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_strength))) = value;
            }
        }
        
        /// <summary>
        /// Same direct-memory access again, using the damper field's offset; like the other two
        /// properties, it queries the offset on every get and set.
        /// </summary>
        public unsafe float damper
        {
            get
            {
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_damper)));
                return *((float*)fieldPtr);
            }
            set
            {
                *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SpringJointGrabAttach.NativeFieldInfoPtr_damper))) = value;
            }
        }
    }
}
