/*
 * Wraps a native IL2CPP object of class VRTK_DestinationPoint_UnityEvents so that managed code can
 * call its methods and read or replace its five DestinationPointEvent fields. The static
 * constructor first resolves the native class, then looks up its field handles by name and its
 * method handles by token. Every wrapper method and property depends on those handles, and the
 * runtime runs that static constructor before any of them can be used. Each method puts its single
 * argument into a one-slot pointer buffer, calls il2cpp_runtime_invoke on this object's native
 * pointer, and rethrows any native exception as a managed one. The event properties work on the
 * native field slots directly: each one adds the field's offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using VRTK;
using VRTK.UnityEventHelper;

namespace VRTK.UnityEventHelper
{
    /// <summary>
    /// Managed proxy whose data lives in the native object it points to. The class declares no
    /// instance fields of its own, only static handles that every instance shares, so two wrappers
    /// over the same native pointer see the same event fields.
    /// </summary>
    public sealed class VRTK_DestinationPoint_UnityEvents : VRTK_UnityEvents<VRTK_DestinationPoint>
    {
        /// <summary>
        /// Wraps a native object pointer that already exists and runs no native constructor. The
        /// parameterless constructor further down is the one that allocates a new native object and
        /// initialises it.
        /// </summary>
        public VRTK_DestinationPoint_UnityEvents(IntPtr value) : base(value) { }

        /// <summary>
        /// Non-virtual call: the exact native method whose handle was resolved for PDM_0 runs, with
        /// no lookup on the object's runtime class. It takes one Il2CppSystem.Object and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_0(Il2CppSystem.Object obj)
        {
            // Called only for its not-null check on this wrapper. The result is discarded, and the
            // pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // If the call throws, the runtime writes a native exception pointer here. It must
            // start at zero so that RaiseExceptionIfNecessary sees no exception after a successful
            // call.
            IntPtr exception = IntPtr.Zero;
            // One slot, because the native method takes one argument. The stackalloc buffer lives
            // until this method returns, which is long enough because il2cpp_runtime_invoke has
            // finished with it when it returns.
            IntPtr* parameters = stackalloc IntPtr[1];
            // A null obj becomes a zero pointer here instead of throwing, so the native method
            // receives null.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Arguments go in as an array of pointers. For a reference-type argument the slot
            // holds the object pointer itself, not a pointer to it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            // Turns a non-zero exception pointer into a managed exception thrown at this point.
            // Without this line, a failure inside the native method would go unnoticed by the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native OnDestinationPointEnabled field, looked up by name in the static
        /// constructor. The property of the same name uses it to find the field's offset inside the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnDestinationPointEnabled;

        /// <summary>
        /// Unlike the PDM wrappers, this first resolves the method through
        /// il2cpp_object_get_virtual_method on the object's runtime class. As a result, an override
        /// in the native class hierarchy runs instead of the base method named by the stored
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_0(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            // A null destinationPoint reaches the native method as null.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            // The virtual lookup runs again on every call. The stored handle only names the
            // method, and the runtime class of this instance decides which implementation is
            // invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern as PDM_0, bound to its own handle. If the handle names were
        /// swapped, a different native method would be called and the compiler would not notice.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_1(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            // The reference argument is passed as the raw object pointer of obj.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method behind the PDM_2 handle on this object, with obj as its only
        /// argument and no virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_2(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            // The rethrow comes after the invoke has returned, so the stack buffer is no longer in
            // use when the managed exception propagates.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual, one-argument call through the PDM_3 handle. The object pointer is read
        /// twice: once for the not-null check and once for the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_3(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each call allocates a fresh one-slot buffer on its own stack, so calls on different
        /// threads never share argument memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_4(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the override of the method named by the _1 handle on this object's class, then
        /// invokes it with destinationPoint as the only argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_1(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the PDM_5 native method directly by handle. Any exception raised natively surfaces
        /// from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_5(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_6 handle with one object argument. Nothing is returned, so
        /// any effect happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_6(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_7 handle. The buffer and exception pattern is identical to
        /// PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_7(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_8 handle. A null obj is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_8(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _2 handle. The runtime class of this object decides which
        /// implementation receives destinationPoint.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_2(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_9 handle on this object's native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_9(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_10 handle, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_10(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_11 handle. The single argument travels in the stack buffer's
        /// only slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_11(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_12 handle. An exception reported by the runtime is rethrown
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_12(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_13 handle with obj as its argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_13(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_14 handle. It behaves like the other PDM wrappers apart from
        /// which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_14(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _3 handle. The override is resolved on this object's
        /// runtime class on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_3(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _4 handle, called with destinationPoint.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_4(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_15(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _5 handle. A null destinationPoint is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_5(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_16 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_16(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _6 handle. It is resolved against this object's runtime
        /// class before the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_6(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_17 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_17(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_18 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_18(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_19 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_19(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_7(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native OnDestinationPointDisabled field. The property of the same name
        /// reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnDestinationPointDisabled;

        /// <summary>
        /// Direct call through the PDM_20 handle with one object argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_20(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_8(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _9 handle. The runtime class of the instance picks the
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_9(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_21 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_21(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_22 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_22(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_23 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_23(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_24 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_24(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_25 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_25(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_26 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_26(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle of the native OnDestinationPointLocked field, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnDestinationPointLocked;

        /// <summary>
        /// Handle of the native OnDestinationPointUnlocked field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnDestinationPointUnlocked;

        /// <summary>
        /// Handle of the native OnDestinationPointReset field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnDestinationPointReset;

        /// <summary>
        /// Method handles, each filled once in the static constructor by passing a token to
        /// GetIl2CppMethodByToken. A wrapper is only as correct as the token assigned to its
        /// handle: a wrong token binds the wrapper to another native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_26;
        /// <summary>
        /// Handle of the native parameterless constructor. Only the outer class's public
        /// parameterless constructor uses it; the nested event class declares its own field with
        /// this name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_10;

        /// <summary>
        /// First allocates a new, uninitialised native object of this class through
        /// il2cpp_object_new and wraps it via the pointer constructor. The body then runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRTK_DestinationPoint_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_DestinationPoint_UnityEvents>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array, because the native constructor takes no parameters.
            IntPtr* parameters = null;
            // The native constructor must run on the freshly allocated object before it is used,
            // so that native-side field initialisers have taken effect.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct call through the PDM_27 handle, with obj as its argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object_PDM_27(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtual dispatch through the _10 handle. The override is resolved on this object's
        /// runtime class on each call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Protected_Virtual_Void_VRTK_DestinationPoint_10(VRTK_DestinationPoint destinationPoint)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(destinationPoint);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any static member of this class is used. It fills every handle that
        /// the wrappers read, so no method or property can see an unset handle through normal use.
        /// </summary>
        static VRTK_DestinationPoint_UnityEvents()
        {
            // Finds the native class by assembly image, namespace and class name. The pointer is
            // stored first because every later lookup in this constructor needs it.
            Il2CppClassPointerStore<VRTK_DestinationPoint_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_DestinationPoint_UnityEvents");
            // Runs the native class's static initialisation before any field or method lookup, so
            // native static state is ready before the wrappers are called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_DestinationPoint_UnityEvents>.NativeClassPtr);
            // Local copy of the class pointer, used by every lookup below.
            IntPtr classPtr = Il2CppClassPointerStore<VRTK_DestinationPoint_UnityEvents>.NativeClassPtr;
            // Field handles are found by name. Each string must match the native field name
            // exactly for the matching property to address the right slot.
            NativeFieldInfoPtr_OnDestinationPointEnabled = IL2CPP.GetIl2CppField(classPtr, "OnDestinationPointEnabled");
            NativeFieldInfoPtr_OnDestinationPointDisabled = IL2CPP.GetIl2CppField(classPtr, "OnDestinationPointDisabled");
            NativeFieldInfoPtr_OnDestinationPointLocked = IL2CPP.GetIl2CppField(classPtr, "OnDestinationPointLocked");
            NativeFieldInfoPtr_OnDestinationPointUnlocked = IL2CPP.GetIl2CppField(classPtr, "OnDestinationPointUnlocked");
            NativeFieldInfoPtr_OnDestinationPointReset = IL2CPP.GetIl2CppField(classPtr, "OnDestinationPointReset");
            // Method handles are found by token on this class. Each token is paired with the field
            // named for its wrapper, so reordering these lines without moving the tokens would
            // rebind wrappers to other native methods.
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721590);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721591);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721592);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721593);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721594);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721595);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721596);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721597);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721598);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721599);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721600);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721601);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721602);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721603);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721604);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721605);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721606);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721607);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721608);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721609);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721610);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721611);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721612);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721613);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721614);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721615);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721616);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721617);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721618);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721619);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721620);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721621);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721622);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721623);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721624);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721625);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_26 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721626);
            // This token resolves the handle used by the public parameterless constructor.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721627);
            NativeMethodInfoPtr_Method_Private_Void_Object_PDM_27 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721628);
            // Last handle. From here on, every wrapper in the class has its method pointer
            // available.
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_DestinationPoint_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100721629);
        }

        /// <summary>
        /// Converts the stored native class pointer to its runtime type and wraps it as an
        /// Il2CppSystem.Type. It depends on the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_DestinationPoint_UnityEvents>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Computes the address of an instance field's slot inside the native object, typed as a
        /// pointer to an object pointer. Both ReadEvent and WriteEvent go through it.
        /// </summary>
        private static unsafe IntPtr* GetFieldAddress(VRTK_DestinationPoint_UnityEvents instance, IntPtr fieldInfo)
        {
            // Adds the field offset to the object's base address. For example, an object at
            // address 0x1000 with a field offset of 0x18 gives 0x1018, the slot that holds that
            // field's object pointer. A null instance fails the not-null conversion before any
            // address is formed.
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads one DestinationPointEvent field of instance by dereferencing its slot.
        /// </summary>
        private static unsafe DestinationPointEvent ReadEvent(VRTK_DestinationPoint_UnityEvents instance, IntPtr fieldInfo)
        {
            // The value read is the native pointer stored in the field, not a copy of the event
            // object.
            IntPtr eventPtr = *GetFieldAddress(instance, fieldInfo);
            // A zero slot means the native field holds null, so null is returned instead of a
            // wrapper. Otherwise a new wrapper is built on every read, so two reads of the same
            // field give different managed objects over one native pointer and must be compared by
            // pointer, not by reference.
            return eventPtr == IntPtr.Zero ? null : new DestinationPointEvent(eventPtr);
        }

        /// <summary>
        /// Stores the native pointer of value directly into the field slot, and a null value stores
        /// zero, which clears the field. Afterwards the native field refers to the same native
        /// object as value.
        /// </summary>
        private static unsafe void WriteEvent(VRTK_DestinationPoint_UnityEvents instance, IntPtr fieldInfo, DestinationPointEvent value)
        {
            *GetFieldAddress(instance, fieldInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Getter and setter both work on the native field through the handle resolved by name. The
        /// getter returns null when the native field is empty.
        /// </summary>
        public DestinationPointEvent OnDestinationPointEnabled
        {
            get { return ReadEvent(this, NativeFieldInfoPtr_OnDestinationPointEnabled); }
            set { WriteEvent(this, NativeFieldInfoPtr_OnDestinationPointEnabled, value); }
        }

        /// <summary>
        /// Works the same way as the enabled-event property, but on the OnDestinationPointDisabled
        /// slot.
        /// </summary>
        public DestinationPointEvent OnDestinationPointDisabled
        {
            get { return ReadEvent(this, NativeFieldInfoPtr_OnDestinationPointDisabled); }
            set { WriteEvent(this, NativeFieldInfoPtr_OnDestinationPointDisabled, value); }
        }

        /// <summary>
        /// Reads or replaces the OnDestinationPointLocked slot. Assigning null clears it on the
        /// native side.
        /// </summary>
        public DestinationPointEvent OnDestinationPointLocked
        {
            get { return ReadEvent(this, NativeFieldInfoPtr_OnDestinationPointLocked); }
            set { WriteEvent(this, NativeFieldInfoPtr_OnDestinationPointLocked, value); }
        }

        /// <summary>
        /// Reads or replaces the OnDestinationPointUnlocked slot, with a new wrapper returned on
        /// each read.
        /// </summary>
        public DestinationPointEvent OnDestinationPointUnlocked
        {
            get { return ReadEvent(this, NativeFieldInfoPtr_OnDestinationPointUnlocked); }
            set { WriteEvent(this, NativeFieldInfoPtr_OnDestinationPointUnlocked, value); }
        }

        /// <summary>
        /// Reads or replaces the OnDestinationPointReset slot.
        /// </summary>
        public DestinationPointEvent OnDestinationPointReset
        {
            get { return ReadEvent(this, NativeFieldInfoPtr_OnDestinationPointReset); }
            set { WriteEvent(this, NativeFieldInfoPtr_OnDestinationPointReset, value); }
        }

        /// <summary>
        /// Proxy for the native nested event type, a UnityEvent that takes one Il2CppSystem.Object.
        /// Each of the five properties above returns or stores one of these.
        /// </summary>
        [Serializable]
        public sealed class DestinationPointEvent : UnityEvent<Il2CppSystem.Object>
        {
            /// <summary>
            /// Wraps an existing native event pointer; ReadEvent uses this constructor to build its
            /// result.
            /// </summary>
            public DestinationPointEvent(IntPtr value) : base(value) { }

            /// <summary>
            /// Allocates a new native event object and runs its native constructor. The handle used
            /// here is the nested class's own NativeMethodInfoPtr_Method_Public_Void_0, which hides
            /// the outer class field of the same name.
            /// </summary>
            [CallerCount(0)]
            public unsafe DestinationPointEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestinationPointEvent>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                // No arguments, so no parameter buffer is needed.
                IntPtr* parameters = null;
                // The constructor must run on the new event object before it is stored in a field
                // or invoked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handle of the event type's native parameterless constructor, set in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Resolves the nested native type through the outer class, initialises it, then
            /// resolves its constructor handle, in that order, because each step needs the pointer
            /// stored by the step before.
            /// </summary>
            static DestinationPointEvent()
            {
                // The lookup searches inside the outer native class, so it depends on the outer
                // class pointer already being stored in Il2CppClassPointerStore.
                Il2CppClassPointerStore<DestinationPointEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_DestinationPoint_UnityEvents>.NativeClassPtr, "DestinationPointEvent");
                // Runs the nested type's native static initialisation before its constructor
                // handle is looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestinationPointEvent>.NativeClassPtr);
                // The constructor handle is looked up on the nested class pointer, not the outer
                // one.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestinationPointEvent>.NativeClassPtr, 100721630);
            }

            /// <summary>
            /// Same conversion as the outer class's property, applied to the nested event type's
            /// class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the nested class pointer stored by the nested static constructor and
                    // wraps its runtime type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestinationPointEvent>.NativeClassPtr));
                }
            }
        }
    }
}
