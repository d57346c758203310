/*
 * Calls sixteen methods of a native runtime class nested in VRCWorker from managed code, using
 * handles that are resolved once. The static constructor finds the nested class by name under
 * VRCWorker's class pointer, runs its class initializer and stores one method-info handle per
 * method in a readonly static field. Each instance method puts its single argument's native
 * pointer into a one-slot stack buffer, invokes the stored handle against this object's native
 * pointer, and rethrows any native exception as a managed one. Eight methods return nothing. The
 * other eight wrap a nonzero returned pointer in a new Il2CppSystem.Object and map a zero pointer
 * to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC;

public partial class VRCWorker : MonoBehaviour
{
    public sealed partial class ObjectNPrivateSealedAcAcUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for Method_Internal_Void_Object_7. It is set once by the static constructor and
        /// read by the wrapper of the same name, and being readonly it is written nowhere else.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_7;

        /// <summary>
        /// Each handle belongs to exactly one wrapper method. Pairing a wrapper with the wrong
        /// handle would still compile and run but call a different native method, because every one
        /// takes and passes the same single object argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_4;

        /// <summary>
        /// The fields, the lookups in the static constructor and the wrappers below all follow the
        /// same interleaved order of Void and Object methods, so the three lists can be compared
        /// line by line.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_14;

        /// <summary>
        /// Every wrapper depends on this running first, because the handles stay zero until it
        /// finishes. The order matters: this class's pointer must be stored before the lookups,
        /// since each lookup reads it.
        /// </summary>
        static ObjectNPrivateSealedAcAcUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ObjectNPrivateSealedAcAcUnique");
            // Runs the native class's initialization so that static state the native methods rely
            // on exists before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr);
            // Each lookup matches on the method name, the return type name and a one-element
            // parameter list of System.Object.
            NativeMethodInfoPtr_Method_Internal_Void_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_7", "System.Void", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_4", "System.Object", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_8", "System.Void", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_5", "System.Object", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_6", "System.Object", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_7", "System.Object", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_8", "System.Object", new string[] { "System.Object" });
            // Void lookups pass System.Void as the return type and Object lookups pass
            // System.Object. A wrapper's declared C# return type has to agree with the string used
            // for its handle.
            NativeMethodInfoPtr_Method_Internal_Void_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_9", "System.Void", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_9", "System.Object", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_10", "System.Void", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_10", "System.Object", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_11", "System.Void", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_12", "System.Void", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Object_Object_PDM_11", "System.Object", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_Object_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_13", "System.Void", new string[] { "System.Object" });
            NativeMethodInfoPtr_Method_Internal_Void_Object_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcAcUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_14", "System.Void", new string[] { "System.Object" });
        }

        /// <summary>
        /// Invokes the native Method_Internal_Void_Object_7 on this object with obj as its only
        /// argument and returns nothing. A native exception surfaces as a managed exception from
        /// this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_7(Il2CppSystem.Object obj)
        {
            // Resolves this wrapper's native pointer before the argument buffer is built. The same
            // pointer is taken again below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the native exception. It starts at zero so that
            // RaiseExceptionIfNecessary throws only when the runtime writes an exception pointer
            // into it.
            IntPtr intPtr = default;
            // The runtime takes arguments as an array of pointers, and one slot fits the single
            // parameter. stackalloc keeps the array on this call's stack, so nothing needs
            // freeing.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Passes the handle, the instance pointer and the argument array. For obj == null the
            // slot holds IntPtr.Zero, so the native method receives a null reference.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must come straight after the invoke, so that a native failure is raised before the
            // call can look like a normal return.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call sequence as above, except the native method returns an object, which the last
        /// line turns into a wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_4(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A returned pointer of zero yields null, and any other value yields a fresh
            // Il2CppSystem.Object. Two calls returning the same native object therefore give two
            // distinct wrappers that are not reference-equal. The wrapper's static type is always
            // the base Object.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// Follows the same void sequence as Method_Internal_Void_Object_7 and differs only in the
        /// handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_8(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object-returning wrapper over the PDM_5 handle. A null obj and a zero result are handled
        /// as in Method_Internal_Object_Object_PDM_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_5(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// Calls the native method bound to
        /// NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_6. Swapping in another Object
        /// handle would still compile and run but reach a different native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_6(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// PDM_7 wrapper. Only the handle passed to il2cpp_runtime_invoke sets it apart from its
        /// neighbours, so any edit to the shared sequence has to be repeated in each method.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_7(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// PDM_8 wrapper. If the native call throws, RaiseExceptionIfNecessary raises before the
        /// return line, so a caller never gets a null that stands for a failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_8(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// Void wrapper over the _9 handle. It returns once the native method finishes, and no
        /// native return value reaches the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_9(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// PDM_9 wrapper. A null result here means the native method returned null, not that it
        /// failed, because failures throw instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_9(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// Void wrapper over the _10 handle. It uses the same single-slot argument buffer and
        /// exception check as the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_10(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// PDM_10 wrapper. The result is typed as Il2CppSystem.Object, so a caller that needs a
        /// more specific managed type has to convert it itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_10(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// Void wrapper over the _11 handle. Its handle, its lookup and this method all sit in the
        /// same relative position in their lists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_11(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void wrapper over the _12 handle. Like the others, it rebuilds the argument buffer on
        /// every call, so nothing from an earlier call carries over.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_12(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// PDM_11 wrapper. Both argument and result cross into the runtime as raw pointers: obj is
        /// converted on the way in and the result is wrapped on the way out.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Internal_Object_Object_PDM_11(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Object_Object_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : ((Il2CppSystem.Object)null);
        }

        /// <summary>
        /// Void wrapper over the _13 handle. A managed exception raised from a native failure
        /// propagates out of this method unchanged, since nothing here catches it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_13(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Void wrapper over the _14 handle, the last binding in the class. Adding another native
        /// method would need a matching field, lookup and wrapper of the same form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Object_14(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
