/*
 * Exposes a native IL2CPP GameManager object to managed code through thin wrappers that forward
 * every call to the IL2CPP runtime. Each wrapper follows the same sequence: it packs its arguments
 * into a native pointer array and passes that array, with the instance pointer, to
 * il2cpp_runtime_invoke, using one of the static method handles declared below. If the native side
 * raised an exception, that exception surfaces as a managed exception. The managed object keeps no
 * game state of its own; all shared state lives in the native object reached through Pointer. The
 * static prop_GameManager_0 getter returns an instance without needing an existing one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnhollowerRuntimeLib;
using ValueType = Il2CppSystem.ValueType;
namespace DiskWars
{
    public partial class GameManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// These static readonly IntPtr values are opaque native handles for fields of the
        /// underlying object. Being readonly, each keeps the value it had once type initialization
        /// finished, so every access through a given handle reaches the same native member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_EventHandler_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_DataStorage_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_0;
        private static readonly IntPtr NativeFieldInfoPtr_teams;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcDataElement_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_gameType;
        private static readonly IntPtr NativeFieldInfoPtr_freeForAll;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_GameManager_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;
        private static readonly IntPtr NativeFieldInfoPtr_useLobby;
        private static readonly IntPtr NativeFieldInfoPtr_lobbySpawn;
        private static readonly IntPtr NativeFieldInfoPtr_pointsToWin;
        private static readonly IntPtr NativeFieldInfoPtr_onGameStartTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_onGameStartEvent;
        private static readonly IntPtr NativeFieldInfoPtr_onGameOverTrigger;
        private static readonly IntPtr NativeFieldInfoPtr_onGameOverEvent;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_CombatSystem_0;
        private static readonly IntPtr NativeFieldInfoPtr_playersCanBeKilled;
        private static readonly IntPtr NativeFieldInfoPtr_friendlyFire;
        private static readonly IntPtr NativeFieldInfoPtr_maxPlayerHealth;
        private static readonly IntPtr NativeFieldInfoPtr_respawnTime;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
        /// <summary>
        /// Method handles, one per wrapper below, passed as the first argument of
        /// il2cpp_runtime_invoke. Overloads that share a shape (several void no-argument methods,
        /// several Team-returning Int32 methods) differ only by handle, so pointing a wrapper at
        /// the wrong one silently calls another native method with the same argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupLocalCombatSystemTeamSpawn_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_StartGame_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameStarted_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_GameManager_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_Single_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameOver_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_VRCPlayerApi_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_VRCPlayerApi_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndGame_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_Single_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_GameObject_String_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Team_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_String_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
        
        /// <summary>
        /// Forwards a no-argument call to the native method behind
        /// NativeMethodInfoPtr_Method_Public_Void_PDM_0, and throws only if the native call
        /// reported an exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // The cast yields the same object, so __this.Pointer is the native instance this
            // wrapper stands for.
            var __this = (GameManager)this;
            // Receives the native exception pointer written by il2cpp_runtime_invoke; starting at
            // zero means no exception.
            IntPtr ptr = default;
            // A null argument array is valid here because the target takes no parameters; methods
            // with parameters use stackalloc instead.
            IntPtr* args = (IntPtr*)null;
            // The native method runs to completion before this returns; the void result is not
            // read.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, __this.Pointer, (void**)args, ref ptr);
            // Throws a managed exception when ptr is non-zero, so a native failure cannot pass
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native Awake through its own handle; calling this wrapper runs the
        /// native method immediately with no lifecycle checks.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Awake_Private_Void_2, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same no-argument forwarding pattern, bound to NativeMethodInfoPtr_Method_Private_Void_0.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_0()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Private_Void_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Marshals a GameObject and a string into a two-slot native argument array, in the order
        /// the native signature expects, then invokes the target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_String_PDM_0(UnityEngine.GameObject gameObject, string text)
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            // The stack array is sized to the parameter count (two) and freed on return, which is
            // fine because the native call is synchronous.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)(args + 0) = gameObject != null ? gameObject.Pointer : IntPtr.Zero;
            *(IntPtr*)(args + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same layout as the previous wrapper, but bound to the _1 handle; the two are not
        /// interchangeable even though their parameters match.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_String_PDM_1(UnityEngine.GameObject gameObject, string text)
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)(args + 0) = gameObject != null ? gameObject.Pointer : IntPtr.Zero;
            *(IntPtr*)(args + 1) = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Void_GameObject_String_PDM_1, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CallerCount(0)]
        public unsafe void OnPlayerLeft(VRC.SDKBase.VRCPlayerApi player)
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = player != null ? player.Pointer : IntPtr.Zero;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnPlayerLeft_Private_Void_VRCPlayerApi_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No-argument forwarder bound to the SetupLocalCombatSystemTeamSpawn handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetupLocalCombatSystemTeamSpawn()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_SetupLocalCombatSystemTeamSpawn_Public_Void_1, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. Only then does it invoke the method
        /// behind NativeMethodInfoPtr_Method_Public_Void_0 on that new object, so the invoke always
        /// has a valid instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiskWars.GameManager>.NativeClassPtr))
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            // Runs against the pointer just allocated above; any exception it raises propagates
            // out of the constructor.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Void_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Same single-player marshalling as OnPlayerLeft, bound to the OnPlayerJoined handle; a
        /// null player is sent as IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnPlayerJoined(VRC.SDKBase.VRCPlayerApi player)
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = player != null ? player.Pointer : IntPtr.Zero;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnPlayerJoined_Private_Void_VRCPlayerApi_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Void_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No-argument forwarder to the native StartGame; any failure on the native side surfaces
        /// here as a thrown exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe void StartGame()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_StartGame_Public_Void_1, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Carries SpecialName, like its add counterpart further down. It passes a single Action
        /// pointer, with a null action sent as IntPtr.Zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe void Method_Public_rem_Void_Action_PDM_0(Il2CppSystem.Action action)
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = action != null ? action.Pointer : IntPtr.Zero;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_rem_Void_Action_PDM_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No-argument forwarder bound to the OnGameStarted handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnGameStarted()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_OnGameStarted_Public_Void_1, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Void_PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Public_Void_PDM_3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Void_PDM_3, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards to the native Update. Each call performs a full runtime invoke, so calling it
        /// per frame from managed code adds that cost every frame.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Update_Private_Void_2, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// No-argument forwarder bound to NativeMethodInfoPtr_Method_Private_Void_PDM_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = (IntPtr*)null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Static getter that needs no existing instance and asks the native side for a GameManager
        /// reference.
        /// </summary>
        public static unsafe DiskWars.GameManager prop_GameManager_0
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = default;
                IntPtr* args = (IntPtr*)null;
                // IntPtr.Zero is passed as the instance because the target is static; returnPtr
                // carries the native object pointer.
                IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_Static_get_GameManager_PDM_0, IntPtr.Zero, (void**)args, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr obj2 = returnPtr;
                // A zero pointer maps to null. Any other pointer is wrapped in a new managed
                // GameManager on every call, so two reads can give distinct wrappers for the same
                // native object and should be compared by Pointer.
                return obj2 != IntPtr.Zero ? new DiskWars.GameManager(obj2) : (DiskWars.GameManager)null;
            }
        }
        
        /// <summary>
        /// Single-player forwarder bound to
        /// NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0, with the same
        /// null-to-IntPtr.Zero rule.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRCPlayerApi_PDM_0(VRC.SDKBase.VRCPlayerApi player)
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = player != null ? player.Pointer : IntPtr.Zero;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Counterpart of the rem wrapper above, with the same one-slot Action marshalling but
        /// bound to the add handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe void Method_Public_add_Void_Action_PDM_0(Il2CppSystem.Action action)
        {
            var __this = (GameManager)this;
            IntPtr ptr = default;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)(args + 0) = action != null ? action.Pointer : IntPtr.Zero;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_Method_Public_add_Void_Action_PDM_0, __this.Pointer, (void**)args, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
