/*
 * Wraps a native IL2CPP class named SetPinsOwner, loaded from Assembly-CSharp.dll, so managed code
 * can read its one object field and call its methods. The static constructor resolves the native
 * class pointer, the pinGroup field handle and every method handle once, before any member runs.
 * Each instance method copies its collider argument into a one-slot native argument array, calls
 * the matching native method through il2cpp_runtime_invoke on this object's native pointer, and
 * rethrows any native exception as a managed one. The pinGroup property bypasses method calls and
 * reads or writes raw memory at the field's native offset.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Console = System.Console;
using Decimal = Il2CppSystem.Decimal;
using Double = Il2CppSystem.Double;
using Exception = System.Exception;
using IDisposable = Il2CppSystem.IDisposable;
using IntPtr = System.IntPtr;
using Int16 = Il2CppSystem.Int16;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using InvalidOperationException = Il2CppSystem.InvalidOperationException;
using MissingFieldException = Il2CppSystem.MissingFieldException;
using MonoBehaviour = UnityEngine.MonoBehaviour;
using Object = Il2CppSystem.Object;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using UInt16 = Il2CppSystem.UInt16;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;
using Void = Il2CppSystem.Void;

namespace VRC.SDK.Internal.RockNBowl
{
    /// <summary>
    /// Managed proxy for one native object; the instance holds only the native pointer passed to
    /// the base class, and all state lives on the native side.
    /// </summary>
    public class SetPinsOwner : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native GameObject reference stored on the native object, reached by pointer arithmetic
        /// rather than an accessor call.
        /// </summary>
        public unsafe UnityEngine.GameObject pinGroup
        {
            get
            {
                // Address of the field is the object's native pointer plus the offset taken from
                // the field handle; for an offset of 24, the pointer is read from object address
                // plus 24. Il2CppObjectBaseToPtrNotNull is used because there must be a live
                // native object to offset from.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FIELD_pinGroup);
                IntPtr obj0 = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field is empty, so null is returned rather than
                // a wrapper around address zero. Otherwise a fresh wrapper is built on every read,
                // so two reads of the same field give equal native pointers but distinct managed
                // objects.
                UnityEngine.GameObject gameObject = obj0 == IntPtr.Zero ? null : new UnityEngine.GameObject(obj0);
                return gameObject;
            }
            // Stores the value's native pointer straight into the field slot; nothing on the
            // managed side caches the old or new value.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FIELD_pinGroup)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Native field handle for pinGroup, used only to ask for its byte offset; it is set once
        /// by the static constructor.
        /// </summary>
        private static readonly IntPtr FIELD_pinGroup;
        /// <summary>
        /// Native method handles, one per wrapper method below, each resolved by metadata token in
        /// the static constructor and never changed afterwards.
        /// </summary>
        private static readonly IntPtr METHOD_Collider_PDM_0;
        private static readonly IntPtr METHOD_Collider_PDM_1;
        private static readonly IntPtr METHOD_Collider_PDM_2;
        private static readonly IntPtr METHOD_Collider_PDM_3;
        private static readonly IntPtr METHOD_Collider_PDM_4;
        private static readonly IntPtr METHOD_Collider_PDM_5;
        private static readonly IntPtr METHOD_Collider_PDM_6;
        private static readonly IntPtr METHOD_Collider_PDM_7;
        private static readonly IntPtr METHOD_Collider_PDM_8;
        private static readonly IntPtr METHOD_Collider_PDM_9;
        private static readonly IntPtr METHOD_Collider_PDM_10;
        private static readonly IntPtr METHOD_Collider_PDM_11;
        private static readonly IntPtr METHOD_Collider_PDM_12;
        private static readonly IntPtr METHOD_Collider_PDM_13;
        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed parameterless
        /// constructor after the native object is allocated.
        /// </summary>
        private static readonly IntPtr METHOD_Constructor;
        private static readonly IntPtr METHOD_Collider_PDM_14;
        private static readonly IntPtr METHOD_OnTriggerEnter;
        private static readonly IntPtr METHOD_Collider_PDM_15;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_0(UnityEngine.Collider collider)
        {
            // Native invocation takes an array of argument pointers; one slot on the stack holds
            // the single collider argument, so no heap allocation is made per call.
            IntPtr* args = stackalloc IntPtr[1];
            // The collider is passed by its native pointer, using the conversion that tolerates a
            // null wrapper, unlike the NotNull form used for the receiver.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            // Receives a native exception object if the call throws; it must start at zero so the
            // check after the call sees only a real failure.
            IntPtr exception = IntPtr.Zero;
            // Runs the native method on this object's native pointer, with the argument array cast
            // to the void** form the runtime expects.
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a nonzero native exception pointer into a managed exception; when it is zero
            // the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_1(UnityEngine.Collider collider)
        {
            // Same call pattern as the method above, differing only in the method handle used.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_2(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_3(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_4(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_5(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_6(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_7(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_8(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_9(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_10(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_11(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_12(UnityEngine.Collider collider)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_13(UnityEngine.Collider collider)
        {
            // Same pattern: one collider argument, invoked by handle, native exception rethrown.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// then runs the native constructor on it; allocation must come first so the invoke has a
        /// receiver.
        /// </summary>
        [CallerCount(129)]
        public unsafe SetPinsOwner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_14(UnityEngine.Collider collider)
        {
            // Same pattern as the other collider methods, bound to its own handle.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
        {
            // Forwards the collider to the native OnTriggerEnter method by the same one-argument
            // pattern; calling it directly runs the native handler just as the engine's trigger
            // callback would.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_OnTriggerEnter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_Collider_PDM_15(UnityEngine.Collider collider)
        {
            // Last of the collider methods, using the same stack argument slot and exception
            // check.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collider);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(METHOD_Collider_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member of the type is used, so every handle read above is already
        /// filled in by the time a property or method runs.
        /// </summary>
        static SetPinsOwner()
        {
            // Looks up the native class by assembly, namespace and name, and stores the pointer
            // where the constructors and the Il2CppType property read it.
            Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "SetPinsOwner");
            // Initializes the native class so its own static state is ready before fields or
            // methods are resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr);
            // Field resolved by name; the handle is later used only for its offset.
            FIELD_pinGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, "pinGroup");
            // Methods are resolved by metadata token rather than by name, so each handle is tied
            // to a token value and not to the managed method's name.
            METHOD_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744026);
            METHOD_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744027);
            METHOD_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744028);
            METHOD_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744029);
            METHOD_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744030);
            METHOD_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744031);
            METHOD_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744032);
            METHOD_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744033);
            METHOD_Collider_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744034);
            METHOD_Collider_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744035);
            METHOD_Collider_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744036);
            METHOD_Collider_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744037);
            METHOD_Collider_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744038);
            METHOD_Collider_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744039);
            // Constructor handle resolved the same way as the other methods.
            METHOD_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744040);
            METHOD_Collider_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744041);
            METHOD_OnTriggerEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744042);
            METHOD_Collider_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr, 100744043);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; used by the
        /// parameterless constructor and by the pinGroup getter's pattern of wrapping pointers.
        /// </summary>
        public SetPinsOwner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored native class pointer, so it depends on the static
        /// constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        new public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetPinsOwner>.NativeClassPtr));
    }
}
