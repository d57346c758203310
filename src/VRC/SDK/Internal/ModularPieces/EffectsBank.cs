/*
 * Exposes a native Unity MonoBehaviour class named EffectsBank to managed code by forwarding each
 * property access and method call into the IL2CPP runtime. The static constructor resolves the
 * native class, one field descriptor and thirty-two method descriptors a single time, and keeps
 * them in static readonly pointers that the members read later. Each wrapper method converts this
 * wrapper and its arguments to native pointers, calls il2cpp_runtime_invoke with its stored
 * descriptor, and then rethrows any native exception. The effectPrefab property does not invoke
 * anything: it reads or writes the field's memory directly at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.SDK.Internal.ModularPieces
{
    /// <summary>
    /// Instances are thin managed wrappers, and the object's state lives in native memory. Because
    /// every access goes back to that memory, two wrappers around the same native pointer see the
    /// same field values.
    /// </summary>
    public class EffectsBank : UnityEngine.MonoBehaviour
    {
        
        /// <summary>
        /// Binds this wrapper to a native object pointer that already exists, without allocating
        /// anything or running native code. The parameterless constructor below chains here after
        /// it allocates a new object.
        /// </summary>
        public EffectsBank(IntPtr ptr) : base(ptr) { }
        
#pragma warning disable 0626
        /// <summary>
        /// Builds the runtime Type object from the native class handle. Touching this static member
        /// first triggers the static constructor, so the class pointer is always resolved before it
        /// is read here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr)); }
        }
#pragma warning restore 0626

        /// <summary>
        /// Runs once, before any member of this type is used, so every descriptor pointer is filled
        /// before a wrapper reads it. The class pointer has to be resolved and initialized first,
        /// because every field and method lookup after it takes that pointer as input.
        /// </summary>
        static EffectsBank()
        {
            // The class is looked up by assembly file, namespace and type name. All later lookups
            // depend on this pointer.
            Il2CppClassPointerStore<EffectsBank>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "EffectsBank");
            // Runs the runtime's class initialization for the native type before any descriptor
            // lookup or instance allocation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr);
            // The field is found by its name, and only its descriptor is kept. The property asks
            // the runtime for the byte offset again on every access instead of caching it.
            NativeFieldInfoPtr_effectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, "effectPrefab");
            // Methods are found by numeric token, not by name, so each token ties one descriptor
            // to one specific native method. Swapping two tokens would send a wrapper to the wrong
            // native body without any error at this point.
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737002);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737003);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737004);
            NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737005);
            NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737006);
            NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737007);
            NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737008);
            NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737009);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737010);
            NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737011);
            NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737012);
            NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737013);
            NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737014);
            NativeMethodInfoPtr_Method_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737015);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737016);
            NativeMethodInfoPtr_Method_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737017);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737018);
            NativeMethodInfoPtr_Method_Private_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737019);
            NativeMethodInfoPtr_Method_Private_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737020);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737021);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737022);
            NativeMethodInfoPtr_Method_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737023);
            // Start and Update are resolved the same way as the other methods. Their wrappers
            // below only forward calls and register nothing with the engine.
            NativeMethodInfoPtr_Start_Private_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737024);
            NativeMethodInfoPtr_Method_Private_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737025);
            NativeMethodInfoPtr_Update_Private_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737026);
            NativeMethodInfoPtr_Method_Private_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737027);
            NativeMethodInfoPtr_Method_Private_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737028);
            NativeMethodInfoPtr_Method_Private_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737029);
            // No ordinary wrapper method uses this descriptor; only the parameterless constructor
            // invokes it, right after allocation.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737030);
            NativeMethodInfoPtr_Method_Private_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737031);
            NativeMethodInfoPtr_Method_Private_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737032);
            NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr, 100737033);
        }
        
        /// <summary>
        /// Accesses the native field in place at the address object pointer plus field offset. For
        /// example, in a 64-bit process with an offset of 24, the getter reads the 8-byte pointer
        /// that starts 24 bytes past the object's base address.
        /// </summary>
        public unsafe UnityEngine.GameObject effectPrefab
        {
            get
            {
                // The same address arithmetic is repeated on every read, so the value always
                // reflects the current native memory.
                IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab));
                var __result = *(IntPtr*) objectPointer;
                // A zero pointer becomes null. Any other value gets a new GameObject wrapper on
                // each read, so two reads of one field return distinct wrapper objects around the
                // same native object.
                return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
            }
            set
            {
                // The setter computes the same address as the getter and stores the value's native
                // pointer there directly, without calling into native code.
                IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab));
                *(IntPtr*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Invokes the native one-argument method behind
        /// NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0 with target as its only argument.
        /// What happens to target is decided entirely by that native body.
        /// </summary>
        [CallerCount(5)]
        public unsafe void Method_Public_Void_Transform_PDM_0(UnityEngine.Transform target)
        {
            
            // The pointer returned here is discarded. The same conversion runs again as the
            // invoke's instance argument, so this first call matters only for any validation it
            // performs on this wrapper before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // A single stack slot holds the one argument. It only needs to live for this call,
            // because the invoke finishes before the method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            // The native pointer of the Transform is passed, not the managed wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            // The runtime writes a thrown exception's pointer into __exception. __result is
            // ignored because the native method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            // A non-zero exception pointer becomes a managed exception, so a native failure
            // surfaces at this call site instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Follows the same argument packing as Method_Public_Void_Transform_PDM_0, but targets the
        /// PDM_1 descriptor. The Transform is forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_1(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards target to the native method behind the PDM_2 descriptor. A native exception
        /// comes back as a managed one after the invoke.
        /// </summary>
        [CallerCount(4)]
        public unsafe void Method_Public_Void_Transform_PDM_2(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls the parameterless native method behind NativeMethodInfoPtr_Method_Private_Void_0.
        /// The runtime receives only the descriptor and the instance pointer.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_0()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            // A null argument array matches the native method's empty parameter list. Every
            // parameterless wrapper below does the same.
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native Method_Private_Void_1 body on this object. Native exceptions propagate
        /// to the caller.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_1()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the descriptor for Method_Private_Void_2, with no arguments and no return
        /// value.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_2()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_3. Its effects, if any, appear only in native
        /// state, such as the effectPrefab field.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_3()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Parameterless forwarder for Method_Private_Void_4, built the same way as the others.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_4()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Passes target to the native method behind the PDM_3 descriptor. It is packed in one
        /// slot, like the other Transform overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_3(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes Method_Private_Void_5 natively. The call returns only after the native body
        /// finishes or throws.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_5()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Method_Private_Void_6.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_6()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Method_Private_Void_7. A thrown native exception is rethrown
        /// here.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_7()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native Method_Private_Void_8 on the object this wrapper is bound to.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_8()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Parameterless call into the native Method_Private_Void_9.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_9()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sends target to the native method behind the PDM_4 descriptor. The pointer conversion
        /// and exception check match the other Transform wrappers.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_Transform_PDM_4(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_10 with no arguments.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_10()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sends target to the native method behind the PDM_5 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_5(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Method_Private_Void_11.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_11()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Method_Private_Void_12.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_12()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sends target to the native method behind the PDM_6 descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_6(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sends target to the native method behind the PDM_7 descriptor. Each Transform wrapper
        /// maps to its own descriptor, so their bodies can differ even though the wrappers look
        /// alike.
        /// </summary>
        [CallerCount(3)]
        public unsafe void Method_Public_Void_Transform_PDM_7(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_13.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_13()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Calls the native Start body directly on this object. The engine makes its own call to
        /// Start, so calling this wrapper runs the body on demand, independently of that engine
        /// call.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Start()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_14.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_14()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The engine calls the native Update once per frame by itself. This wrapper only adds an
        /// explicit, immediate call from managed code.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Update()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_15.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_15()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_16.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_16()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_17.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_17()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native method behind
        /// NativeMethodInfoPtr_Method_Public_Void_0 on that object. The allocation happens in the
        /// chained call, so this already holds the new native pointer when that method is invoked.
        /// </summary>
        [CallerCount(129)]
        public unsafe EffectsBank() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectsBank>.NativeClassPtr))
        {
            // Unlike the other wrappers, there is no separate conversion of this here, because the
            // chained constructor has just bound it to the newly allocated object.
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_18.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_18()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Invokes the native Method_Private_Void_19.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Void_19()
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Sends target to the native method behind the PDM_8 descriptor, the last of the Transform
        /// overloads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_Transform_PDM_8(UnityEngine.Transform target)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// This field descriptor is used only to ask the runtime for effectPrefab's byte offset. It
        /// is set once in the static constructor and never changes after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectPrefab;

        /// <summary>
        /// Each method descriptor from here down is written once by the static constructor from its
        /// token and then read by exactly one wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_13;

        /// <summary>
        /// Read only by the Start wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_14;

        /// <summary>
        /// Read only by the Update wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_17;

        /// <summary>
        /// Read only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_8;
    }
}
