/*
 * Gives managed code access to a TestSpawner component that lives in the IL2CPP runtime by
 * forwarding every call and field access to the native object behind the wrapper. The static
 * constructor runs once, before any member is used, and resolves the native class, three field
 * handles and forty-four method handles; every other member depends on those handles. Each
 * parameterless method passes its handle and the native pointer of this instance to
 * il2cpp_runtime_invoke, then rethrows any native exception. The three properties read and write
 * the native object's memory directly at offsets asked of the runtime, and wrap object pointers in
 * new managed wrappers. The parameterless constructor allocates a fresh native object, while the
 * IntPtr constructor wraps one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.Animations;
using SYRINOR2;
using Object = UnityEngine.Object;

namespace VRC.SDK.Internal.ModularPieces
{
    /// <summary>
    /// All declared fields are static, so the class keeps no per-instance managed state of its own;
    /// every instance value lives in the native object reached through the pointer handed to the
    /// base constructor.
    /// </summary>
    public class TestSpawner : MonoBehaviour
    {
        /// <summary>
        /// C# runs this once, before the first instance is created or any static member is touched,
        /// and it fills every static handle declared near the end of the class; the wrappers below
        /// rely on those handles already being set.
        /// </summary>
        static TestSpawner()
        {
            // The class is found by assembly file name, namespace and class name. Every later line
            // in this constructor takes the resulting pointer, so this lookup must stay first.
            Il2CppClassPointerStore<TestSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "TestSpawner");
            // Initializes the native class before any field offset or method handle is used, so
            // its native static setup has run by the time the first forwarded call goes through.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr);
            // Field handles are looked up by the field's native name; the property accessors later
            // turn each handle into a byte offset within the object.
            NativeFieldInfoPtr_spawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, "spawner");
            NativeFieldInfoPtr_prefabToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, "prefabToSpawn");
            // Unlike the two lookups above, the native name passed here does not match the managed
            // property name field_Private_Boolean_0. The string must be kept exactly as written
            // for the lookup to find the field.
            NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǄǅǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅ");
            // Methods are bound by metadata token rather than by name. The tokens here run
            // consecutively from 100738432 to 100738475, forty-four in all, and each line takes
            // the next one. For example, Start is bound from 100738449, which is 100738432 + 17,
            // the eighteenth token.
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738432);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738433);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738434);
            NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738435);
            NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738436);
            NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738437);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738438);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738439);
            NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738440);
            NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738441);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738442);
            NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738443);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738444);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738445);
            NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738446);
            NativeMethodInfoPtr_Method_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738447);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738448);
            // Start, OnNetworkReady and Update are the only forwarding methods whose managed names
            // carry readable meaning; the other handles follow the Method_ naming with a running
            // index, which is why each must stay paired with its token.
            NativeMethodInfoPtr_Start_Private_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738449);
            NativeMethodInfoPtr_Method_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738450);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738451);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738452);
            NativeMethodInfoPtr_Method_Private_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738453);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738454);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738455);
            NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738456);
            NativeMethodInfoPtr_Method_Private_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738457);
            NativeMethodInfoPtr_Method_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738458);
            NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738459);
            NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738460);
            NativeMethodInfoPtr_OnNetworkReady_Private_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738461);
            NativeMethodInfoPtr_Method_Private_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738462);
            NativeMethodInfoPtr_Method_Private_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738463);
            NativeMethodInfoPtr_Method_Private_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738464);
            // Method_Public_Void_0 is bound from token 100738465. It is the one handle that no
            // forwarding method uses; only the parameterless constructor invokes it, on a newly
            // allocated object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738465);
            NativeMethodInfoPtr_Method_Private_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738466);
            NativeMethodInfoPtr_Method_Private_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738467);
            NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738468);
            NativeMethodInfoPtr_Update_Private_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738469);
            NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738470);
            NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738471);
            NativeMethodInfoPtr_Method_Private_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738472);
            NativeMethodInfoPtr_Method_Private_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738473);
            NativeMethodInfoPtr_Method_Private_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738474);
            NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr, 100738475);
        }

        /// <summary>
        /// The CallerCount value is attribute metadata only and does not change what the body does.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_0()
        {
            // The pointer returned here is discarded; the same conversion is done again as the
            // instance argument of the invoke two lines below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero, so the check after the call reports nothing
            // unless the runtime writes an exception pointer into it.
            IntPtr intPtr = default;
            // Passing a null argument array matches a native method that takes no parameters. The
            // returned pointer is stored in num but never read, because the method returns
            // nothing.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Checks the slot that the invoke filled and turns a native exception into a managed
            // one, so a failure inside the native body surfaces at this call site instead of being
            // lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Has the same shape as Method_Private_Void_0 but forwards to the handle bound from token
        /// 100738433; the only thing that differs between these wrappers is the handle passed to
        /// the invoke.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A CallerCount of 0 is recorded here, yet the wrapper is public and still runs its native
        /// body, bound from token 100738434, whenever it is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native body bound from token 100738435. The wrapper does nothing before
        /// or after the call beyond converting this and checking for an exception.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738436. The wrappers never call each other, so any sequencing
        /// between these methods can only come from the native bodies or from the managed caller.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738437; if the static handle for this method were wrong, this call
        /// would run a different native body with no error on the managed side.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound from token 100738438, one of the eighteen PDM wrappers. All of them carry a
        /// CallerCount of 0 and use the same forwarding shape as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738439; like every wrapper here, it passes no arguments, so the
        /// native body can work only from the object's own state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738440. The result pointer from the invoke is ignored here as well,
        /// so nothing the native side returns reaches the caller.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738441, the next handle in the run filled by the static
        /// constructor.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738442; the native instance is taken from this on every call, so
        /// the static handle can be shared by all instances.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738443; any exception the native body raises is rethrown here
        /// before the method returns.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738444 with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738445.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738446; a managed caller sees only normal return or an exception,
        /// with no other result.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738447.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738448, the PDM handle bound just before Start's.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calling Start from managed code runs the native Start body at once, apart from any call
        /// the engine makes to it itself, so a second managed call repeats whatever that body does.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738450, the handle bound right after Start's.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738451.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738452.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738453.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738454, the first of three consecutive PDM handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738455.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738456.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738457.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738458.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738459.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738460.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound from token 100738461. As with Start, a managed call runs the native OnNetworkReady
        /// body immediately on this object, whatever state the rest of the program is in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnNetworkReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738462.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738463.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738464, the handle bound just before the one the constructor uses.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First allocates a native object of this class. It then passes that pointer to the IntPtr
        /// constructor so the wrapper is bound, and only after that invokes the native method from
        /// token 100738465. The order matters because the invoke needs the pointer the chained
        /// constructor has already set.
        /// </summary>
        [CallerCount(129)]
        public unsafe TestSpawner()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr))
        {
            // The native method gets no arguments. If it throws, the exception is rethrown after
            // the native object has already been allocated and bound to this wrapper.
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738466.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738467.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_18()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738468.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound from token 100738469; each managed call performs one extra native Update pass on
        /// this object, beyond any the engine itself makes.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738470.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738471.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738472.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_19()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738473.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_20()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to token 100738474.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_21()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last wrapper, bound from token 100738475, the final handle the static constructor
        /// fills.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles stay fixed after the static constructor; the accessors ask the runtime for
        /// the byte offset on every read and write instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spawner;

        /// <summary>
        /// Used by both the getter and the setter of prefabToSpawn.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefabToSpawn;

        /// <summary>
        /// Points at the field found by the native name in the static constructor, not by the
        /// managed property name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

        /// <summary>
        /// Method handles are static and shared by all instances; the instance is supplied
        /// separately on every invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        /// <summary>
        /// Used only by Start; its _22 suffix comes from the managed naming and plays no part in
        /// the lookup, which goes by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_16;

        /// <summary>
        /// Read only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_21;

        /// <summary>
        /// Filled last in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native method. The
        /// property getters build ObjectSpawner and VRC_ObjectSync wrappers in the same way from a
        /// raw pointer.
        /// </summary>
        public TestSpawner(IntPtr a)
            : base(a)
        {
        }

        /// <summary>
        /// Marked obsolete but still working; it builds the type object from the same class pointer
        /// the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a type handle and then into an
                // Il2CppSystem.Type, without touching any instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TestSpawner>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native object's spawner slot directly, without invoking any native
        /// method.
        /// </summary>
        public unsafe ObjectSpawner spawner
        {
            get
            {
                // The slot's address is the native object pointer plus the field's byte offset;
                // with an offset of 24, for example, the read happens 24 bytes past the start of
                // the object.
                IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawner));
                // The slot holds a pointer-sized value that is either the address of another
                // native object or zero.
                IntPtr num = *(IntPtr*)(void*)ptr;
                ObjectSpawner result;
                // Zero stands for a native null and maps to a managed null, not to a wrapper
                // around a zero pointer.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, so two reads of the same slot give
                    // different managed objects; reference equality between them says nothing
                    // about the native object.
                    result = new ObjectSpawner(num);
                }

                return result;
            }
            // Computes the same address as the getter and stores the native pointer of value
            // there; it uses Il2CppObjectBaseToPtr for value, while this is still converted with
            // the NotNull variant.
            set => *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Laid out the same as spawner, but the slot is wrapped as VRC_ObjectSync; it uses
        /// NativeFieldInfoPtr_prefabToSpawn, and mixing up the two handles would read the wrong
        /// slot.
        /// </summary>
        public unsafe VRC_ObjectSync prefabToSpawn
        {
            get
            {
                // Offset comes from this property's own field handle, so the address differs from
                // the spawner slot even though the code is alike.
                IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabToSpawn));
                IntPtr num = *(IntPtr*)(void*)ptr;
                VRC_ObjectSync result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // As with spawner, each non-zero read yields a fresh VRC_ObjectSync wrapper
                    // around the same native pointer.
                    result = new VRC_ObjectSync(num);
                }

                return result;
            }
            // Stores the native pointer of value into the prefabToSpawn slot at the offset looked
            // up on this write.
            set => *(IntPtr*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabToSpawn)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Accessor for the one-byte field named in the static constructor by its native string.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
                // Only a single byte is read, and any non-zero value counts as true, so a stored 2
                // reads as true just as 1 does.
                return *(sbyte*)(void*)ptr != 0;
            }
            // Writes exactly 1 for true and 0 for false, so a value written here and read back by
            // the getter comes out unchanged.
            set => *(sbyte*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value ? (sbyte)1 : (sbyte)0;
        }
    }
}
