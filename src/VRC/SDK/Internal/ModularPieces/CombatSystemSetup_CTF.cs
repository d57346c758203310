/*
 * Lets managed code call into a native IL2CPP class by looking up its members by name and
 * forwarding calls to them. The static constructor first resolves the class handle and runs the
 * class's native static initialization. It then looks up handles for six fields and thirty-one
 * methods and stores each in a readonly static field that all instances share. Each wrapper shown
 * packs its arguments into a stack-allocated pointer array in declared parameter order, invokes
 * the stored method handle on this object's native pointer, and turns any native exception into a
 * managed one. C# runs the static constructor before first use, so the handles are set by the time
 * any wrapper runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK.Internal.ModularPieces
{
    public partial class CombatSystemSetup_CTF : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, resolved once by name in the static constructor. Only the name
        /// string ties each handle to its native field, so the strings there must match the native
        /// field names exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_damageSphere;
        private static readonly IntPtr NativeFieldInfoPtr_damageAudioBank;
        private static readonly IntPtr NativeFieldInfoPtr_deathAudioBank;
        private static readonly IntPtr NativeFieldInfoPtr_spawnAudioBank;
        /// <summary>
        /// This field is looked up under the same name, field_Private_Single_0, on the native side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_playerSticky;
        /// <summary>
        /// Native method handles, one per overload. Many of these share the same parameter list and
        /// differ only in the trailing number, so the name string passed to the lookup, not the
        /// signature, decides which native method each handle points to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3;
        /// <summary>
        /// The two IEnumerator handles are the only ones here whose native methods return a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_5;
        /// <summary>
        /// Handle for the parameterless Start method, looked up under its plain name rather than a
        /// numbered one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_5;

        /// <summary>
        /// Every stored handle is written here and only read afterward, which is why all of them
        /// can be readonly. A handle field left out of this constructor would stay IntPtr.Zero.
        /// </summary>
        static CombatSystemSetup_CTF()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "CombatSystemSetup_CTF");
            // Runs the native class's static initialization before any member is resolved or
            // called, so native static state is ready by the time a wrapper first invokes a
            // method.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr);
            // Every lookup below passes the class handle stored two statements above, so that
            // assignment must stay first. Moved later, these lookups would run against an unset
            // handle.
            NativeFieldInfoPtr_damageSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, "damageSphere");
            NativeFieldInfoPtr_damageAudioBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, "damageAudioBank");
            NativeFieldInfoPtr_deathAudioBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, "deathAudioBank");
            NativeFieldInfoPtr_spawnAudioBank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, "spawnAudioBank");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, "field_Private_Single_0");
            NativeFieldInfoPtr_playerSticky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, "playerSticky");
            // The false argument marks a non-generic method. The return-type string and the
            // parameter type names are native type names and must match the native signature for
            // the intended overload to resolve.
            NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            // Two-parameter lookup: the order here, VRCPlayerApi then AudioClip, fixes the slot
            // order that the matching wrapper must fill.
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_AudioClip_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi", "UnityEngine.AudioClip" });
            NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_PDM_1", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_PDM_2", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_AudioClip_PDM_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi", "UnityEngine.AudioClip" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_1", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_1", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_2", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_AudioClip_PDM_1", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi", "UnityEngine.AudioClip" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_AudioClip_PDM_2", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi", "UnityEngine.AudioClip" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_3", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            // The return type is named by its native name, System.Collections.IEnumerator, while
            // the wrapper for this handle returns an Il2CppSystem.Collections.IEnumerator built
            // around the returned pointer.
            NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_IEnumerator_VRCPlayerApi_PDM_0", "System.Collections.IEnumerator", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_IEnumerator_VRCPlayerApi_PDM_1", "System.Collections.IEnumerator", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_4", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_5", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            // An empty parameter array selects the overload of Start that takes no arguments.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_0", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_PDM_3", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_6", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_2", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_AudioClip_PDM_3", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi", "UnityEngine.AudioClip" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_7", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_PDM_4", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_8", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_9", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            // Also resolved with an empty parameter list, so the native method must take no
            // arguments for this lookup to match.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_10", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Private_Void_VRCPlayerApi_PDM_11", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
            NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CombatSystemSetup_CTF>.NativeClassPtr, false, "Method_Public_Void_VRCPlayerApi_PDM_5", "System.Void", new string[] { "VRC.SDKBase.VRCPlayerApi" });
        }

        /// <summary>
        /// Forwards to the native method with the same name. The CallerCount attribute is metadata
        /// only, and nothing in this wrapper reads it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_VRCPlayerApi_PDM_0(VRCPlayerApi player)
        {
            // Slot that the runtime fills with a native exception pointer. It starts at zero, so a
            // call that throws nothing leaves it zero.
            IntPtr intPtr = IntPtr.Zero;
            // One slot for the single parameter. The array lives on this stack frame, so it is
            // valid only while the invoke call below runs.
            void** ptr = stackalloc void*[1];
            // Converts the managed wrapper into the pointer of the native object it stands for.
            // That pointer is what goes into slot 0.
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            // The instance goes through Il2CppObjectBaseToPtrNotNull, unlike the argument, and
            // becomes the target of the call. The method handle chooses which native overload
            // runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Checked right after the call: a nonzero exception pointer is rethrown as a managed
            // exception, so a native failure surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern with two slots. Slot 0 gets player and slot 1 gets clip, matching the
        /// parameter order given to the lookup. Swapping them would hand the native method an
        /// AudioClip where it expects a VRCPlayerApi.
        /// </summary>
        [CallerCount(4)]
        public unsafe void Method_Private_Void_VRCPlayerApi_AudioClip_0(VRCPlayerApi player, AudioClip clip)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Size 2 matches the two parameters named in the lookup for this handle.
            void** ptr = stackalloc void*[2];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            // Each argument is converted separately. The clip pointer is produced the same way as
            // the player pointer and does not depend on it.
            void* intPtr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
            *ptr = intPtr2;
            // After this write the array reads [player, clip], the order the native signature
            // declares.
            ptr[1] = intPtr3;
            // Both converted pointers are read through ptr during this call. The stack array is
            // released when the method returns, so the native side must not keep it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // As in the one-argument wrappers, the exception check comes last and applies to the
            // whole call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as the first wrapper. Only the stored handle differs, so which native
        /// overload runs depends entirely on
        /// NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_VRCPlayerApi_PDM_1(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            // Passing a different handle field here would still compile, because every
            // one-argument handle has the same type and argument layout.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Although Private appears in its name, this wrapper is declared public, so managed
        /// callers can reach the native method directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRCPlayerApi_PDM_0(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            // Uses the handle resolved under the name Method_Private_Void_VRCPlayerApi_PDM_0,
            // which is distinct from the Public_..._PDM_0 handle used above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Another single-argument forwarder. The one-slot layout and the exception handling match
        /// the first wrapper.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_VRCPlayerApi_PDM_2(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_VRCPlayerApi_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native overloads with one VRCPlayerApi parameter all share this layout. Mixing up
        /// handle fields between these wrappers would compile but call the wrong native method.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_VRCPlayerApi_0(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            // NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_0 was looked up with no PDM in
            // its name, so it refers to a different native method from the PDM_0 handles.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-argument forwarder with the same [player, clip] slot order. It differs from the
        /// earlier AudioClip wrapper only in the handle it invokes.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_VRCPlayerApi_AudioClip_PDM_0(VRCPlayerApi player, AudioClip clip)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            void* intPtr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
            *ptr = intPtr2;
            // Slot 1 must hold the clip. The lookup for this handle listed UnityEngine.AudioClip
            // second.
            ptr[1] = intPtr3;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Single-argument forwarder. Its handle is resolved under
        /// Method_Private_Void_VRCPlayerApi_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRCPlayerApi_PDM_1(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Structurally identical to the forwarder that takes Method_Private_Void_VRCPlayerApi_0.
        /// The stored handle is the only difference.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_VRCPlayerApi_1(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards player to the native PDM_2 private overload, using one slot and the same
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRCPlayerApi_PDM_2(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Two-slot forwarder. Player goes in slot 0 and clip in slot 1, in the parameter order
        /// given to the lookup for this handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRCPlayerApi_AudioClip_PDM_1(VRCPlayerApi player, AudioClip clip)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            void* intPtr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
            *ptr = intPtr2;
            ptr[1] = intPtr3;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-slot layout. Here the handle resolved under
        /// Method_Private_Void_VRCPlayerApi_AudioClip_PDM_2 decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRCPlayerApi_AudioClip_PDM_2(VRCPlayerApi player, AudioClip clip)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[2];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            void* intPtr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(clip);
            *ptr = intPtr2;
            ptr[1] = intPtr3;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_AudioClip_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Single-argument forwarder for the PDM_3 private overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_VRCPlayerApi_PDM_3(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_VRCPlayerApi_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unlike the void wrappers, this one returns the native result, wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_VRCPlayerApi_PDM_0(VRCPlayerApi player)
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            void* intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            *ptr = intPtr2;
            // The invoke result is kept here. It is the native pointer of the returned enumerator
            // object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_VRCPlayerApi_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // The exception check runs before the result is wrapped, so a call that throws never
            // reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null instead of a wrapper around nothing. Any other value
            // gets a new wrapper on every call, so two calls return two distinct managed objects
            // even if the native pointers match.
            return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
        }
    }
}
