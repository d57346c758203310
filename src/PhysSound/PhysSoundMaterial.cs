/*
 * Exposes a PhysSoundMaterial object that lives in the IL2CPP runtime to managed code as a
 * ScriptableObject wrapper, addressed only by its native pointer. The static constructor resolves
 * the native class once and then caches one field handle per stored setting and one method handle
 * per native method, and every property and method relies on those handles. Properties read and
 * write the native object's memory in place, at offsets the runtime reports. Methods forward to
 * il2cpp_runtime_invoke with this wrapper's pointer as the instance, rethrow any native exception,
 * and only then convert the result. The class keeps no instance fields of its own, so every value
 * is shared with native code that holds the same object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;
using VRC.SDKBase;
using UnityEngine.UI;
using TMPro;
using VRC.SDK3.Components;

namespace PhysSound
{
    /// <summary>
    /// Instances are views over native memory: two wrappers built on the same pointer see and
    /// change the same values, and nothing is copied into managed fields.
    /// </summary>
    public class PhysSoundMaterial : ScriptableObject
    {
        /// <summary>
        /// Builds a runtime Type object from the cached native class pointer on each read, going
        /// from class pointer to type handle to Type, so it depends on the static constructor
        /// having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes four bytes at the field's runtime offset inside the native object. A
        /// write is visible at once to native code that uses the same object, because no managed
        /// copy exists.
        /// </summary>
        public unsafe int MaterialTypeKey
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_MaterialTypeKey); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_MaterialTypeKey) = value; }
        }

        /// <summary>
        /// Same in-place int access as MaterialTypeKey. The field offset is fetched again through
        /// the cached handle on every get and set, not stored.
        /// </summary>
        public unsafe int FallbackTypeIndex
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_FallbackTypeIndex); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_FallbackTypeIndex) = value; }
        }

        public unsafe int FallbackTypeKey
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_FallbackTypeKey); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr_FallbackTypeKey) = value; }
        }

        /// <summary>
        /// Range is copied out of native memory as a whole struct on get and copied back on set.
        /// Changing a member of the returned value leaves the native field unchanged until the
        /// modified struct is assigned back.
        /// </summary>
        public unsafe Range RelativeVelocityThreshold
        {
            get { return *(Range*)GetFieldAddress(NativeFieldInfoPtr_RelativeVelocityThreshold); }
            set { *(Range*)GetFieldAddress(NativeFieldInfoPtr_RelativeVelocityThreshold) = value; }
        }

        /// <summary>
        /// Float settings are read and written straight through a float pointer with no range
        /// check. Any value written, including a negative number or NaN, is stored exactly as
        /// given.
        /// </summary>
        public unsafe float PitchRandomness
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_PitchRandomness); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_PitchRandomness) = value; }
        }

        public unsafe float SlidePitchMod
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_SlidePitchMod); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_SlidePitchMod) = value; }
        }

        public unsafe float SlideVolMultiplier
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_SlideVolMultiplier); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_SlideVolMultiplier) = value; }
        }

        public unsafe float ImpactNormalBias
        {
            get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_ImpactNormalBias); }
            set { *(float*)GetFieldAddress(NativeFieldInfoPtr_ImpactNormalBias) = value; }
        }

        /// <summary>
        /// LayerMask is a value type, so it is copied in and out whole, like the Range above, and
        /// its bits are stored unchanged.
        /// </summary>
        public unsafe LayerMask CollisionMask
        {
            get { return *(LayerMask*)GetFieldAddress(NativeFieldInfoPtr_CollisionMask); }
            set { *(LayerMask*)GetFieldAddress(NativeFieldInfoPtr_CollisionMask) = value; }
        }

        /// <summary>
        /// Read and written as one byte through a bool pointer at the field's offset.
        /// </summary>
        public unsafe bool UseCollisionVelocity
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_UseCollisionVelocity); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_UseCollisionVelocity) = value; }
        }

        public unsafe bool ScaleImpactVolume
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_ScaleImpactVolume); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_ScaleImpactVolume) = value; }
        }

        /// <summary>
        /// This field holds a pointer to a native list, not the list data. A zero pointer comes
        /// back as null. Otherwise each get wraps the same native list in a new managed wrapper, so
        /// two reads give distinct wrapper objects, and edits made through either one reach the
        /// single native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PhysSoundAudioSet> AudioSets
        {
            get
            {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_AudioSets);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.List<PhysSoundAudioSet>(value);
            }
            // Stores the native pointer behind the given wrapper, so the material then refers to
            // that same native list and not to a copy.
            set
            {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_AudioSets) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same rules as AudioSets: null on a zero pointer and a new wrapper per read.
        /// Nothing in this wrapper keeps this int-keyed dictionary in step with AudioSets.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PhysSoundAudioSet> audioSetDic
        {
            get
            {
                IntPtr value = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_audioSetDic);
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.Dictionary<int, PhysSoundAudioSet>(value);
            }
            set
            {
                *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_audioSetDic) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Adds the field's runtime byte offset to the object's native address. For example, with
        /// the object at address A and a reported offset of 24, the property reads and writes at A
        /// + 24. The offset is narrowed to int before the addition.
        /// </summary>
        private unsafe byte* GetFieldAddress(IntPtr fieldInfoPtr)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }

        /// <summary>
        /// Invokes the native method with no arguments and wraps the returned string array. A zero
        /// return pointer becomes null rather than an empty array, so callers must check for null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_0()
        {
            // The pointer converted here is discarded; the same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero and receives an exception object if the native method throws. The
            // check right after the invoke turns that into a managed exception before any return
            // value is touched.
            IntPtr obj = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray result;
            // The return pointer is tested before wrapping, so a wrapper is never built around a
            // zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Runs a native method that takes and returns nothing. Only the exception check follows
        /// the call, so any effect it has is on native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same call shape as Method_Public_ArrayOf_PDM_0 but bound to its own cached method
        /// handle. Null again means the native call returned no array.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Passes one GameObject to the native method and returns the bool it produces, read by
        /// unboxing the object the runtime hands back.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_GameObject_PDM_0(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // The argument list is a one-slot stack buffer of native pointers. The runtime reads
            // the GameObject's pointer from slot 0, so the buffer size must match the method's
            // single parameter.
            var stack = stackalloc IntPtr[1];
            // Only the GameObject's native pointer crosses into the call; the managed wrapper
            // itself is not passed.
            stack[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns value types boxed. Unboxing yields a pointer to the raw value,
            // which is read here as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, and then runs the native method cached as Method_Public_Void_0
        /// on it. The order matters: the invoke needs this wrapper's pointer to be set first.
        /// </summary>
        [CallerCount(0)]
        public unsafe PhysSoundMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an object that already exists in native memory and runs no native code. Use it for
        /// pointers returned by the runtime, not to create new materials.
        /// </summary>
        public PhysSoundMaterial(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Another no-argument string-array call on its own method handle. Like the others, it
        /// returns null when the native side returns no array.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Uses the handle resolved for Method_Public_Boolean_GameObject_0. Argument packing and
        /// bool unboxing are the same as in Method_Public_Boolean_GameObject_PDM_0.
        /// </summary>
        [CallerCount(5)]
        public unsafe bool Method_Public_Boolean_GameObject_0(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var stack = stackalloc IntPtr[1];
            stack[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same one-GameObject, bool-returning call shape, bound to the handle stored for
        /// Method_Public_Boolean_GameObject_PDM_1.
        /// </summary>
        [CallerCount(2)]
        public unsafe bool Method_Public_Boolean_GameObject_PDM_1(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var stack = stackalloc IntPtr[1];
            stack[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No-argument string-array call through the handle for Method_Public_ArrayOf_PDM_3, with
        /// the same null-on-zero result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the native OnEnable body on this object with no arguments. Its return value is
        /// ignored, and only the exception check follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Single-GameObject call through its own handle. The bool is read by unboxing only after
        /// the exception check has passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_GameObject_PDM_2(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var stack = stackalloc IntPtr[1];
            stack[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as the other GameObject-to-bool wrappers, differing only in the cached
        /// handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_GameObject_PDM_3(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var stack = stackalloc IntPtr[1];
            stack[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No-argument string-array call through the handle for Method_Public_ArrayOf_PDM_4. A zero
        /// pointer from native code comes back as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppStringArray Method_Public_ArrayOf_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            Il2CppStringArray result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// GameObject-to-bool call through the handle for Method_Public_Boolean_GameObject_PDM_4,
        /// using the same one-slot argument buffer as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_GameObject_PDM_4(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var stack = stackalloc IntPtr[1];
            stack[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// GameObject-to-bool call through the handle for Method_Public_Boolean_GameObject_PDM_5,
        /// which is the last handle the static constructor resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_GameObject_PDM_5(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            var stack = stackalloc IntPtr[1];
            stack[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once, before the class is first used. The native class is found by assembly,
        /// namespace and class name, and initialized first, because every field and method lookup
        /// below is made against that class pointer.
        /// </summary>
        static PhysSoundMaterial()
        {
            Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundMaterial");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly, including the lower-case audioSetDic.
            NativeFieldInfoPtr_MaterialTypeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "MaterialTypeKey");
            NativeFieldInfoPtr_FallbackTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "FallbackTypeIndex");
            NativeFieldInfoPtr_FallbackTypeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "FallbackTypeKey");
            NativeFieldInfoPtr_RelativeVelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "RelativeVelocityThreshold");
            NativeFieldInfoPtr_PitchRandomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "PitchRandomness");
            NativeFieldInfoPtr_SlidePitchMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "SlidePitchMod");
            NativeFieldInfoPtr_SlideVolMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "SlideVolMultiplier");
            NativeFieldInfoPtr_ImpactNormalBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "ImpactNormalBias");
            NativeFieldInfoPtr_CollisionMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "CollisionMask");
            NativeFieldInfoPtr_UseCollisionVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "UseCollisionVelocity");
            NativeFieldInfoPtr_ScaleImpactVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "ScaleImpactVolume");
            NativeFieldInfoPtr_AudioSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "AudioSets");
            NativeFieldInfoPtr_audioSetDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, "audioSetDic");
            // Method handles are looked up by metadata token rather than by name. Each wrapper
            // therefore calls whatever native method its token resolves to, whatever its managed
            // name.
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728881);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728882);
            NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728883);
            NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728884);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728885);
            NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728886);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728887);
            NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728888);
            // This is the handle the parameterless constructor invokes on every newly allocated
            // native object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728889);
            NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728890);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728891);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728892);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728893);
            NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728894);
            NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728895);
            NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728896);
            NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728897);
            NativeMethodInfoPtr_Method_Public_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728898);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728899);
            NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728900);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728901);
            NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728902);
            NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728903);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728904);
            NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728905);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728906);
            // OnEnable's handle is resolved by token in the same sequence as the numbered methods,
            // not by its name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728907);
            NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728908);
            NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728909);
            NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728910);
            NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728911);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728912);
            NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728913);
            NativeMethodInfoPtr_Method_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728914);
            NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728915);
            NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728916);
            NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728917);
            NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundMaterial>.NativeClassPtr, 100728918);
        }

        /// <summary>
        /// Field handles are assigned only by the static constructor and then passed by each
        /// matching property to GetFieldAddress. As readonly statics, they stay fixed for the life
        /// of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaterialTypeKey;

        private static readonly IntPtr NativeFieldInfoPtr_FallbackTypeIndex;

        private static readonly IntPtr NativeFieldInfoPtr_FallbackTypeKey;

        private static readonly IntPtr NativeFieldInfoPtr_RelativeVelocityThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_PitchRandomness;

        private static readonly IntPtr NativeFieldInfoPtr_SlidePitchMod;

        private static readonly IntPtr NativeFieldInfoPtr_SlideVolMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_ImpactNormalBias;

        private static readonly IntPtr NativeFieldInfoPtr_CollisionMask;

        private static readonly IntPtr NativeFieldInfoPtr_UseCollisionVelocity;

        private static readonly IntPtr NativeFieldInfoPtr_ScaleImpactVolume;

        private static readonly IntPtr NativeFieldInfoPtr_AudioSets;

        private static readonly IntPtr NativeFieldInfoPtr_audioSetDic;

        /// <summary>
        /// Method handles for il2cpp_runtime_invoke, one per native method, also fixed once the
        /// static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_0;

        /// <summary>
        /// Read by the parameterless constructor to initialize each new native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PhysSoundAudioSet_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_4;

        /// <summary>
        /// Read only by the OnEnable wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_KeyValuePair_2_Int32_Int32_GameObject_Vector3_Vector3_Vector3_Int32_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_Vector3_PDM_6;

        /// <summary>
        /// Last handle in the token sequence, invoked by Method_Public_Boolean_GameObject_PDM_5.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_GameObject_PDM_5;
    }
}
