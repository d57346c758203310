/*
 * Wraps a native IL2CPP object in a managed class, so C# code can read and write its one float
 * field and run its native methods. The static constructor fills every cached pointer: the class
 * pointer, the class's runtime initialization, one field pointer found by name and seventeen
 * method pointers found by token. The CLR runs it before any static member is used, so every other
 * member can rely on those pointers. Each method wrapper hands the native object pointer, with no
 * arguments, to il2cpp_runtime_invoke and turns any native exception into a managed one. The delay
 * property skips invocation and reads or writes the object's memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// Each instance stands for one native object reached through its pointer. State lives on the
    /// native side, not in managed fields, so two wrappers around the same pointer see the same
    /// delay value.
    /// </summary>
    public class DestroyAfterDelay : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The parameterless constructor below chains here after allocating.
        /// </summary>
        public unsafe DestroyAfterDelay(System.IntPtr value) : base(value)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type from the class pointer cached by the static constructor.
            // Because that constructor runs first, the pointer is already set when this getter
            // executes.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle to the native field, resolved by name once in the static constructor and shared
        /// by every instance. Only its offset is used, read again on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_delay;

        /// <summary>
        /// Address arithmetic rather than a native call: the object's base pointer plus the field's
        /// reported offset. For example, with an offset of 24 the getter reads the four bytes at
        /// base+24 as a float. No range check is applied, so any float, including negative values
        /// or NaN, passes through unchanged.
        /// </summary>
        public unsafe float delay
        {
            get
            {
                System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfterDelay.NativeFieldInfoPtr_delay));
                // Returns a copy of the float. A later native change to the field does not update
                // a value the caller already holds.
                return *(float*)(void*)intPtr;
            }
            // Writes straight into native memory, so no native setter logic or Unity callback runs
            // when the value changes.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyAfterDelay.NativeFieldInfoPtr_delay)) = value;
            }
        }

        /// <summary>
        /// Native method handle, set once in the static constructor. A wrapper that runs before it
        /// is set would pass a zero handle to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        /// <summary>
        /// CallerCount is metadata only and has no effect on how the call is dispatched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here if the
            // method throws.
            System.IntPtr exception = default;
            // The argument array is null because the native method takes no parameters. The object
            // pointer supplies the instance the method runs on.
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed exception. Without this step, a
            // native failure would return silently as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Runs the native Start body directly when called from managed code, independent of when
        /// Unity itself calls Start on the object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Allocation must come first: il2cpp_object_new creates the native object and the pointer
        /// constructor wraps it. Only then can the native method cached as Method_Public_Void_0 run
        /// on it as the constructor body, because the invoke needs a live instance.
        /// </summary>
        [CallerCount(129)]
        public unsafe DestroyAfterDelay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyAfterDelay>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A failure in the native constructor body throws here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class initialization and before
        /// every field and method lookup, because each of them takes it as input.
        /// </summary>
        static DestroyAfterDelay()
        {
            Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "DestroyAfterDelay");
            // Runs the native class's static initialization, so the class is ready before its
            // field offset is read or its methods are invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr);
            // The field is found by its native name, so renaming the managed property does not
            // affect the binding.
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeFieldInfoPtr_delay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, "delay");
            // Methods are found by token, not by name. Each handle is paired here with one
            // wrapper, and changing a token rebinds that wrapper to a different native method.
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740946);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740947);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740948);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740949);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740950);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740951);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740952);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740953);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740954);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740955);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740956);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740957);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740958);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740959);
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740960);
            // Start's handle is bound the same way, by token against the same class pointer.
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740961);
            // Handle for the native method that the parameterless managed constructor runs after
            // allocation.
            VRC.SDK.Internal.Shootout.DestroyAfterDelay.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.Shootout.DestroyAfterDelay>.NativeClassPtr, 100740962);
        }
    }
}
