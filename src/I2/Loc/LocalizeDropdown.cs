/*
 * Exposes a Unity component that lives as a native IL2CPP object to managed code by forwarding
 * every member through the IL2CPP runtime. The static constructor resolves the native class, runs
 * its class initializer, then looks up the one field and all the methods this wrapper uses,
 * storing each handle in a readonly static field. Each instance method passes its stored method
 * handle and this object's native pointer to il2cpp_runtime_invoke with no arguments, then turns
 * any exception the native side reported into a managed throw. The _Terms property reads and
 * writes a list pointer directly in the native object's memory, at an offset the runtime supplies.
 * C# runs the static constructor before any member is used, so every handle is in place by the
 * first call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace I2.Loc
{
    /// <summary>
    /// A MonoBehaviour subclass that declares no instance fields of its own. Its state is read and
    /// changed through the native object its pointer refers to, so two wrappers built over the same
    /// pointer see the same data.
    /// </summary>
    public class LocalizeDropdown : MonoBehaviour
    {
        /// <summary>
        /// Runtime handle for the native _Terms field, found by name in the static constructor. The
        /// _Terms property asks the runtime for this field's byte offset on every read and write,
        /// rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Terms;

        /// <summary>
        /// Handle to the native OnDestroy method. Like the other NativeMethodInfoPtr fields below,
        /// it is assigned once in the static constructor and then only read, by the wrapper that
        /// passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_4;

        /// <summary>
        /// Handle for Start, assigned by the static constructor and used only by the Start wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        /// <summary>
        /// This handle is invoked only by the constructor that allocates a new native object; no
        /// instance method here passes it to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_18;

        /// <summary>
        /// Handle for OnEnable. Like the OnDestroy and Start handles, it is reached through an
        /// explicit call to its wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_23;

        /// <summary>
        /// Runs the native OnDestroy body on this object when called. The wrapper releases nothing
        /// on the managed side and keeps no record that it was called, so a second call reaches the
        /// native method again. Every wrapper below follows the same four steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            // Checks up front that this wrapper carries a native pointer, so a wrapper without one
            // fails here before any runtime call; the pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot for an exception object reported by the native call. It must start at zero so
            // RaiseExceptionIfNecessary can tell a clean return from a failure.
            IntPtr ptr = IntPtr.Zero;
            // The null argument array matches a native method that takes no parameters. The call
            // runs synchronously on the current thread and returns once the native method finishes
            // or fails.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_OnDestroy_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // A non-zero slot is turned into a thrown managed Il2CppException; a zero slot lets
            // the wrapper return normally.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native Start body directly when called. The wrapper keeps no flag of its own,
        /// so each call reaches the native method again, whatever the engine's lifecycle has
        /// already done.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Start_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Declared public, so any managed code can reach the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_PDM_0; it is invoked on this object only, with
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_0. The
        /// CallerCount value is metadata; the wrapper body never reads it.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same check, invoke and rethrow sequence as OnDestroy, using the handle in
        /// NativeMethodInfoPtr_Method_Private_Void_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_0 on this
        /// object. The only static state it touches is that handle, which it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// An exception thrown inside the native method behind
        /// NativeMethodInfoPtr_Method_Private_Void_PDM_2 comes back through the exception slot and
        /// is raised only after the invoke has returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_1. Any state the native method
        /// changes lives in the native object, so other wrappers over the same pointer observe it.
        /// </summary>
        [CallerCount(7)]
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_1. Control
        /// returns to the caller only after the native call has finished or reported an exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_2 with no arguments. Being void,
        /// it gives the caller nothing back but a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method whose handle sits in
        /// NativeMethodInfoPtr_Method_Public_Void_PDM_3, using the same pattern as OnDestroy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_3. Calling it on a wrapper with
        /// no native pointer fails at the first pointer check, before the runtime is entered.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_4 on this
        /// object's native pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through il2cpp_object_new and hands its
        /// pointer to the base wrapper before the body runs, so the body can already resolve this
        /// to that pointer. The body then runs the native method held in
        /// NativeMethodInfoPtr_Method_Public_Void_0 on the new object. Unlike the other wrappers,
        /// it makes no separate pointer check, because the allocation has just supplied the
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe LocalizeDropdown() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr))
        {
            // Exception slot for the initializing call. It must be zero before the invoke for the
            // check below to mean anything.
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            // If the initializing method fails, the exception propagates out of the constructor
            // after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_5 with no arguments, raising any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_6 against this
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_4; the result of the invoke is
        /// not passed back, since the method is void.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_5 through
        /// the same check, invoke and rethrow steps as OnDestroy.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_7 on this object's native
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_1. Note that this
        /// wrapper's handle differs from the one the allocating constructor uses.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_6; a native failure surfaces as
        /// an Il2CppException thrown here.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_7 with a
        /// null argument array.
        /// </summary>
        [CallerCount(6)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_2 on this object's native pointer.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_8 with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_9, using the same pattern as
        /// OnDestroy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_8 and
        /// rethrows any exception it reports.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_9 on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_10 with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_11 through the runtime invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_12 on this
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_10; any exception is raised
        /// after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_13 with a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_11 on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_12, using
        /// the same pattern as OnDestroy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_14 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_15 on this
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_16, raising any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_17 through
        /// the runtime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_18 on this object's native
        /// pointer.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_PDM_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native OnEnable body directly when called. The wrapper sets no enabled state of
        /// its own; it only invokes the method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_19 with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_13 on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_PDM_20, using the same pattern as
        /// OnDestroy.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PDM_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_21 with a null
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_14 and raises any exception it
        /// reports.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_22 on this
        /// object's pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_22()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to NativeMethodInfoPtr_Method_Public_Void_3 with no arguments.
        /// </summary>
        [CallerCount(4)]
        public unsafe void Method_Public_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_23, the last
        /// handle the static constructor assigns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_23()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once, before the first use of any member. The class pointer has to be stored first,
        /// because every later lookup in this block reads it.
        /// </summary>
        static LocalizeDropdown()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // where the allocating constructor and the Il2CppType property also read it.
            Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeDropdown");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr);
            // Finds the field by its exact native name, _Terms; the property reads and writes
            // through this handle.
            LocalizeDropdown.NativeFieldInfoPtr__Terms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, "_Terms");
            // Each method is looked up by the integer passed as its token rather than by name. The
            // 48 values are consecutive and are assigned in the same order as the handle fields
            // are declared.
            LocalizeDropdown.NativeMethodInfoPtr_OnDestroy_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731793);
            LocalizeDropdown.NativeMethodInfoPtr_Start_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731794);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731795);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731796);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731797);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731798);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731799);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731800);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731801);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731802);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731803);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731804);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731805);
            // This is the handle the allocating constructor invokes on each newly created native
            // object.
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731806);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731807);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731808);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731809);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731810);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731811);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731812);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731813);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731814);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731815);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731816);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731817);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731818);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731819);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731820);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731821);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731822);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731823);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731824);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731825);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731826);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731827);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731828);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731829);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731830);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731831);
            // Handle for OnEnable, used by the OnEnable wrapper.
            LocalizeDropdown.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731832);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731833);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731834);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731835);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731836);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731837);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731838);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731839);
            LocalizeDropdown.NativeMethodInfoPtr_Method_Public_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr, 100731840);
        }

        /// <summary>
        /// Wraps a native object that already exists. Unlike the parameterless constructor, it
        /// allocates nothing and runs no native method; it only records the given pointer.
        /// </summary>
        public LocalizeDropdown(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime Type for this class, built from the class pointer stored by the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Each read converts the class pointer to a type handle and asks the runtime for
                // the matching Type object again.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeDropdown>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _Terms list field in place. Every access recomputes the
        /// field's address from the object's pointer and the runtime-reported offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _Terms
        {
            get
            {
                // The field's address is the native object's base pointer plus the offset the
                // runtime reports for the field. For example, with an offset of 24, the list
                // pointer sits 24 bytes past the start of the object.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeDropdown.NativeFieldInfoPtr__Terms));
                // Reads the raw list pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<string> result;
                // A zero pointer means the field holds no list, so the getter returns null instead
                // of wrapping nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a new managed wrapper around the native list, so
                    // two reads return different wrapper objects even when the field has not
                    // changed. Compare the contents or the pointers, not the wrapper references.
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                // Null maps to a zero pointer, which clears the field; after that, the getter
                // returns null.
                IntPtr zero = IntPtr.Zero;
                if (value != null)
                {
                    // Stores the native pointer of the given list, so the field and the caller's
                    // wrapper refer to one native list, and later edits made through either are
                    // seen by both.
                    zero = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeDropdown.NativeFieldInfoPtr__Terms)) = zero;
            }
        }
    }
}
