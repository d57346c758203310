/*
 * Exposes methods of a native game object to managed code. Each wrapper checks the instance, packs
 * its arguments as native pointers and invokes the matching native method on this instance through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. None of the methods
 * keeps state of its own: every call goes straight to the native object, so team, menu and game
 * state live on the native side. Methods without arguments pass null for the argument array.
 * Object results come back in new managed wrappers, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK.Internal.Shootout
{
    public partial class GameManager : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe void SetTeamBlueState()
        {
            // The first conversion only acts as a guard on this wrapper; its result is dropped,
            // and the pointer is fetched again for the actual invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero; il2cpp_runtime_invoke writes a native exception object into it
            // if the native method throws.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTeamBlueState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc is raised here as a managed exception, so a failure inside the native
            // method surfaces at this call instead of being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same shape as the wrapper above: no arguments, so null is passed for the argument
            // array and the native return value is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Any native exception is reported through exc and rethrown on the next line, the same
            // as in every other wrapper here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetupLocalCombatSystemSpawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native method on this instance only, so the call affects just the object
            // this wrapper points to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLocalCombatSystemSpawn_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(6)]
        public unsafe void EndGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The result of the native method is ignored; only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGame_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Nothing is passed or returned, so the only visible effect here is a possible
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void AskForMenuTeamState(VRCPlayerApi player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One pointer slot per native parameter; the array lives in this stack frame and only
            // has to last until the invoke returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            // A null player becomes a zero pointer rather than throwing, so the native method
            // receives a null argument and must handle it itself.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AskForMenuTeamState_Public_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Unlike the void wrappers, the invoke's return value is kept, because it is the
            // native enumerator object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so a caller must check before iterating; otherwise a new
            // managed wrapper is built around the same native enumerator on each call.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Called with no arguments; all the inputs this method uses come from the native
            // instance.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnNetworkReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invoking this by hand runs the native method regardless of any network state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetTeamRedState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Arguments and return are empty; only the exception path is handled.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTeamRedState_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void SetTeamRedStateDelay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Like the other parameterless wrappers, this waits for the native method to return
            // before checking exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTeamRedStateDelay_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void TeleportLocalPlayerToLobby()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native call runs on this instance; the wrapper itself does nothing else.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeleportLocalPlayerToLobby_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe void Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_1(Il2CppSystem.Action<VRCPlayerApi> handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Only a native Il2CppSystem.Action<VRCPlayerApi> can be passed, so a managed delegate
            // has to be converted to that type first; a null handler is sent as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_Action_1_VRCPlayerApi_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void DeserializeStateData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method reads and writes its own fields; nothing is handed across in
            // either direction.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeStateData_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments and no result; failures surface only through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Same pattern as above; the null argument array matches a native method without
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invoking this from managed code runs the native method one more time, apart from
            // whatever calls the engine makes on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe void Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_1(Il2CppSystem.Action<VRCPlayerApi> handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Passes the handler pointer the same way as the add wrapper above; a null handler
            // becomes a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_rem_Void_Action_1_VRCPlayerApi_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnGameStarted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method runs synchronously on the calling thread before exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameStarted_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void JoinTeam(string teamName, VRCPlayerApi player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots in native parameter order, team name first, then player; swapping them
            // would hand the native method a string where it expects a player object.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The managed string is converted to a new native string; a null name is passed as a
            // zero pointer.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(teamName);
            // A null player is passed as a zero pointer, the same as in the single-argument
            // wrappers.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinTeam_Public_Void_String_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Returns nothing; any result of the native method stays on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(16)]
        public unsafe Team Method_Public_Team_String_PDM_0(string teamName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The name is converted to a native string before the call, since the native method
            // cannot read a managed string directly.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(teamName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Team_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must check it before use; otherwise the
            // result is a new Team wrapper around the returned native pointer.
            return (intPtr != IntPtr.Zero) ? new Team(intPtr) : null;
        }

        [CallerCount(0)]
        public unsafe void CancelStartCountdown(VRCPlayerApi player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The player pointer goes in the only slot; a null player is not rejected here.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelStartCountdown_Public_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void GetMenuState(VRCPlayerApi player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Passes the player the same way as the other single-argument wrappers; any output
            // stays inside the native method.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuState_Public_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void ChangeTeamToRed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A parameterless wrapper, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTeamToRed_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the other enumerator wrapper, a zero pointer becomes null, and a non-null
            // result is a fresh managed wrapper around the native enumerator.
            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
        }
    }
}
