/*
 * Wraps native runtime objects so managed code can reach them, and moves every read, write and
 * call through native field and method pointers held in static fields. The outer class reads and
 * writes two static fields by copying raw values through the runtime's field accessors. Each
 * nested delegate class finds its own native class by name under the outer class, then its methods
 * by token, in its static constructor. Calls pack their arguments into a stack buffer, invoke
 * through the runtime and turn any native exception into a managed throw. The outer class pointer
 * must therefore be set before any nested type is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄ")]
public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb13 : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only static property. Each read copies the native static field's current bytes into a
    /// fresh local struct, so later changes to the native field do not show up in a value already
    /// returned.
    /// </summary>
    public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_1
    {
        get
        {
            Il2CppSystem.Runtime.InteropServices.GCHandle handle;
            // The runtime writes the field's value straight into the local's address. The local
            // must have the same layout as the native field, or the copy will be wrong.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_1, (void*) &handle);
            return handle;
        }
    }

    /// <summary>
    /// Static property over a native reference field. The getter returns null for a zero pointer.
    /// Otherwise it builds a new wrapper on every read, so two reads give two distinct managed
    /// objects over the same native object.
    /// </summary>
    public static unsafe Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0
    {
        get
        {
            IntPtr ldObj1;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*) &ldObj1);
            // A zero pointer means the native field holds null, so no wrapper is built for it.
            if (ldObj1 == (IntPtr) 0L)
                return null;
            return new Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>>(ldObj1);
        }
        set
        {
            // Stores the native pointer behind the value, not the wrapper itself, so the native
            // side holds the reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native delegate type whose invoke takes two pointer-sized arguments. Managed
    /// code gets it from a System.Action&lt;IntPtr, IntPtr&gt; through the implicit conversion
    /// below.
    /// </summary>
    [ObfuscatedName("ǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄ/ǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅ")]
    public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Ends an asynchronous call by looking up the EndInvoke implementation for this object's
        /// runtime class and invoking it with the one result argument.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // The return value is discarded. The call only checks the wrapper before any native
            // work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr exception = default;
            // One stack slot per parameter. The buffer is freed when the method returns, so the
            // runtime must not keep it after the call.
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Virtual lookup resolves the stored method pointer against the instance's actual
            // class, so an override is called rather than the base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // Throws a managed exception when the exception pointer is nonzero, and does nothing
            // when it is zero.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method pointers filled once by the static constructor. They stay zero until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate at ptr. No new native object is created.
        /// </summary>
        public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(IntPtr ptr) : base(ptr) {}
        
        /// <summary>
        /// Runs before first use of the class. The class pointer is resolved first, because each
        /// method lookup that follows takes it as input.
        /// </summary>
        static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0()
        {
            // The nested type is looked up under the outer class's pointer by name, so that outer
            // pointer must already be set or the lookup has nothing to search.
            Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǄǄǄǅǄǄǅǅ");
            // Tokens 100709058 to 100709061 select this class's four methods in declaration order.
            // They must match the loaded native metadata.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709058);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709059);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709060);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709061);
        }
        
        /// <summary>
        /// Turns the stored class pointer into a type handle and then into a runtime Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr));

        /// <summary>
        /// Lets an Action&lt;IntPtr, IntPtr&gt; be assigned where this delegate is expected.
        /// DelegateSupport builds the native delegate that forwards calls to it.
        /// </summary>
        public static implicit operator ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(System.Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>(d);
        }
    }

    /// <summary>
    /// Same layout as the previous delegate class. Only the nested-type name and the method tokens
    /// differ.
    /// </summary>
    [ObfuscatedName("ǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄ/ǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄ")]
    public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1 : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Same dispatch as the first class's EndInvoke, but it uses this class's own EndInvoke
        /// pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating.
        /// </summary>
        public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(IntPtr ptr):base(ptr){}

        /// <summary>
        /// Same order as the first class: the class pointer first, then the four method lookups
        /// that depend on it.
        /// </summary>
        static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1()
        {
            Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13>.NativeClassPtr, "ǄǅǄǄǅǄǄǄǄǅǄǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄ");
            // Tokens 100709062 to 100709065 follow directly after the first delegate class's
            // range.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709062);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709063);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709064);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709065);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr));

        /// <summary>
        /// Converts an Action&lt;IntPtr, IntPtr&gt; into this native delegate type through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(System.Action<IntPtr, IntPtr> d)
        {
            return DelegateSupport.ConvertDelegate<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>(d);
        }
    }

    [Serializable]
    [ObfuscatedName("ǅǄǅǅǅǄǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǄ/<>c")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native field and method pointers for this nested class. Of these, the constructor
        /// below reads only NativeMethodInfoPtr_Method_Public_Void_0.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2112_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObInTiObObObUnique_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2112_IntPtr_PDM_13;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObInTiObObObUnique_IntPtr_PDM_9;

        /// <summary>
        /// Creates a native instance in two steps. il2cpp_object_new only allocates the object, and
        /// the this(IntPtr) chain wraps it. The body then runs the native parameterless constructor
        /// on that object.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb13.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObUnique>.NativeClassPtr))
        {
            IntPtr __exception_local = default;
            // Null because the native constructor takes no arguments.
            void** __args_local = null;
            // The result pointer is not used, because the native constructor returns nothing.
            IntPtr __result_local = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, ref __exception_local);
            // If the native constructor threw, this rethrows it as a managed exception after the
            // allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
}
