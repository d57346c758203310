/*
 * Exposes native fields of VRCAvatarManager to managed code as properties, and declares two nested
 * wrapper types whose methods forward calls into the native runtime. Each instance property adds
 * the field's offset, found from its field-info pointer, to the object's native address, then
 * reads or writes the pointer stored there, and wraps a non-zero pointer in a new managed wrapper.
 * The static properties go through il2cpp_field_static_get_value and il2cpp_field_static_set_value
 * instead. The nested delegate type resolves its native class and method pointers in its static
 * constructor. Every invoke wrapper passes its arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.SDKBase;
using SYRINOR2.Validation.Performance.Stats;

public partial class VRCAvatarManager : MonoBehaviour
{
    /// <summary>
    /// Static string field. The getter copies the native string pointer into a local and converts
    /// it to a managed string. The setter converts the managed string to a native one and stores
    /// that pointer in the field.
    /// </summary>
    public static unsafe string field_Private_Static_String_0
    {
        get
        {
            // Starts at zero. il2cpp_field_static_get_value overwrites it with the pointer held in
            // the static field.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(VRCAvatarManager.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // A fresh native string is made from the value on each assignment, and the field then
            // holds that new pointer.
            IL2CPP.il2cpp_field_static_set_value(VRCAvatarManager.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static float. The runtime copies the field's bytes straight into the local result,
    /// so no unboxing or wrapping is needed.
    /// </summary>
    public static unsafe float field_Private_Static_Single_3
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(VRCAvatarManager.NativeFieldInfoPtr_field_Private_Static_Single_3, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Instance list field. This getter/setter shape is repeated for every reference-typed instance
    /// field below; only the field-info pointer and the wrapper type differ.
    /// </summary>
    public unsafe List<AvatarAudioSourceFilter> field_Private_List_1_AvatarAudioSourceFilter_0
    {
        get
        {
            // Native object address plus field offset gives the field's slot. For example, an
            // object at 0x1000 with offset 0x18 gives slot 0x1018. Il2CppObjectBaseToPtrNotNull
            // throws if this wrapper has no native object, so the arithmetic never starts from
            // zero.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_List_1_AvatarAudioSourceFilter_0);
            // Reads the reference stored in the slot, i.e. the native address of the list itself.
            IntPtr intPtr = *(IntPtr*)((void*)obj);
            List<AvatarAudioSourceFilter> result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new managed wrapper around the same native list. Two reads
                // therefore give different managed references for one native object, and identity
                // checks must compare native pointers.
                result = new List<AvatarAudioSourceFilter>(intPtr);
            }
            return result;
        }
        set
        {
            // Recomputes the same slot address as the getter and overwrites it with the native
            // pointer of the new value.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_List_1_AvatarAudioSourceFilter_0);
            *(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Instance HashSet&lt;int&gt; field, read and written through the same offset-and-wrap pattern
    /// as the list above.
    /// </summary>
    public unsafe HashSet<int> field_Private_HashSet_1_Int32_0
    {
        get
        {
            // Same slot computation as the other getters, using this field's own offset.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0);
            IntPtr intPtr = *(IntPtr*)((void*)obj);
            HashSet<int> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new HashSet<int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0);
            *(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Animator field. The getter wraps the stored pointer in a new Animator wrapper on each read.
    /// </summary>
    public unsafe Animator field_Private_Animator_0
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_Animator_0);
            IntPtr intPtr = *(IntPtr*)((void*)obj);
            Animator result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Animator(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_Animator_0);
            *(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// First of two separate AvatarPerformanceStats fields. Each has its own field-info pointer and
    /// offset, so writing one leaves the other unchanged.
    /// </summary>
    public unsafe AvatarPerformanceStats field_Private_AvatarPerformanceStats_0
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0);
            IntPtr intPtr = *(IntPtr*)((void*)obj);
            AvatarPerformanceStats result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AvatarPerformanceStats(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0);
            *(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second AvatarPerformanceStats field, distinct from the one above because it uses a different
    /// field-info pointer.
    /// </summary>
    public unsafe AvatarPerformanceStats field_Private_AvatarPerformanceStats_1
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_1);
            IntPtr intPtr = *(IntPtr*)((void*)obj);
            AvatarPerformanceStats result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AvatarPerformanceStats(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_1);
            *(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// List&lt;AudioSource&gt; field, handled with the same null check and wrapping as the other
    /// reference fields.
    /// </summary>
    public unsafe List<AudioSource> field_Private_List_1_AudioSource_1
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_List_1_AudioSource_1);
            IntPtr intPtr = *(IntPtr*)((void*)obj);
            List<AudioSource> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new List<AudioSource>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_List_1_AudioSource_1);
            *(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Coroutine field. A zero slot reads back as null, and a non-zero slot is wrapped in a new
    /// Coroutine on each access.
    /// </summary>
    public unsafe Coroutine field_Private_Coroutine_0
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_Coroutine_0);
            IntPtr intPtr = *(IntPtr*)((void*)obj);
            Coroutine result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Coroutine(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.NativeFieldInfoPtr_field_Private_Coroutine_0);
            *(IntPtr*)((void*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    [ObfuscatedName("VRCAvatarManager/ǄǅǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǅǅ")]
    public sealed class MulticastDelegateNPublicSealedVoGaVRBoUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method-info pointers for the delegate's native constructor, Invoke, BeginInvoke and
        /// EndInvoke. The static constructor sets all four before any instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_VRC_AvatarDescriptor_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_VRC_AvatarDescriptor_Boolean_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes an asynchronous call by forwarding the IAsyncResult to the native EndInvoke.
        /// The method is looked up through the object's virtual table first, so the implementation
        /// of the runtime type is the one called.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Throws early if this wrapper has no native object, before any argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument. It lives only for this call, which is all
            // il2cpp_runtime_invoke needs, since that function reads arguments as a void** array.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            // il2cpp_object_get_virtual_method turns the declared method pointer into the override
            // for this object's class. The resolved method is then invoked with this object and
            // the one-argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // The runtime reports a native exception by writing a non-zero pointer into intPtr.
            // This call turns it into a thrown managed exception, so a failed EndInvoke never
            // returns silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used. The nested class pointer is stored first,
        /// because each of the four token lookups that follow reads it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static MulticastDelegateNPublicSealedVoGaVRBoUnique()
        {
            // Finds the nested native class by its native name under VRCAvatarManager's class
            // pointer.
            Il2CppClassPointerStore<VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ǄǅǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǅǄǅǄǅǅǄǄǅǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǅǅ");
            // Each method-info pointer is fetched from the nested class by its metadata token, one
            // lookup per member.
            VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique>.NativeClassPtr, 100684911);
            VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_VRC_AvatarDescriptor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique>.NativeClassPtr, 100684912);
            VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_VRC_AvatarDescriptor_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique>.NativeClassPtr, 100684913);
            VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique>.NativeClassPtr, 100684914);
        }

        /// <summary>
        /// Wraps an existing native delegate at the given address; no new native object is created
        /// here.
        /// </summary>
        public MulticastDelegateNPublicSealedVoGaVRBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the native class's type handle, using the class
                // pointer set in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action&lt;GameObject, VRC_AvatarDescriptor, bool&gt; be assigned where
        /// this native delegate type is expected. DelegateSupport.ConvertDelegate produces the
        /// native delegate that calls back into the action.
        /// </summary>
        public static implicit operator VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique(System.Action<GameObject, VRC_AvatarDescriptor, bool> action)
        {
            return DelegateSupport.ConvertDelegate<VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique>((Delegate)action);
        }
    }

    [Serializable]
    [ObfuscatedName("VRCAvatarManager/<>c")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for this nested class's static fields: its own instance, an
        /// AudioSource comparison, three actions and a VRCStation predicate.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_AudioSource_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_VRCStation_Boolean_0;

        /// <summary>
        /// Method-info pointers, one per native method of this class. Each wrapper below passes its
        /// own pointer directly to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_21;

        /// <summary>
        /// Calls the native parameterless method on this object. A null argument array is passed,
        /// the returned object pointer is ignored, and a native exception is rethrown as a managed
        /// one.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // The method pointer is used as stored, with no virtual lookup, unlike EndInvoke
            // above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as Method_Internal_Void_0, but with this method's own method-info
        /// pointer.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native call forwarded through its own method-info pointer, with the same
        /// exception handling.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern again; only the method-info pointer differs.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native comparison of two AudioSource objects. Both native pointers are passed in order,
        /// and the boxed int result is unboxed on return.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Internal_Int32_AudioSource_AudioSource_PDM_0(AudioSource left, AudioSource right)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)left);
            // Index 0 holds left and index 1 holds right, matching the native parameter order.
            // Swapping them would flip the sign of the comparison result.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)right);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Int32_AudioSource_AudioSource_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
            // address of the raw int inside the box, which is read here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Native predicate over a VRCStation. The station pointer is passed as the single argument
        /// and a boxed bool comes back.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_VRCStation_PDM_0(VRC.SDKBase.VRCStation station)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)station);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRCStation_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool out of the boxed result the same way the comparison reads its int.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Parameterless native call, forwarded and checked for exceptions like the others.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Last parameterless wrapper shown here; it follows the same invoke-then-rethrow steps
        /// with its own method-info pointer.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Internal_Void_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectCompilerGeneratedNPrivateSealedObCo1AuAcFuAc2VRAcUnique.NativeMethodInfoPtr_Method_Internal_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
