/*
 * Exposes a native IL2CPP PlayerIndicator component to managed code as a thin proxy. Each member
 * forwards to the native object addressed by Pointer and holds no state of its own. The static
 * constructor resolves the native class, four field handles by name and twenty method handles by
 * metadata token, and every property and method depends on those handles. Properties compute a
 * field's address as Pointer plus the offset the runtime reports, then read or write that memory
 * directly. Methods call il2cpp_runtime_invoke with no arguments and turn any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// Instances keep no managed copies of field values, so two wrappers around the same Pointer
    /// always see the same native data.
    /// </summary>
    public class PlayerIndicator : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object without allocating anything or running native code;
        /// every accessor dereferences ptr at this class's field offsets, so it must point to a
        /// live object of this native class.
        /// </summary>
        public PlayerIndicator(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Each method in this class follows one pattern: invoke the native method through its
        /// stored handle with this object as the instance, and pass any native exception back to
        /// managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0() {
            // Receives the native exception object from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, Pointer, (void**)null, ref intPtr);
            // Throws a managed exception when intPtr is non-zero, so a native failure surfaces at
            // this call rather than being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native field handle, filled in by the static constructor; the property asks the runtime
        /// for this field's offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerId;

        /// <summary>
        /// Field handle for the one-byte boolean read by inPrison.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_inPrison;

        /// <summary>
        /// Field handle for the one-byte boolean read by carryingGold.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_carryingGold;

        /// <summary>
        /// Field handle for the object reference slot read by rend.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rend;

        /// <summary>
        /// Method handles, one per wrapper method, matched by name suffix; changing which handle a
        /// wrapper passes changes which native method it runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

        /// <summary>
        /// Same zero-argument invoke as Method_Private_Void_PDM_0, aimed at the handle with suffix
        /// 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_2 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_3 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_4 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_5 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_6 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_7 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_8 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8() {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, Pointer, (void**)null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object from the class handle held in Il2CppClassPointerStore,
        /// lets the base constructor wrap it, then runs the method stored under
        /// Method_Public_Void_0 on it.
        /// </summary>
        [CallerCount(129)]
        public unsafe PlayerIndicator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr)) {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, Pointer, (void**)null,
                ref intPtr);
            // If that invoke fails, the native object has already been allocated and the exception
            // leaves the constructor, so the caller gets no wrapper for it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes a 4-byte int in place; for example, a reported offset of 16 means the
        /// value lives at Pointer + 16 through Pointer + 19.
        /// </summary>
        public unsafe int playerId {
            get {
                IntPtr value =
                    (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_playerId));
                return *(int*)(void*)value;
            }
            set {
                *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_playerId)) = value;
            }
        }

        /// <summary>
        /// Read as a raw byte and compared with zero, so any non-zero byte counts as true; a stored
        /// value of 2, for instance, reads as true.
        /// </summary>
        public unsafe bool inPrison {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPrison));
                return *(byte*)((void*)value) != 0;
            }
            // Writes a C# bool, one byte wide, into the same slot the getter reads.
            set {
                *(bool*)((byte*)(void*)this.Pointer +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPrison)) = value;
            }
        }

        /// <summary>
        /// Same byte-level boolean access as inPrison, applied to the carryingGold field's offset.
        /// </summary>
        public unsafe bool carryingGold {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)this.Pointer +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryingGold));
                return *(byte*)((void*)value) != 0;
            }
            set {
                *(bool*)((byte*)(void*)this.Pointer +
                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carryingGold)) = value;
            }
        }

        /// <summary>
        /// Reads the native reference stored in the field and wraps it in a managed Renderer.
        /// </summary>
        public unsafe Renderer rend {
            get {
                IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Renderer result;
                // A zero reference yields null rather than a wrapper around a null pointer.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                }
                else {
                    // Each read creates a new managed wrapper, so two reads return distinct
                    // wrapper instances over the same native renderer.
                    result = new Renderer(intPtr);
                }
                return result;
            }
            // Stores the native pointer behind value, as obtained from Il2CppObjectBaseToPtr,
            // straight into the field slot.
            set {
                *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once, before any member of this class is first used, and fills every handle the
        /// properties and methods rely on.
        /// </summary>
        static PlayerIndicator() {
            // Looks up the native class by assembly file, namespace and type name; the stored
            // pointer is also the one the parameterless constructor allocates from.
            Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "PlayerIndicator");
            // Runs the native class initialization before any field or method lookup on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field exactly.
            NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, "playerId");
            NativeFieldInfoPtr_inPrison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, "inPrison");
            NativeFieldInfoPtr_carryingGold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, "carryingGold");
            NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, "rend");
            // Method handles are found by metadata token; the twenty tokens run consecutively from
            // 100742082 to 100742101, each assigned to the handle whose suffix matches its
            // wrapper.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742082);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742083);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742084);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742085);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742086);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742087);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742088);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742089);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742090);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742091);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742092);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742093);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742094);
            NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742095);
            NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742096);
            NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742097);
            NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742098);
            NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742099);
            NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742100);
            NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr, 100742101);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Converts the native class handle into a runtime type object through
                // il2cpp_class_get_type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerIndicator>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_9 handle; unlike the earlier wrappers, it
        /// does not keep the invoke result in a local.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_9, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_10 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_10, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method stored under the Awake handle on this object whenever managed
        /// code calls it, with the same exception forwarding as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake() {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_11 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_11, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_12 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_12, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_13 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_13, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_14 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_14, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_15 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_15()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_15, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_16 handle on this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_16()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_16, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method stored under the PDM_17 handle, the last of the twenty handles
        /// the static constructor resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_17()
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(PlayerIndicator.NativeMethodInfoPtr_Method_Private_Void_PDM_17, this.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
