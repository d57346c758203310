/*
 * Wraps a native IL2CPP object so that managed code can drive it. The static constructor finds the
 * native class, then stores field descriptors looked up by name and method descriptors looked up
 * by token in static pointers. Every method wrapper passes one of those method pointers and this
 * object's native pointer to il2cpp_runtime_invoke with no arguments, then rethrows any native
 * exception on the managed side. Every property adds a field offset to the object pointer and
 * reads or writes that memory directly, building a new wrapper for object references. The static
 * constructor finishes before any wrapper or property runs, because the runtime runs it before the
 * first use of the static pointers they read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// A managed proxy that keeps no managed fields of its own: all state lives in the native
    /// object addressed through the base class's Pointer, and every member here goes through that
    /// address.
    /// </summary>
    public class TimedTeleporter : MonoBehaviour
    {
        /// <summary>
        /// Native field descriptors, set once in the static constructor; the properties use them to
        /// ask the runtime for each field's offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_progressMeter;
        private static readonly IntPtr NativeFieldInfoPtr_progressMeterScaler;
        private static readonly IntPtr NativeFieldInfoPtr_teleportLocation;
        private static readonly IntPtr NativeFieldInfoPtr_teleportingSound;
        private static readonly IntPtr NativeFieldInfoPtr_timeUntilTele;
        private static readonly IntPtr NativeFieldInfoPtr_distanceBeforeCancel;
        private static readonly IntPtr NativeFieldInfoPtr_lookDotValue;
        private static readonly IntPtr NativeFieldInfoPtr_onTeleport;
        /// <summary>
        /// The field_Private_* descriptors are bound to native field names kept exactly as written
        /// in the static constructor; their managed names record only the field's type and
        /// position.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
        /// <summary>
        /// Native method descriptors, each resolved from its own token; the method wrappers and the
        /// public constructor hand them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
        /// <summary>
        /// Only the public parameterless constructor uses this pointer, calling it on the newly
        /// allocated native object; no method wrapper in this class exposes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_StopTeleportSound_Public_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;
        private static readonly IntPtr NativeMethodInfoPtr_StartTeleportingSound_Public_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_StartTeleporting_Public_Void_7;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

        /// <summary>
        /// Wrappers below follow one pattern: no arguments, no return value, the native exception
        /// checked after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // Starts at zero; through the ref argument the native runtime writes an exception
            // object pointer here if the invoked code throws.
            var il2CppException = default(IntPtr);
            // The cast reaches Pointer, the address of the native instance, which becomes the
            // native method's receiver.
            var __this = (Il2CppObjectBase)this;
            // The argument array is null because the native method takes no parameters, and the
            // returned pointer is discarded because the method is void.
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_0, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            // Checked straight after the invoke, so a native failure surfaces as a managed
            // exception at this call site and is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_1,
        /// using the same invoke-and-check steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_1, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Public counterpart in naming only; forwarding is identical to the private-named
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_PDM_0, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same forwarding pattern, bound to the descriptor resolved for Method_Private_Void_PDM_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_2, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// CallerCount is 1 here where most wrappers carry 0; the attribute is metadata and does
        /// not change how the call is forwarded.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_3, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native method stored in NativeMethodInfoPtr_Method_Public_Void_0 on this
        /// instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_0()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_0, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calling this from managed code runs the native Start body directly, in addition to the
        /// call Unity makes itself as part of the component lifecycle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same invoke pattern against the Method_Private_Void_PDM_4 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_4, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native method held in NativeMethodInfoPtr_Method_Public_Void_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_1()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_1, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native method held in NativeMethodInfoPtr_Method_Public_Void_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_2()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_2, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Like Method_Private_Void_PDM_3, this wrapper is marked with one recorded caller;
        /// forwarding is unchanged.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_5, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates a new native instance of the class found in the static constructor and gives
        /// its pointer to the base class, so Pointer is valid before the body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe TimedTeleporter()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr))
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            // Runs the native method stored in NativeMethodInfoPtr_Method_Public_Void_3 on the new
            // object, so it is initialized natively before the constructor returns; a native throw
            // here propagates out of the constructor.
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_3, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native StopTeleportSound with no arguments; what it changes lives
        /// entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StopTeleportSound()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_StopTeleportSound_Public_Void_7, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same invoke-and-check forwarding for the Method_Private_Void_PDM_6 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_6, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native method stored in NativeMethodInfoPtr_Method_Public_Void_4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_4()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_4, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same forwarding pattern, bound to Method_Private_Void_PDM_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_7, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native method stored in NativeMethodInfoPtr_Method_Public_Void_5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_5()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_5, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native StartTeleportingSound; no parameters are sent and nothing is
        /// returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StartTeleportingSound()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_StartTeleportingSound_Public_Void_7, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Same forwarding pattern, bound to Method_Private_Void_PDM_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_8, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Forwards to the native StartTeleporting on this instance through the shared
        /// invoke-and-check steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StartTeleporting()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_StartTeleporting_Public_Void_7, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Invoking this by hand runs one extra pass of the native Update body on top of the
        /// per-frame calls Unity makes to a MonoBehaviour.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr_Method_Public_Void_PDM_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_PDM_1, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Calls the native method behind NativeMethodInfoPtr_Method_Public_Void_6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_6()
        {
            var il2CppException = default(IntPtr);
            var __this = (Il2CppObjectBase)this;
            IL2CPP.il2cpp_runtime_invoke(TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_6, ((Il2CppObjectBase)__this).Pointer, null, ref il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Resolves everything the wrappers and properties need, in a fixed order: class first,
        /// then class initialization, then fields, then methods, since every lookup takes the class
        /// pointer.
        /// </summary>
        static TimedTeleporter()
        {
            // Looks the class up by assembly file, namespace and type name and keeps it in the
            // shared generic store, where the public constructor and Il2CppType read it.
            Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "TimedTeleporter");
            // Runs the native class initializer before any member is resolved, so native static
            // state is ready by the time a wrapper is first called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr);
            // Field descriptors for the plainly named fields are found by their native field
            // names; each string has to match the native name exactly for the lookup to find the
            // field.
            TimedTeleporter.NativeFieldInfoPtr_progressMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "progressMeter");
            TimedTeleporter.NativeFieldInfoPtr_progressMeterScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "progressMeterScaler");
            TimedTeleporter.NativeFieldInfoPtr_teleportLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "teleportLocation");
            TimedTeleporter.NativeFieldInfoPtr_teleportingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "teleportingSound");
            TimedTeleporter.NativeFieldInfoPtr_timeUntilTele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "timeUntilTele");
            TimedTeleporter.NativeFieldInfoPtr_distanceBeforeCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "distanceBeforeCancel");
            TimedTeleporter.NativeFieldInfoPtr_lookDotValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "lookDotValue");
            TimedTeleporter.NativeFieldInfoPtr_onTeleport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "onTeleport");
            // These four lookups use native names kept as written; changing one of these strings
            // changes which field, if any, the lookup binds to.
            TimedTeleporter.NativeFieldInfoPtr_field_Private_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǄǄǄǅ");
            TimedTeleporter.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǅǄǅǄ");
            TimedTeleporter.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "ǄǄǄǅǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǄ");
            TimedTeleporter.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǅǅǅǄǄǅǄǄǄǄ");
            // Method descriptors are found by token rather than by name; each pointer field has to
            // stay paired with the token it is assigned here.
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742927);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742928);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742929);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742930);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742931);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742932);
            TimedTeleporter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742933);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742934);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742935);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742936);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742937);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742938);
            TimedTeleporter.NativeMethodInfoPtr_StopTeleportSound_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742939);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742940);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742941);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742942);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742943);
            TimedTeleporter.NativeMethodInfoPtr_StartTeleportingSound_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742944);
            TimedTeleporter.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742945);
            TimedTeleporter.NativeMethodInfoPtr_StartTeleporting_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742946);
            TimedTeleporter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742947);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742948);
            TimedTeleporter.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr, 100742949);
        }

        /// <summary>
        /// Wraps an already existing native instance, allocating and initializing nothing; nothing
        /// in this constructor checks what the pointer refers to.
        /// </summary>
        public TimedTeleporter(IntPtr pointer)
            : base(pointer)
        {

        }

        /// <summary>
        /// Turns the stored class pointer into a native type handle and then into an
        /// Il2CppSystem.Type, recomputing it on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimedTeleporter>.NativeClassPtr));

        /// <summary>
        /// Reference-typed field, read and written as a raw native pointer inside the object.
        /// </summary>
        public unsafe GameObject progressMeter
        {
            get
            {
                // The address is the object pointer plus the field offset, with the offset asked
                // from the runtime on every access; for example, an object at 0x1000 with offset
                // 0x18 reads the pointer stored at 0x1018.
                var i = *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_progressMeter)));
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (i == IntPtr.Zero)
                {
                    return null;
                }

                // A new wrapper is built on each read, so two reads of the same field give
                // distinct managed objects; compare their Pointer values, not the references.
                return new GameObject(i);
            }
            // Stores the native pointer of the given wrapper straight into the field slot,
            // replacing whatever reference was there.
            set => *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_progressMeter))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }

        /// <summary>
        /// Same raw-pointer access as progressMeter, but against the progressMeterScaler field
        /// offset.
        /// </summary>
        public unsafe GameObject progressMeterScaler
        {
            get
            {
                // Recomputes the offset on each read and returns null for an unset field.
                var i = *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_progressMeterScaler)));
                if (i == IntPtr.Zero)
                {
                    return null;
                }

                return new GameObject(i);
            }
            set => *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_progressMeterScaler))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }

        /// <summary>
        /// Transform reference stored in native memory; getter and setter follow the GameObject
        /// pattern above.
        /// </summary>
        public unsafe Transform teleportLocation
        {
            get
            {
                var i = *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_teleportLocation)));
                if (i == IntPtr.Zero)
                {
                    return null;
                }

                // Each read returns a new Transform wrapper around the stored pointer.
                return new Transform(i);
            }
            set => *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_teleportLocation))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }

        /// <summary>
        /// AudioClip reference, read and written through the same pointer-in-field layout.
        /// </summary>
        public unsafe AudioClip teleportingSound
        {
            get
            {
                var i = *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_teleportingSound)));
                if (i == IntPtr.Zero)
                {
                    return null;
                }

                return new AudioClip(i);
            }
            set => *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_teleportingSound))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }

        /// <summary>
        /// Value-typed field: the float is read and written in place, with no wrapper and no null
        /// case.
        /// </summary>
        public unsafe float timeUntilTele
        {
            get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_timeUntilTele));
            // The write lands in the native object at once; nothing is cached on the managed side.
            set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_timeUntilTele)) = value;
        }

        /// <summary>
        /// Float read from its own offset; the setter overwrites the native value directly.
        /// </summary>
        public unsafe float distanceBeforeCancel
        {
            get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_distanceBeforeCancel));
            set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_distanceBeforeCancel)) = value;
        }

        /// <summary>
        /// Same in-place float access as timeUntilTele, at the lookDotValue offset.
        /// </summary>
        public unsafe float lookDotValue
        {
            get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_lookDotValue));
            set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_lookDotValue)) = value;
        }

        /// <summary>
        /// Reference to a nested VRC_Trigger type, wrapped the same way as the Unity object fields.
        /// </summary>
        public unsafe VRC_Trigger.CustomTriggerTarget onTeleport
        {
            get
            {
                var i = *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_onTeleport)));
                if (i == IntPtr.Zero)
                {
                    return null;
                }

                // The nested type's pointer constructor wraps the stored address without copying
                // the native object.
                return new VRC_Trigger.CustomTriggerTarget(i);
            }
            set => *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_onTeleport))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }

        /// <summary>
        /// AudioSource reference kept in the native field whose name is bound in the static
        /// constructor.
        /// </summary>
        public unsafe AudioSource field_Private_AudioSource_0
        {
            get
            {
                var i = *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_AudioSource_0)));
                if (i == IntPtr.Zero)
                {
                    return null;
                }

                return new AudioSource(i);
            }
            set => *((IntPtr*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_AudioSource_0))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        }

        /// <summary>
        /// Read and written through a bool pointer, so one byte at the field offset is accessed.
        /// </summary>
        public unsafe bool field_Private_Boolean_0
        {
            get => *(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_Boolean_0));
            set => *(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }

        /// <summary>
        /// Second boolean field, with the same one-byte in-place access at its own offset.
        /// </summary>
        public unsafe bool field_Private_Boolean_1
        {
            get => *(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_Boolean_1));
            set => *(bool*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }

        /// <summary>
        /// Float field accessed in place at the offset of its native field; like the others, it has
        /// no managed backing copy.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_Single_0));
            set => *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(TimedTeleporter.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
}
