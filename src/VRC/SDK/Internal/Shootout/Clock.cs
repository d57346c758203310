/*
 * Wraps a native Clock object so managed code can read and write its fields and call its methods.
 * The static constructor looks up the native class, eleven field handles and a set of method
 * handles once. Every property and method then works against this wrapper's Pointer using those
 * handles. Field properties read or write raw memory at the object's address plus the offset the
 * runtime reports for each field. Method wrappers forward to il2cpp_runtime_invoke with no
 * arguments and turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
    /// <summary>
    /// An instance holds only the address of a native object in Pointer, and every value lives in
    /// native memory. Two wrappers around the same address therefore always see the same hour,
    /// minute and other field values.
    /// </summary>
    public class Clock : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, without allocating or initializing anything.
        /// The GameObject getters below use this same pattern on GameObject to wrap the pointers
        /// they read.
        /// </summary>
        public Clock(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Builds a runtime type object for the native class from the class pointer that the static
        /// constructor stores.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a type handle, then into an
                // Il2CppSystem.Type. This relies on NativeClassPtr being set, and the static
                // constructor runs before this getter can be reached.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Clock>.NativeClassPtr));
            }
        }

        static Clock()
        {
            // Finds the native class by assembly file, namespace and class name. Every field and
            // method lookup after this uses the pointer, so this step has to come first.
            Il2CppClassPointerStore<Clock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "Clock");
            // Runs the native class initializer so the class is ready before its fields are
            // resolved and before any instance is created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clock>.NativeClassPtr);
            // Field handles are found by name on the class pointer. At access time,
            // il2cpp_field_get_offset turns each handle into a byte offset inside an instance.
            NativeFieldInfoPtr_hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "hour");
            NativeFieldInfoPtr_minute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "minute");
            NativeFieldInfoPtr_second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "second");
            NativeFieldInfoPtr_realTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "realTime");
            NativeFieldInfoPtr_syncClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "syncClock");
            NativeFieldInfoPtr_pointerHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "pointerHours");
            NativeFieldInfoPtr_pointerMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "pointerMinutes");
            NativeFieldInfoPtr_pointerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "pointerSeconds");
            NativeFieldInfoPtr_clockSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "clockSpeed");
            // The two float fields are looked up by their native names exactly as written. The
            // literal has to match the native name character for character for the handle to refer
            // to that field.
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǄǅǅǅǄǄǅǄǄǄǅǄǄǅǅǅǅǄǅǅ");
            NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǅǄǅǅǅ");
            // Methods are found by metadata token, not by name. Each number must match the method
            // in the loaded native assembly that the wrapper is meant to call.
            NativeMethodInfoPtr_SetCurrentTime_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740921);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740922);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740923);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740924);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740925);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740926);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740927);
            NativeMethodInfoPtr_OnNetworkReady_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740928);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740929);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740930);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740931);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740932);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740933);
            NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740934);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740935);
            NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740936);
            NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740937);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740938);
            NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740939);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740940);
            // This handle is the one the parameterless constructor invokes right after it
            // allocates a new native object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740941);
            NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740942);
            NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740943);
            NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740944);
            NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100740945);
        }

        /// <summary>
        /// Reads and writes a 32-bit int at Pointer plus the field offset. Nothing here checks the
        /// range, so a negative value or one above 23 is stored exactly as given.
        /// </summary>
        public unsafe int hour
        {
            get
            {
                // Checks that this wrapper has a native pointer before any pointer arithmetic. The
                // return value is ignored because Pointer is read directly on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is widened to 64 bits and added to the address in bytes. For example,
                // Pointer 0x1000 with offset 0x18 reads four bytes starting at 0x1018.
                return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour)));
            }
            set
            {
                // The write takes effect in native memory at once. No native method is called, so
                // native code sees the new value only the next time it reads the field.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour))) = value;
            }
        }

        /// <summary>
        /// Same raw int access as hour, at the minute field's offset. A value such as 75 is stored
        /// unchanged, with no wrap into 0 to 59.
        /// </summary>
        public unsafe int minute
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minute)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minute))) = value;
            }
        }

        /// <summary>
        /// Same raw int access as hour and minute. No carry into minute happens when a large value
        /// is written.
        /// </summary>
        public unsafe int second
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_second)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_second))) = value;
            }
        }

        /// <summary>
        /// Read and written through a C# bool pointer, so one byte at the field offset is accessed.
        /// </summary>
        public unsafe bool realTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_realTime))) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool access as realTime, at the syncClock field's offset.
        /// </summary>
        public unsafe bool syncClock
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncClock)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syncClock))) = value;
            }
        }

        /// <summary>
        /// The field holds a native object reference, not a value. Each read that finds a nonzero
        /// pointer returns a new wrapper, so two reads give two different managed objects over the
        /// same native GameObject. Compare them by Pointer, not by reference.
        /// </summary>
        public unsafe GameObject pointerHours
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerHours)));
                GameObject result;
                // A zero pointer means no object is assigned, and the getter maps that to null
                // instead of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                // Only the native pointer of the assigned GameObject is written into the field.
                // The managed wrapper passed in is not kept by this object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerHours))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-field pattern as pointerHours: null for zero, otherwise a fresh GameObject
        /// wrapper on every read.
        /// </summary>
        public unsafe GameObject pointerMinutes
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerMinutes)));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                // As with pointerHours, only the native address of value is stored.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerMinutes))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pointer-field pattern as the other two pointer properties, at the pointerSeconds
        /// field's offset.
        /// </summary>
        public unsafe GameObject pointerSeconds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerSeconds)));
                GameObject result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native address of value, so later reads of pointerSeconds wrap that
                // same address.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointerSeconds))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw 32-bit float at the clockSpeed offset. Zero, negative values, NaN and infinity are
        /// all written without any check here.
        /// </summary>
        public unsafe float clockSpeed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockSpeed)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockSpeed))) = value;
            }
        }

        /// <summary>
        /// Same raw float access as clockSpeed, using the handle for the first of the two float
        /// fields resolved by native name.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0))) = value;
            }
        }

        /// <summary>
        /// Same raw float access, using the handle for the second float field resolved by native
        /// name.
        /// </summary>
        public unsafe float field_Private_Single_1
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1))) = value;
            }
        }

        /// <summary>
        /// Calls the native method through its stored handle on this object, passing no arguments
        /// and ignoring any return value.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            // Separate null guard before the call. The second call on the invoke line is the one
            // that supplies the pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc must start at zero. The runtime writes a native exception pointer into it only
            // if the called method throws.
            IntPtr exc = IntPtr.Zero;
            // The argument pointer is null because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a nonzero exc into a managed exception. Without this step a native failure
            // would leave exc set and go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern as the method above, with the PDM_1 handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_2 handle. Any exception from native code surfaces here
        /// after the call returns.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The wrapper is named OnNetworkReady but uses the handle stored as
        /// NativeMethodInfoPtr_OnNetworkReady_Private_Void_1. Renaming either one means checking
        /// the other still pairs with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnNetworkReady()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes with no arguments, the same as the other parameterless wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_6 handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_9 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_10 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_11 handle.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the handle named NativeMethodInfoPtr_Method_Private_Void_0, which has no PDM in its
        /// name. Keep the pairing exact if either name changes.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Private_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_12 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_13 handle.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_14 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class and passes its address to the IntPtr
        /// constructor, which sets Pointer. Only then is the stored parameterless method invoked on
        /// that object. The order matters because the invoke needs Pointer already set by the
        /// chained constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Clock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clock>.NativeClassPtr))
        {
            // Unlike the other wrappers there is no separate null guard first. The chained
            // constructor has just supplied a freshly allocated object.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A native exception raised during this invoke is rethrown here, so the constructor
            // fails even though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_15 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_16 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same invoke pattern, with the PDM_17 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_17()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once in the static constructor and read-only afterwards. The hour property reads
        /// this handle on every access to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hour;

        private static readonly IntPtr NativeFieldInfoPtr_minute;

        private static readonly IntPtr NativeFieldInfoPtr_second;

        /// <summary>
        /// Shared by both accessors of realTime. Like every handle here it is static, so all Clock
        /// wrappers use the same value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_realTime;

        private static readonly IntPtr NativeFieldInfoPtr_syncClock;

        /// <summary>
        /// The pointer-field handles give offsets of native references, which the matching
        /// properties read and write as IntPtr.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pointerHours;

        private static readonly IntPtr NativeFieldInfoPtr_pointerMinutes;

        private static readonly IntPtr NativeFieldInfoPtr_pointerSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_clockSpeed;

        /// <summary>
        /// Handle for the first float field looked up by its native name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTime_Public_Void_Int32_Int32_Int32_0;

        /// <summary>
        /// Method handles from here down are looked up by token in the static constructor. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        /// <summary>
        /// Read by the OnNetworkReady wrapper despite the longer name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        /// <summary>
        /// Paired with the wrapper Method_Private_Void_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_PDM_1;

        /// <summary>
        /// Read only by the parameterless constructor, right after the native allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Int32_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

        /// <summary>
        /// Last handle looked up by token, read by Method_Private_Void_PDM_17.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
    }
}
