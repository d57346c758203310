/*
 * Exposes a native class nested in VRC_TriggerInternal so managed code can call seventeen of its
 * instance methods, each taking one VRC_TriggerInternal and returning a bool. The static
 * constructor runs once, before the type is first used. It resolves the nested class pointer from
 * the outer class pointer, then resolves one method handle per wrapper; those readonly static
 * handles are the only state the wrappers share. Every wrapper follows the same path: check the
 * receiver, pack the argument into a one-slot native array, invoke through the runtime, rethrow
 * any native exception, then unbox the boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class VRC_TriggerInternal : MonoBehaviour
{
    [ObfuscatedName("VRC_TriggerInternal/ǅǄǅǄǅǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǄǅǅǅǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǅǄ")]
    public sealed class ObjectNPrivateSealedVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// One native method handle per wrapper, matched by the same numeric suffix. Each is
        /// written once by the static constructor and then only read, as the first argument to
        /// il2cpp_runtime_invoke in its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_19;

        /// <summary>
        /// Runs before any wrapper can execute, so every handle is assigned before it is first
        /// read. The nested class is found inside the outer class's native pointer, so that pointer
        /// must already be set when this runs.
        /// </summary>
        static ObjectNPrivateSealedVRUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǄǅǅǅǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǅǄ");
            // Triggers the native class's static initialization before any of its methods is
            // looked up or invoked, so its native static state exists before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr);
            // Each lookup matches by method name, by the return type System.Boolean and by a
            // single parameter of type VRC_TriggerInternal; the false argument asks for a
            // non-generic method.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_3", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_4", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_5", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_6", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_7", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_8", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_9", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_10", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_11", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_12", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_13", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_14", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_15", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_16", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_17", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_18", "System.Boolean", new string[] { "VRC_TriggerInternal" });
            // The suffixes run from 3 to 19 with no gaps, which gives seventeen handles mapped one
            // to one onto the seventeen wrappers below.
            NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_VRC_TriggerInternal_PDM_19", "System.Boolean", new string[] { "VRC_TriggerInternal" });
        }

        /// <summary>
        /// The attribute records a caller count as metadata only; nothing in this wrapper reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_3(VRC_TriggerInternal trigger)
        {
            // Converts the receiver to its native pointer and discards the result, so a receiver
            // with no native object is rejected before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            // Despite its name, this slot receives the native exception pointer by ref, not the
            // method's result; it stays zero when the call completes normally.
            var returnValue = default(IntPtr); 
            // The native call expects an array of argument pointers, so a single stack slot holds
            // the one reference argument; it lives only for this call and needs no freeing.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Unlike the receiver, the argument goes through the conversion without the not-null
            // check, so a null trigger is passed on as a null native pointer and the native method
            // decides what that means.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // Calls the native method with the receiver as the instance and yields a boxed native
            // object that holds the bool.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            // Must come before the unbox: when the native side threw, the exception is rethrown
            // here as a managed exception, so the following line never reads a result that was not
            // produced.
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            // The bool comes back boxed; unboxing yields a pointer to its payload, which is read
            // as a bool. For example, a native true arrives as a boxed object whose payload reads
            // back as true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same shape as the suffix 3 wrapper; only the handle passed to the runtime differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_4(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // Dispatch goes through the suffix 4 handle, so this call reaches a different native
            // method than its siblings even though the managed signatures match.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The checks and the order are the same as in the wrappers above; the suffix 5 handle
        /// selects the target.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_5(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            // Any native exception surfaces here, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 6 handle with one trigger argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_6(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null trigger is passed on as a null pointer rather than rejected on the managed
            // side.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_7(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // The receiver is converted a second time here; its first conversion served only as
            // the early check.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 8 handle; the behaviour is otherwise the same as
        /// the suffix 3 wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_8(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            // Reads the unboxed payload only after the exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_9(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            // Single-slot argument array, matching the one parameter that the static constructor's
            // lookup demanded.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_10(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            // Rethrows whatever the native method raised, leaving the boxed result unread.
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 11 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_11(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // The handle was resolved once in the static constructor; nothing is looked up again
            // per call.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_12(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // A receiver without a native object has already failed the earlier not-null
            // conversion, so execution never reaches this invoke with one.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 13 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_13(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            // The native bool payload is read directly through the unboxed pointer; nothing is
            // converted.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 14 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_14(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // Each wrapper passes its own handle; passing the wrong handle here would call a
            // different native method with the same signature and give no error.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_15(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            // The argument is passed as a native object pointer, so the native method receives the
            // same underlying object the caller holds.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 16 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_16(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            // When the exception slot is still zero, nothing is thrown and control falls through
            // to the unbox.
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 17 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_17(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            // The slot count must match the native parameter count, here one, or the runtime would
            // read past the array.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 18 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_18(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            // The result of the invoke is valid only when the exception slot stays zero, which the
            // next line enforces.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the method bound to the suffix 19 handle, the last of the seventeen.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRC_TriggerInternal_PDM_19(VRC_TriggerInternal trigger)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this); 
            var returnValue = default(IntPtr); 
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_TriggerInternal_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref returnValue); 
            Il2CppException.RaiseExceptionIfNecessary(returnValue); 
            // As in every wrapper, this returns the unboxed native bool, reached only after the
            // exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
