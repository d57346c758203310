/*
 * Managed wrappers let code on this side call and create native delegate objects of five delegate
 * classes nested inside ObjectPublicInObObObObObObObObObUnique in the IL2CPP runtime. Each static
 * constructor resolves its native class as a nested type of the outer class and stores it in
 * Il2CppClassPointerStore. It then caches native method handles in static fields. C# runs that
 * constructor before the first instance is built or static member read, so the handles are ready
 * before EndInvoke reads one. Native calls pack their arguments into a stack buffer and go through
 * il2cpp_runtime_invoke, and any native exception comes back through a pointer and is rethrown as
 * a managed one. An IntPtr constructor wraps an existing native delegate, and in four of the
 * classes an implicit conversion builds a new native delegate from a managed System.Action.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public partial class ObjectPublicInObObObObObObObObObUnique : Il2CppSystem.Object
{
    public sealed partial class MulticastDelegateNPublicSealedVoInUIUnique : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// Finishes an asynchronous call by running the native EndInvoke chosen for this delegate's
        /// actual runtime class. It returns nothing, so its only visible effect beyond the native
        /// call is rethrowing a native exception.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            // The result is discarded. The call serves only as a check that this wrapper refers to
            // a native object, made before any buffer is built or native call made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes an exception object pointer here. It stays zero when the call
            // finishes normally, which is what the check after the invoke relies on.
            IntPtr exception = IntPtr.Zero;
            // Holds one pointer-sized slot for each argument, and EndInvoke takes one. The offset
            // expression (ulong)0 / 8uL evaluates to 0, so the argument pointer is written to ptr
            // + 0, the first and only slot. Unlike the receiver, the argument is not checked for
            // null here.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 / 8uL) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // il2cpp_object_get_virtual_method maps the cached EndInvoke handle to the
            // implementation for this object's runtime class. il2cpp_runtime_invoke then runs it
            // with this object as receiver and the one-slot buffer as its argument list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInObObObObObObObObObUnique
                .MulticastDelegateNPublicSealedVoInUIUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // This must come after the invoke. It turns a non-zero exception pointer into a thrown
            // managed exception, so a native failure is not lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fills the class-pointer store first, because every method lookup below takes that
        /// pointer as its scope. Reordering these statements would run the lookups against an unset
        /// class pointer.
        /// </summary>
        static
        MulticastDelegateNPublicSealedVoInUIUnique()
        {
            // The nested type is looked up under the outer class's stored pointer, so that store
            // entry must already hold a valid handle when this line runs.
            Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique>
                .NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>
                    .NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǄǅ");
            // Four handles are fetched by token, using consecutive values: 100712305 for this one,
            // then 100712306, 100712307 and 100712308 for the three below.
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique
                .NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInUIUnique>.NativeClassPtr, 100712305);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInUIUnique>.NativeClassPtr, 100712306);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt32_AsyncCallback_Object_0 = IL2CPP
                    .GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInUIUnique>.NativeClassPtr, 100712307);
            // This is the handle that EndInvoke in this class passes to
            // il2cpp_object_get_virtual_method.
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique>
                        .NativeClassPtr, 100712308);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given pointer. No native
        /// object is created here; the pointer is handed to the base class unchanged.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInUIUnique(System.IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the stored class pointer into a runtime type object on each read. Nothing
            // is cached, so every access makes two native calls.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique>.NativeClassPtr)); }
        }

        /// <summary>
        /// Allows a managed Action&lt;long, uint&gt; to be used wherever this delegate type is
        /// expected. ConvertDelegate produces a native delegate of this class whose invocations run
        /// the given Action.
        /// </summary>
        public static implicit operator ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInUIUnique(System.Action<long, uint> a)
        {
            return DelegateSupport.ConvertDelegate<ObjectPublicInObObObObObObObObObUnique
                .MulticastDelegateNPublicSealedVoInUIUnique>(a);
        }
    }

    /// <summary>
    /// This delegate wrapper has the same structure as the first class, but it is bound to a
    /// different nested native class with its own four method handles. Its conversion accepts
    /// Action&lt;long, long&gt;.
    /// </summary>
    [ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǄǅǅǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǄǅǄǅǄǅǄǅǅǄǅǄǅ")]
    public sealed class MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0 : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// Like the three fields below, this is zero until the static constructor assigns it once.
        /// Because it is readonly, it cannot change afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Follows the same native EndInvoke path as the first class; only the cached method handle
        /// it resolves differs.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 / 8uL) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // The receiver is passed to native code twice, once to choose the override and once as
            // the object the call runs on. Both conversions come from the same wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Without this step a native exception raised inside EndInvoke would go unnoticed by
            // the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class's handle and then its tokens 100712309 to 100712312, the range that
        /// comes right after the previous class's.
        /// </summary>
        static
        MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0()
        {
            // The nested name differs from the previous class's, so this store entry points to a
            // separate native class even though the managed shape is the same.
            Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                    .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr,
                    "ǄǅǅǅǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǅǄǄǄǄǅǄǅǄǅǄǅǅǄǅǄǅ");
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0
                .NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100712309);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100712310);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0 = IL2CPP
                    .GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100712311);
            // This is the handle this class's EndInvoke reads.
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100712312);
        }

        /// <summary>
        /// Only wraps an existing native pointer; building a delegate from managed code goes
        /// through the implicit conversion below.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0(System.IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Reads the class pointer set by the static constructor and converts it to a runtime
            // type object on each access.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr)); }
        }

        /// <summary>
        /// Wraps a managed Action&lt;long, long&gt; in a new native delegate of this class. Class 1
        /// and class 2 below accept the same Action shape, so the target type chosen at the call
        /// site decides which native class is produced.
        /// </summary>
        public static implicit operator ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0(System.Action<long, long> a)
        {
            return DelegateSupport.ConvertDelegate<ObjectPublicInObObObObObObObObObUnique
                .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo0>(a);
        }
    }

    /// <summary>
    /// Same managed shape as the previous class, including the Action&lt;long, long&gt; conversion.
    /// It is bound to its own nested native class and token range, so each wrapper refers to a
    /// distinct native type.
    /// </summary>
    [ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄ")]
    public sealed class MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1 : Il2CppSystem.MulticastDelegate
    {

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same EndInvoke sequence as in the classes above, using this class's own cached handle.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 / 8uL) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Looks up the override from this object's runtime class before invoking it, so a
            // subclass implementation would be the one called.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInObObObObObObObObObUnique
                .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer is stored first; its method tokens 100712313 to 100712316 follow in
        /// the same order as in the other token-based classes.
        /// </summary>
        static
        MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1()
        {
            Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                    .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr,
                    "ǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǄǅǄǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄ");
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1
                .NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100712313);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100712314);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0 = IL2CPP
                    .GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100712315);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100712316);
        }

        public MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1(System.IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Each read makes a fresh native conversion from the stored class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr)); }
        }

        /// <summary>
        /// Produces a new native delegate of this class that runs the given Action&lt;long,
        /// long&gt; when it is invoked.
        /// </summary>
        public static implicit operator ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1(System.Action<long, long> a)
        {
            return DelegateSupport.ConvertDelegate<ObjectPublicInObObObObObObObObObUnique
                .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo1>(a);
        }
    }

    /// <summary>
    /// The fourth delegate wrapper with an Int64, Int64 Invoke signature, bound to yet another
    /// nested native class and to tokens 100712317 to 100712320.
    /// </summary>
    [ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǅǄǅǄǅǄǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄ")]
    public sealed class MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2 : Il2CppSystem.MulticastDelegate
    {

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Its EndInvoke matches those of the classes above; any native exception is rethrown only
        /// after the invoke returns.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 / 8uL) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static
        MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2()
        {
            // Depends on the outer class's store entry, as do all the nested lookups in this
            // document.
            Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                    .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr,
                    "ǅǄǅǄǅǄǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄ");
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2
                .NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2>.NativeClassPtr, 100712317);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2
                .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2>.NativeClassPtr, 100712318);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2
                .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_AsyncCallback_Object_0 = IL2CPP
                    .GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2>.NativeClassPtr, 100712319);
            ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2
                .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique
                        .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2>.NativeClassPtr, 100712320);
        }

        public MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2(System.IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2>.NativeClassPtr)); }
        }

        /// <summary>
        /// Allows an Action&lt;long, long&gt; to be assigned to this type; the conversion target
        /// decides which of the three same-shaped native classes is built.
        /// </summary>
        public static implicit operator ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2(System.Action<long, long> a)
        {
            return DelegateSupport.ConvertDelegate<ObjectPublicInObObObObObObObObObUnique
                .MulticastDelegateNPublicSealedVoInObInVoBeIAAsInVo2>(a);
        }
    }

    [ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄǄǄ")]
    public sealed partial class MulticastDelegateNPublicSealedVoInByInUnique : Il2CppSystem.MulticastDelegate
    {

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Its field name includes an array of bytes alongside the two Int64 values, and the
        /// name-based lookup below asks for exactly those parameter types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_ArrayOf_Byte_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_ArrayOf_Byte_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Unlike the other four classes, this one finds its methods by name, return type and
        /// parameter type names instead of by token. Between the class lookup and the method
        /// lookups, it also runs the native class initialisation.
        /// </summary>
        static MulticastDelegateNPublicSealedVoInByInUnique()
        {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInByInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄǄǄ");
            // Runs the native class's own static initialisation before any of its method handles
            // are fetched. Doing this before the lookups ensures the class is initialised first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInByInUnique>.NativeClassPtr);
            // Every GetIl2CppMethod call here passes false for the boolean and lists the parameter
            // type names in declaration order. The order matters, because the list is matched as
            // given.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInByInUnique>.NativeClassPtr, false, "Method_Public_Void_Object_IntPtr_0", "System.Void", new string[] { "System.Object", "System.IntPtr" });
            // The parameter list names two System.Int64 values followed by System.Byte[]. Unlike
            // the other classes, this one defines no implicit conversion from a managed Action.
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_Int64_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInByInUnique>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "System.Int64", "System.Int64", "System.Byte[]" });
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_Int64_ArrayOf_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInByInUnique>.NativeClassPtr, false, "BeginInvoke", "Il2CppSystem.IAsyncResult", new string[] { "System.Int64", "System.Int64", "System.Byte[]", "Il2CppSystem.AsyncCallback", "System.Object" });
            // This is the handle EndInvoke below reads, so this assignment must finish before any
            // EndInvoke call, which the static constructor's timing ensures.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInByInUnique>.NativeClassPtr, false, "EndInvoke", "System.Void", new string[] { "System.IAsyncResult" });
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating or initialising a native
        /// object. This is the only constructor here, so instances come only from existing
        /// pointers.
        /// </summary>
        public MulticastDelegateNPublicSealedVoInByInUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Uses the same one-argument native call path as the other four EndInvoke methods, but
        /// reads the handle found by name rather than by token.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Holds the single argument slot; the offset again evaluates to 0, so the asyncResult
            // pointer goes into the first slot.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 / 8uL) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            // Resolves the override for this object's runtime class, then invokes it with the
            // receiver pointer and the one-slot argument buffer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInObObObObObObObObObUnique
                .MulticastDelegateNPublicSealedVoInByInUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Any exception pointer left non-zero by the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
