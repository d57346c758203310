/*
 * Exposes the native fields of an AssetBundleDownloadManager object as managed properties, and
 * defines two nested wrappers for native delegates. Each property adds the field's runtime offset
 * to the object's base pointer, then reads or writes the value at that address. Pointer-typed
 * fields come back as fresh wrapper objects, or as null when the stored pointer is zero. Each
 * delegate wrapper finds its native class and method pointers in its static constructor before
 * first use. Its Invoke, BeginInvoke and EndInvoke put their arguments in a stack array, call
 * through the IL2CPP runtime, and rethrow any native exception. CS0109 is silenced because the
 * nested types declare their Il2CppType property with new.
 */
#pragma warning disable CS0109

using System;
using global::UnhollowerBaseLib;
using global::UnhollowerBaseLib.Attributes;
using global::UnhollowerRuntimeLib;

public partial class AssetBundleDownloadManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native string queue, read and written through the object's memory. Each get builds a new
    /// wrapper around the same native queue, so two reads are never reference-equal. A set only
    /// swaps the stored pointer and leaves the old queue's contents untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Queue<string> field_Private_Queue_1_String_0
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached here. For
            // example, an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_String_0));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field was never assigned, so callers must null-check
            // before they touch the queue.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<string>(fieldValue);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Queue_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Flag stored inline in the object, so there is no wrapper and no null case.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
            // Reads exactly one byte at the field address, since a C# bool is one byte in unsafe
            // code.
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }
    /// <summary>
    /// Native map from string keys to Unity objects, using the same offset-and-wrap pattern as the
    /// queue. Changes made through the returned wrapper act on the shared native dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object> field_Private_Dictionary_2_String_Object_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A null result means no dictionary is attached yet. It does not mean the dictionary
            // is empty.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UnityEngine.Object>(fieldValue);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Native list of asset bundles. Each read gives a new wrapper over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AssetBundle> field_Private_List_1_AssetBundle_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_AssetBundle_0));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.AssetBundle>(fieldValue);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_AssetBundle_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Native list of strings, accessed the same way as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> field_Private_List_1_String_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(fieldValue);
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    /// <summary>
    /// Unity Cache value kept inline in the object. Because it is read and written as an unmanaged
    /// value, it has no null check and no wrapper.
    /// </summary>
    public unsafe UnityEngine.Cache field_Private_Cache_0
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Cache_0));
            // Returns a copy of the struct. Changing that copy does not change the native field
            // until it is assigned back through the setter.
            return *(UnityEngine.Cache*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Cache*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Cache_0)) = value;
        }
    }
    
    /// <summary>
    /// Managed wrapper for a native multicast delegate that takes one
    /// CustomYieldInstructionPublicObAsByStInStCoBoObInUnique and returns nothing. The native type
    /// is found by the nested name shown here, under the outer class.
    /// </summary>
    [ObfuscatedName("AssetBundleDownloadManager/ǅǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅ")]
    public sealed class MulticastDelegateNInternalSealedVoObUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Method pointer filled in by the static constructor along with the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Resolved once in the static constructor. Invoke then passes it to the virtual-method
        /// lookup, so the call dispatches on the actual delegate object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;
        
        /// <summary>
        /// Pointer used by BeginInvoke, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_AsyncCallback_Object_0;
        
        /// <summary>
        /// Pointer used by EndInvoke, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer registered by the static constructor into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Calls the native delegate synchronously. It converts the argument to a native pointer,
        /// resolves the virtual Invoke on this object, runs it, and surfaces any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(1308)]
        public unsafe void Invoke(global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction)
        {
            // The result is discarded. The NotNull conversion runs before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes an exception pointer into this slot through the ref parameter.
            // Zero means the call finished normally.
            IntPtr exception = default(IntPtr);
            // One slot per native parameter, allocated on the stack and released on return. The
            // slot count must match the native signature.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(instruction);
            // The argument array is passed as void** in declaration order. The native return value
            // is ignored because the delegate returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // This must follow the call directly. Without it, a native exception would be dropped
            // and execution would go on as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Starts an asynchronous call. The instruction, callback and state fill slots 0, 1 and 2
        /// in the order the native signature expects.
        /// </summary>
        [CallerCount(2)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique instruction, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(instruction);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the native async-result handle so it can later be handed to EndInvoke. Null
            // stands for a zero handle.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IAsyncResult(result);
        }
        
        /// <summary>
        /// Finishes a call started by BeginInvoke. The result passed in should be the object that
        /// BeginInvoke returned.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Any exception raised by the asynchronous call is raised here in managed form.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native delegate at the given pointer. It does not create a new native
        /// delegate.
        /// </summary>
        public MulticastDelegateNInternalSealedVoObUnique(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs before first use of the type. The class pointer has to be stored first, because
        /// each method lookup below reads it.
        /// </summary>
        static MulticastDelegateNInternalSealedVoObUnique()
        {
            // The nested lookup relies on the outer class pointer for AssetBundleDownloadManager
            // already being registered.
            Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AssetBundleDownloadManager>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅ");
            // Each method is looked up by its own token within this class. The four tokens are
            // consecutive values, one per method pointer.
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique>.NativeClassPtr, 100674929);
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique>.NativeClassPtr, 100674930);
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique>.NativeClassPtr, 100674931);
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique>.NativeClassPtr, 100674932);
        }
        
        /// <summary>
        /// Lets a managed Action be passed wherever this native delegate type is expected.
        /// DelegateSupport.ConvertDelegate builds the native counterpart.
        /// </summary>
        public static implicit operator MulticastDelegateNInternalSealedVoObUnique(Action<global::CustomYieldInstructionPublicObAsByStInStCoBoObInUnique> a)
        {
            return DelegateSupport.ConvertDelegate<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoObUnique>((Delegate) a);
        }
    }
    
    /// <summary>
    /// Second delegate wrapper with the same shape, but taking one UnityWebRequest. Its native type
    /// is found by the nested name shown here.
    /// </summary>
    [ObfuscatedName("AssetBundleDownloadManager/ǅǄǄǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅǄǄǄ")]
    public sealed class MulticastDelegateNInternalSealedVoUnUnique : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Pointer used by Invoke for the UnityWebRequest delegate, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnityWebRequest_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnityWebRequest_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class pointer set by this type's static constructor, not the other
                // wrapper's.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Calls the native delegate synchronously with the request as its only argument. Native
        /// exceptions are rethrown after the call.
        /// </summary>
        [CallerCount(1308)]
        public unsafe void Invoke(global::UnityEngine.Networking.UnityWebRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The request becomes the native pointer in slot 0.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnityWebRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asynchronous start. The request, callback and state go into slots 0 to 2 in signature
        /// order.
        /// </summary>
        [CallerCount(2)]
        public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::UnityEngine.Networking.UnityWebRequest request, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnityWebRequest_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the runtime hands back a zero handle.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.IAsyncResult(result);
        }
        
        /// <summary>
        /// Completes a call begun by BeginInvoke on this wrapper.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps the native delegate at the given pointer without copying or creating anything.
        /// </summary>
        public MulticastDelegateNInternalSealedVoUnUnique(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Same order as the first wrapper: the class pointer first, then four method pointers
        /// looked up by their tokens within this class.
        /// </summary>
        static MulticastDelegateNInternalSealedVoUnUnique()
        {
            Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AssetBundleDownloadManager>.NativeClassPtr, "ǅǄǄǄǄǅǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǅǄǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǄǅǅǅǅǄǄǄ");
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique>.NativeClassPtr, 100674925);
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UnityWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique>.NativeClassPtr, 100674926);
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UnityWebRequest_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique>.NativeClassPtr, 100674927);
            global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique>.NativeClassPtr, 100674928);
        }
        
        /// <summary>
        /// Converts a managed Action that takes a UnityWebRequest into this native delegate type
        /// through DelegateSupport.ConvertDelegate.
        /// </summary>
        public static implicit operator MulticastDelegateNInternalSealedVoUnUnique(Action<global::UnityEngine.Networking.UnityWebRequest> a)
        {
            return DelegateSupport.ConvertDelegate<global::AssetBundleDownloadManager.MulticastDelegateNInternalSealedVoUnUnique>((Delegate) a);
        }
    }
}
