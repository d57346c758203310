/*
 * Exposes methods of a native IL2CPP PoseRecorder object to managed C#, each wrapper packing its
 * receiver and arguments into pointers and calling the matching native method through
 * il2cpp_runtime_invoke. Every wrapper checks that this has a native object, passes an exception
 * slot by reference, and rethrows any native failure through
 * Il2CppException.RaiseExceptionIfNecessary before returning. Virtual wrappers first resolve the
 * override on the object's runtime class, while the rest call the class's NativeMethodInfoPtr
 * fields directly. The wrappers keep no state of their own and need no call order among
 * themselves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC;
using VRC.Animation;

namespace VRC
{
    public partial class PoseRecorder : VRCNetworkBehaviour
    {
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_2()
        {
            // The pointer is discarded here; the call only makes a wrapper with no native object
            // fail before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native runtime writes an exception object pointer into this slot; it stays zero
            // when the call completes normally.
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a subclass override runs. Null is passed as the argument array
            // because the method takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoseRecorder.NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero exception pointer becomes a managed exception here, so a native failure
            // never shows up as a plain null result.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native method returned null, which is passed on as null
            // instead of an enumerator around nothing.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_4(Object1PublicUIVeQuSiUIByVeQuBoByUnique item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter, which il2cpp_runtime_invoke reads as a void** argument
            // array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = default(IntPtr);
            // Non-virtual call: the stored method pointer runs as is, with no override lookup on
            // the runtime class.
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_5(Object1PublicUIVeQuSiUIByVeQuBoByUnique item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same single-argument layout as the other item wrappers, differing only in which
            // native method pointer is invoked.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe void Method_Public_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Resolved per object like the enumerator wrapper above, so the override for the
            // runtime class is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PoseRecorder.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_6(Object1PublicUIVeQuSiUIByVeQuBoByUnique item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single-argument layout again; a null item still becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe void Method_Public_Void_VRC_AnimationController_HandGestureController_IkController_Animator_VRCMotionState_PDM_1(VRC_AnimationController _animation, HandGestureController _gestures, IkController _ikController, Animator _animator, VRCMotionState _motionState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Five slots filled in parameter order; the native side binds them by position, so
            // swapping two assignments hands each parameter the wrong object.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_animation);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_gestures);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(_ikController);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(_animator);
            ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(_motionState);
            IntPtr intPtr = default(IntPtr);
            // Invoked directly rather than through a virtual lookup, with the five-slot array as
            // its arguments.
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Public_Void_VRC_AnimationController_HandGestureController_IkController_Animator_VRCMotionState_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same parameterless pattern as the other private void wrappers.
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        public unsafe void Method_Public_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(31)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Direct invocation; the returned pointer refers to the enumerator object created by
            // native code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoseRecorder.NativeMethodInfoPtr_Method_Private_IEnumerator_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null, so callers should check the result before iterating it.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
    }
}
