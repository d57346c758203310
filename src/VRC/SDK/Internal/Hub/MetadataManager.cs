/*
 * Exposes a native IL2CPP class to managed code as a Unity component. Every member forwards to
 * native memory or to native methods through runtime handles instead of holding state of its own.
 * The static constructor resolves the class pointer, two field handles and the method handles
 * once, and every later property and method depends on them. Field access computes native
 * addresses from those handles. Each method packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke on the wrapped object, and turns any native exception it reports into a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRC.SDK.Internal.Hub
{
    /// <summary>
    /// Instances carry no managed fields of their own. All state read or written here lives in the
    /// native object the wrapper points at, or in the class's native static field.
    /// </summary>
    public class MetadataManager : MonoBehaviour
    {
        /// <summary>
        /// Order matters here. The class pointer must be stored before anything reads it, and the
        /// class is initialized before any handle is fetched, so the native static field behind
        /// instance is ready when first read.
        /// </summary>
        static MetadataManager()
        {
            Il2CppClassPointerStore<MetadataManager>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Hub", "MetadataManager");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr);
            // Field handles are looked up by name and describe the field, not its value, so every
            // read and write goes back through the runtime.
            NativeFieldInfoPtr_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_updateCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, "updateCallback");
            // Each method handle is looked up by a numeric token within the resolved class and
            // paired by name with the wrapper method that invokes it. Moving a token to another
            // field without moving its wrapper would route calls to the wrong native method.
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745028);
            NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745029);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745030);
            NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745031);
            NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745032);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745033);
            NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745034);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745035);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745036);
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745037);
            NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745038);
            NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745039);
            NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745040);
            NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetadataManager>.NativeClassPtr, 100745041);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or initializing anything. The
        /// instance getter uses this path, and the parameterless constructor chains into it after
        /// allocating.
        /// </summary>
        public MetadataManager(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType{get{return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataManager>.NativeClassPtr));}}
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        /// <summary>
        /// Static, so it reads and writes the class-level native field rather than anything tied to
        /// a particular wrapper.
        /// </summary>
        public unsafe static MetadataManager instance
        {
            get
            {
                IntPtr fieldValue;
                // The native value is copied into a local pointer first. A zero pointer means the
                // native field is unset and maps to null.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &fieldValue);
                IntPtr intPtr = fieldValue;
                MetadataManager returnValue;
                // Each non-null read wraps the pointer in a new managed object, so two reads give
                // distinct wrapper objects even when the native pointer is the same.
                if (intPtr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new MetadataManager(intPtr);
                return returnValue;
            }
            set
            {
                // Writes the native pointer of the given wrapper into the class-level field, which
                // changes what every later read of instance returns.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for an instance field, so unlike instance its location depends on the particular
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_updateCallback;
        public unsafe VRC.SDKBase.VRC_MetadataListener.MetadataCallback updateCallback
        {
            get
            {
                // The address is the native object start plus the byte offset reported for the
                // field. For example, with an offset of 24 the slot lies 24 bytes past the object
                // start and is read as one pointer-sized value. The offset is fetched again on
                // every access.
                IntPtr fieldPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCallback));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                VRC.SDKBase.VRC_MetadataListener.MetadataCallback returnValue;
                // A zero pointer means no delegate is assigned. Otherwise a new delegate wrapper
                // is built around the native pointer on each read.
                if (ptr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new VRC.SDKBase.VRC_MetadataListener.MetadataCallback(ptr);
                return returnValue;
            }
            // Recomputes the same address as the getter and stores the wrapper's native pointer
            // there, so the native object holds the new delegate from then on.
            set
            {
                *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCallback)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Every wrapper method in this type follows the same invoke pattern, differing only in its
        /// handle and in whether it passes one argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr zeroIntPtr = default;
            // With no parameters, a null argument array is passed.
            IntPtr* args = null;
            // The returned pointer goes unused because the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            // Converts a reported native exception into a managed throw. Without this step, native
            // failures would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            // A one-element stack array holds the dictionary's native pointer, matching the single
            // native parameter. The array lives only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(data)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Same no-argument invoke as the first method, bound to its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// One-argument variant: the dictionary's native pointer is the sole argument passed to the
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_1(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(data)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Same single-dictionary pattern, with its own method handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_2(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(data)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// No-argument invoke through its own handle; any native exception is rethrown.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Passes one dictionary pointer to the native method resolved for this handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_3;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_3(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(data)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// No-argument invoke; only the handle differs from the other parameterless methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Same no-argument pattern, resolved to its own native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Invokes the native Awake body on the wrapped object through its handle, exactly like the
        /// other no-argument methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Single-dictionary invoke through its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_4;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_4(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(data)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object for the class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor through its handle. Both
        /// steps are needed, because allocation alone leaves the constructor body unrun.
        /// </summary>
        [CallerCount(129)]
        public unsafe MetadataManager() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MetadataManager>.NativeClassPtr))
        {
            IntPtr zeroIntPtr = default;
            IntPtr* args = null;
            // The target is the newly allocated object. A native exception thrown by the
            // constructor surfaces as a managed exception on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Single-dictionary invoke bound to its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_5;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_5(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            IntPtr* args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(data)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }

        /// <summary>
        /// Last of the one-argument variants; it follows the same argument packing and exception
        /// handling.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_6;
        [CallerCount(0)]
        public unsafe void Method_Private_Void_Dictionary_2_String_Object_PDM_6(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zeroIntPtr = default;
            // The dictionary's native pointer goes in the only argument slot. A null dictionary is
            // still passed through as a pointer value rather than being checked here.
            IntPtr* args = stackalloc IntPtr[]{IL2CPP.Il2CppObjectBaseToPtr(data)};
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_String_Object_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zeroIntPtr);
            Il2CppException.RaiseExceptionIfNecessary(zeroIntPtr);
        }
    }
}
