/*
 * Exposes native runtime objects nested in VRCHandGrasper to managed code through thin wrappers. A
 * static delegate property reads and writes a native static field, converting between a raw
 * pointer and a managed Func wrapper. The second nested class looks up its native class, two field
 * handles and twenty method handles by name, once, in its static constructor. Every wrapper method
 * and the parameterless constructor then pass those handles to il2cpp_runtime_invoke. Each call
 * packs its arguments as native pointers in a stack array, and any native exception reported
 * through the out pointer is thrown again in managed code.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class VRCHandGrasper : MonoBehaviour
{
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2VRBoUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// A static delegate, taking a VRCHandGrasper and returning bool, kept in a native static
        /// field and reached through that field's handle. Each get builds a new managed wrapper
        /// around the native pointer, so two reads give distinct wrapper objects over the same
        /// native delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<VRCHandGrasper, bool> field_Public_Static_Func_2_VRCHandGrasper_Boolean_0
        {
            get
            {
                // A pointer-sized slot that receives the field's contents; the runtime writes the
                // stored object reference into it through the address passed below.
                IntPtr value = default;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRCHandGrasper_Boolean_0, (void*)&value);
                // An empty field yields null rather than a wrapper around a zero pointer, which
                // would refer to no native delegate.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the raw pointer so callers can use the delegate as a managed object; the
                // native object stays the one held in the field.
                return new Il2CppSystem.Func<VRCHandGrasper, bool>(value);
            }
            set
            {
                // Writes the native pointer of the given delegate into the static field; only the
                // native object behind the wrapper is stored, not the managed wrapper itself.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_VRCHandGrasper_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    [ObfuscatedName("VRCHandGrasper/ǄǅǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǅǄǄǅǄǅǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄ")]
    public sealed partial class ObjectNPrivateSealedSiVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native method bound to the PDM_0 handle on this instance, with target as its
        /// single argument; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_0(Transform target)
        {
            // Requires a live native object behind this wrapper before any argument is built, so a
            // call on a detached wrapper stops here instead of reaching the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the invoked method throws; it stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // A one-slot argument array on the stack, sized to the single Transform parameter; the
            // runtime reads argument i from slot i.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // Runs the native method on this object with the packed arguments; the exception slot
            // is passed by reference so the runtime can fill it.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A nonzero exception pointer becomes a managed exception thrown here; with zero the
            // method simply returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Same call shape as the PDM_0 wrapper, dispatching through the PDM_1 handle instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_1(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The stack array lives only for this call, which is enough because the runtime reads
            // the argument during the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The handle alone selects which native method runs; the argument list is identical
            // across all these wrappers.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the native method behind the PDM_2 handle; target travels as its native
        /// pointer in the single argument slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_2(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_3 handle, built the same way: guard this instance, pack target,
        /// invoke, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_3(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Without this check a native exception would be silently dropped and the call would
            // look successful.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native instance and then runs its no-argument initializer.
        /// il2cpp_object_new allocates the object from the class pointer set by the static
        /// constructor, the pointer constructor wraps it, and the body invokes the
        /// Method_Public_Void_0 handle on it. C# runs the static constructor before this, so the
        /// class pointer is already set.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectNPrivateSealedSiVRUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // A null argument array, since the bound method takes no parameters.
            void** ptr = null;
            // Runs on the freshly allocated object, so the wrapper already holds its native
            // pointer when the initializer executes.
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native initializer throws, the exception surfaces here after the allocation
            // has already happened.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_4 handle; declared after the constructor but set up in the same
        /// static constructor as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_4(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_5 handle, with the same guard, single-slot packing and exception
        /// check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_5(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_6 handle; only the handle passed to il2cpp_runtime_invoke differs
        /// from its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_6(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_7 handle, passing target as the only native argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_7(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_8 handle; a copy of this pattern that pointed at another PDM handle
        /// would call a different native method with no compile-time error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_8(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_9 handle, following the same invoke-then-check order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_9(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_10 handle; the check call must stay after the invoke, because the
        /// exception slot is filled only by it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_10(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_11 handle, with one stack slot for the Transform argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_11(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_12 handle, dispatching on this instance's native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_12(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_13 handle; nothing is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_13(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_14 handle, built like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_14(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wrapper for the PDM_15 handle, the last Transform wrapper declared in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_Transform_PDM_15(Transform target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Handles to fields of the native class, looked up by name in the static constructor; they
        /// identify fields, not their values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCHandGrasper_0;
        
        /// <summary>
        /// Method handles, one per native method. Each wrapper passes its own handle to
        /// il2cpp_runtime_invoke, so a mismatched handle would run a different method with the same
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_1;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_2;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_3;
        
        /// <summary>
        /// Handle for the parameterless method that the public constructor runs right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_4;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_5;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_6;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_7;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_8;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_9;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_10;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_11;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_12;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_13;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_14;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_15;
        
        /// <summary>
        /// Bound with the same Transform parameter signature as the other PDM handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_16;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_17;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_18;

        static ObjectNPrivateSealedSiVRUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCHandGrasper>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǄǅǄǄǅǄǄǅǄǅǅǅǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǅǄ");
            // Runs the native class's static initialization before its fields and methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr);
            // Field handles are found by name strings, so a renamed native field must be renamed
            // here to match.
            NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, "field_Public_Single_0");
            // The second field handle is found the same way on the same class pointer.
            NativeFieldInfoPtr_field_Public_VRCHandGrasper_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, "field_Public_VRCHandGrasper_0");
            // The lookup takes the class, a generic flag of false, the method name, the return
            // type name and the parameter type names. All PDM handles share the Transform
            // parameter, so only their names tell them apart.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_0", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_1", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_2", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_3", "System.Void", new string[] { "UnityEngine.Transform" });
            // An empty parameter list selects the no-argument method that the constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_4", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_5", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_6", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_7", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_8", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_9", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_10", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_11", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_12", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_13", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_14", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_15", "System.Void", new string[] { "UnityEngine.Transform" });
            // The PDM_16 handle is resolved with the same Transform signature as the
            // lower-numbered ones.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_16", "System.Void", new string[] { "UnityEngine.Transform" });
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_17", "System.Void", new string[] { "UnityEngine.Transform" });
            // The last lookup, so every handle is set before any instance member of this class can
            // run.
            NativeMethodInfoPtr_Method_Internal_Void_Transform_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, false, "Method_Internal_Void_Transform_PDM_18", "System.Void", new string[] { "UnityEngine.Transform" });
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating; the parameterless
        /// constructor chains through it after il2cpp_object_new.
        /// </summary>
        public ObjectNPrivateSealedSiVRUnique(IntPtr pointer) : base(pointer) { }
    }
}
