/*
 * Wraps a native IL2CPP object nested in UiAvatarList so managed code can run that object's
 * parameterless void methods. Static fields hold native field and method handles. Every wrapper
 * method turns this object into its native pointer, passes one method handle to
 * il2cpp_runtime_invoke with no argument array, and rethrows any native exception as a managed
 * one. Nothing is cached on the managed side, so each call acts directly on the native object's
 * current state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using VRC;
using VRC.Core;
using VRC.UI;

public partial class UiAvatarList : ZalvaVo
{
    [ObfuscatedName("UiAvatarList/ǄǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǄǅǅǄǅǅ")]
    public sealed partial class ObjectNPrivateSealedApObApUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles identify native fields. il2cpp_field_get_offset on one of them gives the
        /// byte offset of that field inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedUiBoUnique_0;
        /// <summary>
        /// One handle per native method. Each wrapper passes its matching handle to
        /// il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would run a different
        /// native method, and nothing at compile time would catch it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

        /// <summary>
        /// CallerCount is metadata on the wrapper and does not change how the call runs. A value of
        /// zero means no native caller of this method was counted.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_0()
        {
            // Throws before any native work if this wrapper has no native object behind it, so a
            // null wrapper never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if there is one. It starts at zero, so a call
            // that returns normally leaves nothing to raise.
            IntPtr intPtr = default(IntPtr);
            // A null argument array tells the runtime that the call passes no parameters, which
            // matches these parameterless wrappers.
            void** ptr = null;
            // Runs the native method against this object's pointer. The pointer is fetched again
            // here, and the earlier call only served as the null check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Turns a nonzero exception pointer into a managed Il2CppException, so native failures
            // surface at the caller as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The only difference between these wrappers is the method handle they pass. This one
        /// forwards handle _1 and otherwise follows the same steps as Method_Internal_Void_PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These methods take nothing and return nothing. Any effect of the native method is
        /// visible only through the native object's fields or through other objects it changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The exception is raised only after the native call has returned. Anything the native
            // method changed before it failed stays changed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static readonly IntPtr that is never assigned stays IntPtr.Zero. Each wrapper
        /// therefore depends on its handle being bound before the first call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adding a wrapper for another handle means copying this pattern and changing only the
        /// handle. The exception check must stay after the invoke, or native failures would pass
        /// silently.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedApObApUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
