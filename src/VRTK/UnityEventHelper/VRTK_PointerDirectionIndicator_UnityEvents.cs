/*
 * Binds managed code to a native IL2CPP class in Assembly-CSharp.dll and to the event class nested
 * inside it. The static constructor finds the class pointer once, runs the native class
 * initializer, and stores one field handle and twenty-seven method handles that every wrapper
 * below reads, so nothing here works until it has run. Each wrapper method packs its single
 * argument into a one-slot stack array, calls il2cpp_runtime_invoke on this object's native
 * pointer, and turns any exception the runtime reports into a managed throw. Methods taking an
 * indicator first resolve the override on the object's runtime class, while methods taking a plain
 * object call their stored handle directly. The event property reads and writes the native field
 * at the byte offset the runtime reports for it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// An instance either gets a new native object from the parameterless constructor or wraps an
    /// existing one through the IntPtr constructor, and every member below acts on that single
    /// native object.
    /// </summary>
    public sealed class VRTK_PointerDirectionIndicator_UnityEvents : VRTK_UnityEvents<VRTK_PointerDirectionIndicator>
    {
        /// <summary>
        /// Runtime handle of the native event field. Only the property's getter and setter use it,
        /// to ask the runtime for the field's byte offset, so it must be set before either of them
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnPointerDirectionIndicatorPositionSet;
        /// <summary>
        /// Method handles, each found in the static constructor by its own numeric token. Every
        /// wrapper method uses exactly one of them, so a field whose lookup line is moved or
        /// mismatched sends that wrapper's calls to a different native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0;
        /// <summary>
        /// Handles with Virtual in the name are not called as stored. The runtime first maps them
        /// to the implementation on the object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1;
        /// <summary>
        /// Handle of the native parameterless constructor. Only the managed parameterless
        /// constructor invokes it, and it is given no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_15;
        
        /// <summary>
        /// Invokes the native method straight through its stored handle with no virtual lookup, so
        /// an override on a subclass would not be chosen. The argument is converted with the plain
        /// pointer conversion, while this object goes through the NotNull variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_0(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the call throws. It starts at
            // zero so the check after the call can tell the two outcomes apart.
            IntPtr exception = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. Stack memory is enough because the invoke has finished with the array
            // before this method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The target instance is this object's native pointer and the argument list is the
            // address of the single slot filled above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Without this check a native throw would be lost and the caller would continue as if
            // the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Before invoking, asks il2cpp_object_get_virtual_method which implementation this native
        /// object's actual class provides for the stored slot. A native subclass override therefore
        /// runs instead of the base body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_0(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            // The override lookup is repeated on every call, and the result is not cached in the
            // static field, which keeps the declared slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Dispatches the same way as the first direct-call wrapper, through its own handle. An
        /// exception raised natively surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_1(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native instance of this class, binds the wrapper to it through the
        /// IntPtr constructor, and only then runs the native constructor body. Reversing the steps
        /// would invoke on a wrapper with no native object behind it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_PointerDirectionIndicator_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Null is passed for the argument array because the native constructor takes no
            // parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves the override for its own slot on the object's runtime class and then invokes it
        /// with the indicator as the sole argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_1(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            // Both the override lookup and the invoke use this object's native pointer, so the
            // lookup happens on the same object that receives the call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A direct call with no override lookup. The stack slot is filled from the argument before
        /// the invoke reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_2(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Virtual dispatch on this object's class, then a rethrow of any native exception, in the
        /// same order as the other indicator-taking wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_2(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Each indicator-taking wrapper differs only in the slot handle it passes to the override
        /// lookup. The marshalling and the exception check are the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_3(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The override lookup must come before il2cpp_runtime_invoke, because the invoke runs
        /// whatever method pointer it is given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_4(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The indicator is passed as its native pointer. The wrapper object itself is not handed
        /// to native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_5(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A direct invoke through its stored handle. If the static constructor found no method for
        /// this token, this call has nothing valid to run.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_3(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Identical marshalling to its neighbours. Only the handle decides which native method
        /// executes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_4(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// An override on the native object's class takes precedence over the slot stored for this
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_6(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The exception slot is checked right after the invoke, so a native failure stops the
        /// caller at this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_7(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A direct call with a single object argument placed in the stack slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_5(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Virtual dispatch through il2cpp_object_get_virtual_method, with this object's native
        /// pointer as both the lookup target and the call target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_8(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No override lookup happens here, so the stored handle runs exactly as found by its
        /// token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_6(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Resolves this slot on the runtime class and then invokes it with the indicator pointer
        /// as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_9(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A direct invoke, and any exception the runtime reports is rethrown in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_7(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same pattern as the other direct-call wrappers, bound to its own handle from the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_8(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Override resolution, then the invoke, then the exception check, in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_10(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The argument array holds one pointer because the native method takes one parameter.
        /// Adding a parameter would need a larger stack array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_11(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the most derived implementation of this slot on the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_12(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Each call repeats the virtual lookup, so no pointer to the resolved method is kept
        /// between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_13(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The indicator argument goes through the plain pointer conversion, unlike this object,
        /// which uses the NotNull variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_14(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This is the last direct-call wrapper. It has the same shape as the others and is bound
        /// to its own token's handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_9(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// This is the last virtual wrapper. It looks up the override on the runtime class and then
        /// invokes it, rethrowing native exceptions.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_15(VRTK_PointerDirectionIndicator indicator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(indicator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this type is first used, and fills every static handle
        /// the wrappers rely on.
        /// </summary>
        static VRTK_PointerDirectionIndicator_UnityEvents()
        {
            // The class is found by assembly file, namespace and class name. Every lookup that
            // follows takes this pointer as input, so it has to be set first.
            Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_PointerDirectionIndicator_UnityEvents");
            // Runs the native class's own static initialization before any handle is taken or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr);
            // The field is looked up by its name, while the methods below are looked up by numeric
            // token.
            NativeFieldInfoPtr_OnPointerDirectionIndicatorPositionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, "OnPointerDirectionIndicatorPositionSet");
            // Tokens here rise by one in the same order as the field declarations. Keep each token
            // on the line of the field it belongs to.
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722225);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722226);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722227);
            // This is the handle the managed parameterless constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722228);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722229);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722230);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722231);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722232);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722233);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722234);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722235);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722236);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722237);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722238);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722239);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722240);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722241);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722242);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722243);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722244);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722245);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722246);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722247);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722248);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722249);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722250);
            // This is the last lookup. After it returns, every static handle of the outer class is
            // set.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_PointerDirectionIndicator_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, 100722251);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, such as one read from the event field. No
        /// native constructor runs here.
        /// </summary>
        public VRTK_PointerDirectionIndicator_UnityEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read converts the stored class pointer to a runtime type and then to an
        /// Il2CppSystem.Type. Nothing is cached between reads.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field in place, with no managed backing field, so a value
        /// stored by native code is seen on the next get.
        /// </summary>
        public unsafe PointerDirectionIndicatorEvent OnPointerDirectionIndicatorPositionSet
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for the field handle. For example, an object at 4096 with offset 32
                // gives a field at 4128.
                IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerDirectionIndicatorPositionSet));
                IntPtr intPtr2 = *intPtr;
                PointerDirectionIndicatorEvent result;
                // A zero pointer means the native field holds no event. It is returned as null
                // rather than as a wrapper around nothing.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every get, so two reads of the same native event
                    // can return different managed objects.
                    result = new PointerDirectionIndicatorEvent(intPtr2);
                }
                return result;
            }
            // Writes the value's native pointer straight into the same computed field slot.
            // Nothing else on this object changes.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPointerDirectionIndicatorPositionSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Native event type whose listeners receive one Il2CppSystem.Object. Like the outer class,
        /// it is either created new on the native heap or wraps an existing pointer.
        /// </summary>
        [Serializable]
        public sealed class PointerDirectionIndicatorEvent : UnityEvent<Il2CppSystem.Object>
        {
            /// <summary>
            /// Handle of this class's native parameterless constructor, set once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates the native event object, binds this wrapper to it, and then runs the
            /// native constructor with no arguments, in that order.
            /// </summary>
            [CallerCount(0)]
            public unsafe PointerDirectionIndicatorEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerDirectionIndicatorEvent>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A native failure inside the event's constructor is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds this class as a nested type of the outer class, so it reads the outer class
            /// pointer and depends on that pointer already being set.
            /// </summary>
            static PointerDirectionIndicatorEvent()
            {
                Il2CppClassPointerStore<PointerDirectionIndicatorEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_PointerDirectionIndicator_UnityEvents>.NativeClassPtr, "PointerDirectionIndicatorEvent");
                // Runs the nested class's native static initialization before its constructor
                // handle is taken.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerDirectionIndicatorEvent>.NativeClassPtr);
                // This token follows on directly from the outer class's last token.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerDirectionIndicatorEvent>.NativeClassPtr, 100722252);
            }
            
            /// <summary>
            /// Used by the outer property's getter to wrap the pointer it reads from the field.
            /// </summary>
            public PointerDirectionIndicatorEvent(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime type from this nested class's own stored pointer, not from the
            /// outer class's pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PointerDirectionIndicatorEvent>.NativeClassPtr));
                }
            }
        }
    }
}
