/*
 * Wraps a native IL2CPP object of class DistanceEnabler so managed code can read and write its two
 * fields and call its methods. The static constructor resolves the native class pointer, both
 * field handles and every method handle once, and all other members only use those stored handles.
 * Each property adds its field's runtime offset to the object's native address and reads or writes
 * that memory directly. Each method passes its stored handle to il2cpp_runtime_invoke with no
 * arguments, then turns any exception reported by the runtime into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Tutorial
{
    /// <summary>
    /// Each instance stands for one native object, whose address is the pointer handed to the base
    /// constructor.
    /// </summary>
    public class DistanceEnabler : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native method bound to token 100740649 in the static constructor and
        /// returns nothing; every other wrapper method in this class follows the same three steps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero, so a zero value after the call means the runtime
            // reported no exception.
            IntPtr intPtr = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters; the
            // runtime writes any thrown exception into intPtr through the ref.
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero intPtr here is raised as a managed exception, so native failures surface
            // at this call site and are not lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle to the native field, looked up by name in the static constructor; the field's
        /// byte offset inside the object is asked for on every access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enableDistance;
        /// <summary>
        /// Reads and writes the float in place in the native object's memory, so changes are seen
        /// by native code at once with no copy or sync step.
        /// </summary>
        public unsafe float enableDistance
        {
            get
            {
                // Address is object base plus field offset; for example, an object at 0x1000 with
                // a field offset of 0x18 gives 0x1018, and four bytes are read there as a float.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceEnabler.NativeFieldInfoPtr_enableDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceEnabler.NativeFieldInfoPtr_enableDistance));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Handle to the native GameObject field, resolved by name alongside enableDistance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_objectToEnable;

        [CallerCount(0)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native field holds only an object pointer, so this property converts between that
        /// pointer and a managed GameObject wrapper.
        /// </summary>
        public unsafe GameObject objectToEnable
        {
            get
            {
                // Same base-plus-offset address as enableDistance, but the memory there holds a
                // pointer to another native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceEnabler.NativeFieldInfoPtr_objectToEnable));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                // A zero pointer means the field is unset, so null is returned rather than a
                // wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give distinct managed
                    // objects for the same native object; compare them by their native pointer,
                    // not by reference.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter stores only the value's native pointer; the managed wrapper itself is
                // not kept anywhere.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DistanceEnabler.NativeFieldInfoPtr_objectToEnable));
                *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once before any member is used: the class pointer comes first because every later
        /// lookup needs it, and il2cpp_runtime_class_init runs the native class's own static setup
        /// before its fields and methods are bound.
        /// </summary>
        static DistanceEnabler()
        {
            Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Tutorial", "DistanceEnabler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the names in the
            // native class exactly.
            DistanceEnabler.NativeFieldInfoPtr_enableDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, "enableDistance");
            DistanceEnabler.NativeFieldInfoPtr_objectToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, "objectToEnable");
            // Methods are found by numeric token rather than by name; each token is bound to
            // exactly one handle field below.
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740649);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740650);
            DistanceEnabler.NativeMethodInfoPtr_FixedUpdate_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740651);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740652);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740653);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740654);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740655);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740656);
            DistanceEnabler.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740657);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740658);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740659);
            // This handle is the one the parameterless constructor invokes after allocating a new
            // native object.
            DistanceEnabler.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740660);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740661);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740662);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740663);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740664);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740665);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740666);
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740667);
            // Last lookup; every handle declared at the end of the class is now set, and none of
            // them change afterwards because they are readonly.
            DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr, 100740668);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running any native code.
        /// </summary>
        public DistanceEnabler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the stored class pointer on each read;
        /// Il2CppType.Of&lt;T&gt;() is the replacement named by the attribute.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs the native FixedUpdate on this object directly through the stored handle, outside
        /// any engine callback.
        /// </summary>
        [CallerCount(0)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_FixedUpdate_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDrawGizmos the same way; it gets no arguments, so it only uses what
        /// the native object already holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDrawGizmos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating from managed code is two steps: this(...) first allocates a fresh native object
        /// of this class with il2cpp_object_new, then the body runs the native method in
        /// Method_Public_Void_0 on it.
        /// </summary>
        [CallerCount(129)]
        public unsafe DistanceEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceEnabler>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Unlike the other wrapper methods, there is no separate pointer check before this
            // call; the pointer was just set by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to token 100740661.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to token 100740663.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to token 100740666.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern, bound to token 100740668, the last token looked up in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DistanceEnabler.NativeMethodInfoPtr_Method_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native method handles, one per wrapper method; each is set once in the static
        /// constructor and only read by its own wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

        /// <summary>
        /// Handle for Method_Private_Void_9.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_9;
    }
}
