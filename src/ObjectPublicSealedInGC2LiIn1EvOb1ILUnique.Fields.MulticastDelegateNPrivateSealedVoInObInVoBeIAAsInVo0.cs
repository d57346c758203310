/*
 * Exposes fields and nested types of a native IL2CPP runtime class to managed code through the
 * unhollower bridge. The instance field is read and written in place by adding its byte offset to
 * the object's native address. Static fields are copied in and out with
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and object-typed values are
 * wrapped in new managed objects. Each nested class binds its native class pointer in a static
 * constructor before any member can be used, then resolves its methods either by metadata token or
 * by name and signature. Native calls report failures through an exception out-pointer, which
 * Il2CppException.RaiseExceptionIfNecessary rethrows as a managed exception.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;

public sealed partial class ObjectPublicSealedInGC2LiIn1EvOb1ILUnique : Object {
    /// <summary>
    /// A pointer-sized value stored inline in the native object. Each access looks up the field
    /// offset from the cached field-info pointer, so nothing about the layout is hard-coded in
    /// managed code.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0 {
        get {
            // The address is the object's native base plus the field offset. For example, a base
            // of 0x2000 and an offset of 0x18 read the pointer-sized slot at 0x2018.
            // Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object instead of
            // reading near address zero.
            return *(IntPtr*)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)));
        }
        // Writes the raw bits straight into the native object's memory. The value is a plain
        // IntPtr, so no object conversion or null mapping happens here.
        set {
            *(IntPtr*)((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0))) = value;
        }

    }

    /// <summary>
    /// Read-only static handle. The native static storage is copied into a local struct, so
    /// changing the returned GCHandle never changes the field.
    /// </summary>
    public static unsafe GCHandle field_Private_Static_GCHandle_0 {
        get {
            GCHandle result;
            // il2cpp_field_static_get_value writes the field's bytes to the address of result.
            // That is why result needs no initializer before the call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_0, (void*)&result);
            return result;
        }

    }

    /// <summary>
    /// Static field holding a native generic object whose type arguments are IntPtr and a list of
    /// event handlers over EventArgsPublicSealedInObInTiObUnique. Reads wrap the stored native
    /// pointer, and writes store the native pointer of the given wrapper.
    /// </summary>
    public static unsafe Object1PrivateUnique<IntPtr, List<Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0 {
        get {
            IntPtr fieldValue;
            // Only the raw object pointer is copied out of static storage. It is not yet a managed
            // object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0, (void*)&fieldValue);
            IntPtr objectPointer = fieldValue;
            Object1PrivateUnique<IntPtr, List<Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique>>> result;
            // A zero pointer means the native field is empty. Returning null avoids building a
            // wrapper around nothing.
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                // A new wrapper is built on every read. Two reads of the same field therefore give
                // distinct managed objects over one native object, so reference equality between
                // them is false.
                result = new Object1PrivateUnique<IntPtr, List<Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique>>>(objectPointer);
            }
            return result;
        }

        // Il2CppObjectBaseToPtr yields a zero pointer for a null wrapper. Assigning null therefore
        // clears the native field, which matches the null-on-zero rule in the getter.
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second read-only static handle, read the same way as field_Private_Static_GCHandle_0 but
    /// through its own field-info pointer.
    /// </summary>
    public static unsafe GCHandle field_Private_Static_GCHandle_1 {
        get {
            GCHandle result;
            // The native bytes are copied into the local. The caller gets a value copy, not a view
            // of the static slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_1, (void*)&result);
            return result;
        }

    }

    /// <summary>
    /// Same read and write pattern as the field above, with EventArgsPublicSealedInStInUnique as
    /// the event argument type. The zero-to-null rule and the new wrapper on each read apply here
    /// too.
    /// </summary>
    public static unsafe Object1PrivateUnique<IntPtr, List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 {
        get {
            IntPtr fieldValue;
            // Copies the stored native object pointer before any wrapping.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)&fieldValue);
            IntPtr objectPointer = fieldValue;
            Object1PrivateUnique<IntPtr, List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>> result;
            // An empty native field reads back as null.
            if (objectPointer == IntPtr.Zero) {
                result = null;
            } else {
                // Wraps the existing native object without allocating a new native object.
                result = new Object1PrivateUnique<IntPtr, List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>>(objectPointer);
            }
            return result;
        }

        set {
            // Stores the wrapper's native pointer, or zero when value is null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed wrapper for a native delegate type nested in the outer class. It can be built from a
    /// managed Action taking two IntPtr values, or from an existing native delegate pointer.
    /// </summary>
    [ObfuscatedName("ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅ/ǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄ")]
    public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0 : MulticastDelegate {
        /// <summary>
        /// Resolved by token in the static constructor, like the other method-info pointers of this
        /// class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// The order is required here. The class pointer must be stored first, because every method
        /// lookup below passes it in.
        /// </summary>
        static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0() {
            // The nested class is found under the outer class's native class pointer, so the outer
            // class's pointer must already be bound when this runs.
            Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅǅǄǅǅǄǄǄ");
            // Each method is resolved by its metadata token within this class. The four tokens are
            // consecutive, one per bound method.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707922);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707923);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707924);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100707925);
        }

        /// <summary>
        /// Wraps an already existing native delegate object. No native allocation or constructor
        /// call happens here.
        /// </summary>
        public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(IntPtr pointer) :
            base(pointer) {
        }

        /// <summary>
        /// Set in the static constructor. Readonly keeps it fixed after binding.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Set in the static constructor alongside the other method pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Used by EndInvoke as the base method for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Builds a runtime Type object for this delegate class from its stored native class
        /// pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType {
            get {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle turns that handle into a Type object.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Completes an asynchronous invocation by calling the native EndInvoke on this delegate.
        /// Exceptions raised natively come back as managed exceptions.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(IAsyncResult asyncResult) {
            // Called only for its check. A wrapper with no native object throws here, before any
            // argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes a non-zero exception object pointer here if the invoked
            // method throws.
            IntPtr exception = default(IntPtr);
            // One argument slot on the stack, sized to EndInvoke's single parameter. It is freed
            // automatically when the method returns.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null asyncResult is passed as a zero pointer instead of being rejected on the
            // managed side.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // il2cpp_object_get_virtual_method picks the override for this object's actual native
            // class before the call. A direct call on the base method pointer would skip that
            // override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows the native exception, if one was recorded, as a managed exception. Without
            // this line, native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts a managed Action taking two IntPtr values into a native delegate of this type
        /// through DelegateSupport.ConvertDelegate. This lets managed lambdas be handed to native
        /// code that expects this delegate.
        /// </summary>
        public static implicit operator MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(System.Action<IntPtr, IntPtr> action)=> DelegateSupport.ConvertDelegate<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>(action);
    }

    /// <summary>
    /// Second native delegate wrapper, with the same shape as the first. It is bound to a different
    /// nested class and its own method tokens.
    /// </summary>
    [ObfuscatedName("ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅ/ǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǄǄǅ")]
    public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1 : MulticastDelegate {
        /// <summary>
        /// Resolved by token in this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// As with the first delegate, the class pointer must be stored before the token lookups
        /// that depend on it.
        /// </summary>
        static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1() {
            // The nested class is looked up under the outer class's native class pointer.
            Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǄǄǅ");
            // Consecutive tokens, one per bound method, resolved within this class only.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707926);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707927);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707928);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100707929);
        }

        /// <summary>
        /// Wraps an existing native delegate without allocating.
        /// </summary>
        public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(IntPtr pointer) :
            base(pointer) {
        }

        /// <summary>
        /// Set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;

        /// <summary>
        /// Used by EndInvoke below as the base method for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Returns a runtime Type object built from this class's native class pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Type Il2CppType {
            get {
                // Converts the class pointer to a type handle, then to a Type object.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same EndInvoke path as the first delegate wrapper, dispatched virtually through this
        /// class's method pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(IAsyncResult asyncResult) {
            // Throws for a wrapper with no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the native call if the invoked method throws.
            IntPtr exception = default(IntPtr);
            // A single stack slot for the one asyncResult argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null asyncResult becomes a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Resolves the override on the runtime class, then invokes it on this native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows any recorded native exception as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a native delegate of this type from a managed Action taking two IntPtr values.
        /// </summary>
        public static implicit operator MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(System.Action<IntPtr, IntPtr> action)=> DelegateSupport.ConvertDelegate<MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>(action);
    }

    [ObfuscatedName("ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅ/<>c")]
    [System.Serializable]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Object {
        /// <summary>
        /// Allocates a new native object of this class and then runs its native parameterless
        /// method on it. Allocation alone would leave the object's own initialization undone.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique() :
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr)) {
            // Receives a native exception pointer if the initializer throws.
            IntPtr exception = default(IntPtr);
            // A null argument array is enough here, because Method_Public_Void_0 takes no
            // parameters.
            IntPtr* arguments = null;
            // The native method returns void, so returnValue carries nothing used here.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Turns a failure in the native initializer into a managed exception thrown from this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field-info pointer for a static field of this class's own type. It is found by name in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0;

        /// <summary>
        /// Field-info pointer for a static Func field that maps an IntPtr to
        /// ObjectPublicSealedInGC2LiIn1EvOb1SiUnique.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_0;

        /// <summary>
        /// Field-info pointer for a static Func field that maps an IntPtr to
        /// ObjectPublicSealedInGC32LiIn1Ev391Unique.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;

        /// <summary>
        /// Field-info pointer for a static Func field that maps an IntPtr to
        /// ObjectPublicSealedIDisposableInGC32LiIn1EvOb10.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_0;

        /// <summary>
        /// Method-info pointers for native methods that take one IntPtr and return one of the three
        /// object types above. Each is resolved by name, return type and parameter list in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2;

        /// <summary>
        /// The parameterless native method that the default constructor runs on each new instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_12;

        /// <summary>
        /// Order matters in this constructor. The class pointer is bound first, the class is
        /// initialized next, and only then are fields and methods looked up against it.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique() {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1ILUnique>.NativeClassPtr, "<>c");
            // il2cpp_runtime_class_init runs the native class's static initializer, so its static
            // fields are set before any managed code reads them through the field-info pointers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
            // Field lookups are by exact native field name. A name that does not match would leave
            // the pointer unusable for later reads.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_0");
            // The lookup matches on name, generic flag (false here), return type name and
            // parameter type names together. The return type string must be the native type's full
            // name, namespace included where it has one.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_0", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            // Same lookup shape: one System.IntPtr parameter, matched against the given return
            // type name.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_0", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_1", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_2", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            // Methods returning ObjectPublicSealedInGC32LiIn1Ev391Unique are bound the same way.
            // Their numeric suffix tells overloads with the same signature apart.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_1", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_3", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_2", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_4", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_3", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_5", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_4", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            // The parameterless method, bound with an empty parameter list and System.Void as
            // return type. The default constructor invokes it.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            // The remaining lookups repeat the same pattern. Only the method name suffix and the
            // return type name change.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_5", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_6", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_6", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_7", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_7", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_8", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_9", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_10", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_11", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_8", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_9", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_10", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_12", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_13", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_11", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb10_IntPtr_PDM_14", "VRC.Core.ObjectPublicSealedIDisposableInGC32LiIn1EvOb10", new string[] { "System.IntPtr" });
            // The last lookup. Every pointer is set before the static constructor finishes, so
            // instance members never see an unbound pointer.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC2LiIn1EvOb1SiUnique_IntPtr_PDM_12", "ObjectPublicSealedInGC2LiIn1EvOb1SiUnique", new string[] { "System.IntPtr" });
        }

        /// <summary>
        /// Wraps an existing native instance of this class without allocating or running its
        /// initializer.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(IntPtr pointer) : base(pointer) { }
    }
}
