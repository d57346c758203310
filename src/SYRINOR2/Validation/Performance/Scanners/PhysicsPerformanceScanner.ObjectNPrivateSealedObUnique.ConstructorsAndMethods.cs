/*
 * Runs a set of yes/no checks on Unity Rigidbody and Collider components, and builds new
 * instances, by passing every call to the IL2CPP runtime instead of running managed logic. Each
 * check method takes one component and puts its native pointer into a one-slot argument array on
 * the stack. It then calls the native method whose info pointer is stored in the matching
 * NativeMethodInfoPtr field, turns any native exception into a managed one, and unboxes the
 * returned object as a bool. The wrapper keeps no managed state of its own. All state lives in the
 * native object it points to, which the constructor allocates and initialises before any check can
 * run.
 */
using System;
using SYRINOR2.Validation.Performance;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public unsafe sealed partial class PhysicsPerformanceScanner : AbstractPerformanceScanner
    {
        public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native method's answer for the given rigidbody. The result comes
            /// entirely from the runtime call; the managed side only passes in the argument and
            /// reads back the return value.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Rigidbody_PDM_2(Rigidbody rigidbody)
            {
                // This call is made only for its null check. It throws if the wrapper has no
                // native object behind it, so that failure shows up before any stack memory is
                // used or the runtime is entered. The pointer it returns is thrown away and
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is the out slot for the native exception object. It must start at zero, so
                // that a zero after the call means the method returned normally.
                IntPtr zero = IntPtr.Zero;
                // The runtime expects a pointer to an array of argument pointers, and one
                // parameter needs one slot. stackalloc keeps the slot off the managed heap and
                // frees it when the method returns. A null rigidbody is stored as a zero pointer
                // rather than throwing, so the native method receives null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
                // The target is the method info stored for this overload. The instance pointer is
                // passed as the receiver, and the bool comes back boxed inside an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // This must run before the unbox. When the native method throws, the returned
                // pointer is not a valid boxed bool, so reading it first would dereference bad
                // memory.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_object_unbox gives the address of the boxed value's data, and the first
                // byte there is read as the bool result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Uses the same steps as the rigidbody check above but calls the _PDM_3 method info, a
            /// separate native method taking the same argument type.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Rigidbody_PDM_3(Rigidbody rigidbody)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Another rigidbody check, sent to the _PDM_4 method info. Only the target pointer
            /// sets it apart from the other rigidbody overloads.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Rigidbody_PDM_4(Rigidbody rigidbody)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider version of the check. The collider's native pointer fills the single
            /// argument slot in place of a rigidbody, and the call goes to the _PDM_0 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_0(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The slot holds a collider pointer. As with rigidbodies, a null collider reaches
                // the native side as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check sent to the _PDM_1 method info. The argument and the bool result are
            /// handled the same way as in the other collider overloads.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_1(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_2 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_2(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Rigidbody check bound to the _PDM_5 method info. The rigidbody and collider
            /// overloads are mixed together, so the numeric suffix, not the position in the file,
            /// decides which native method runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Rigidbody_PDM_5(Rigidbody rigidbody)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_3 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_3(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Rigidbody check bound to the _PDM_6 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Rigidbody_PDM_6(Rigidbody rigidbody)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_4 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_4(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Chains to the pointer-taking constructor with a new native instance of this class
            /// from il2cpp_object_new. By the time the body runs, the wrapper already points at
            /// native memory, but the class's own constructor has not yet initialised it.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr))
            {
                // This collects any exception thrown by the native constructor, in the same way
                // the check methods collect theirs.
                IntPtr zero = IntPtr.Zero;
                // The native constructor takes no parameters, so a null argument array is passed
                // instead of a stackalloc slot.
                IntPtr* ptr = null;
                // Runs the native parameterless constructor on the object just allocated. Without
                // this call the object would be allocated but never initialised by its class. The
                // returned pointer is ignored because the method returns void.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // A failure inside the native constructor appears here as a managed exception,
                // after the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Collider check bound to the _PDM_5 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_5(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_6 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_6(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_7 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_7(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_8 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_8(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_9 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_9(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_10 method info.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_10(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Collider check bound to the _PDM_11 method info. Like every check in this class, it
            /// needs a constructed native object and throws before entering the runtime if there is
            /// none.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Collider_PDM_11(Collider collider)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
