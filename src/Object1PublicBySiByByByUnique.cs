/*
 * Exposes a native IL2CPP runtime class to managed code as a proxy object whose state lives in
 * native memory. The static constructor resolves the native class once. It then looks up five
 * field descriptors by name and the method descriptors by metadata token, and stores them in
 * static pointers. The wrapper methods share one path: check that this proxy has a native object,
 * pack the arguments into a stack array of pointers, call il2cpp_runtime_invoke with a stored
 * descriptor, rethrow any native exception, and turn the raw result into an int, a Nullable proxy
 * or nothing. The array properties read and write the instance's native fields at the byte offsets
 * the runtime reports for those descriptors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Proxy bound to the native class named in this attribute; it extends ObjectPublicAbstractPoUnique
/// and declares no managed instance fields, so all its instance state is reached through the native
/// object.
/// </summary>
[ObfuscatedName("ǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǅ")]
public class Object1PublicBySiByByByUnique : ObjectPublicAbstractPoUnique
{
    /// <summary>
    /// Native field descriptor filled once by the static constructor; the property accessors ask
    /// the runtime for its byte offset on every read and write instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

    /// <summary>
    /// Descriptor for the float array field, used by field_Private_ArrayOf_Single_0 in the same way
    /// the byte-array descriptors are used by their properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

    /// <summary>
    /// This and the next two byte-array descriptors follow the same pattern, each resolved by its
    /// native field name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_3;

    /// <summary>
    /// Descriptor for a virtual method; its wrapper does not invoke it directly but uses it as the
    /// key to find the body belonging to the object's actual runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;

    /// <summary>
    /// Non-virtual descriptors like this one are passed straight to il2cpp_runtime_invoke, so the
    /// call goes to exactly the method this descriptor names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObUIObInUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInByObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_0;

    /// <summary>
    /// Descriptor of the native constructor that takes a PoseRecorder; the managed constructor
    /// invokes it on a freshly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PoseRecorder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_3;

    /// <summary>
    /// Calls the first virtual Int32 method with source and context and returns its int result;
    /// dispatch goes through the object's runtime class, so a native subclass override takes
    /// precedence over this class's own body.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        // Throws before any argument is built if this proxy has no native object; the returned
        // pointer is discarded because it is fetched again for the call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object from the runtime; it stays zero when the call
        // completes normally.
        IntPtr exception = default;
        // One pointer slot per parameter in declaration order; stack memory keeps the array alive
        // for the call and releases it on return without involving the garbage collector.
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolves the override first and then invokes it on this object. Slot offsets are index
        // times pointer size, so in a 64-bit process source sits at args+0 and context at args+8.
        // A null source or context is passed as a zero pointer rather than rejected here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero native exception into a managed exception thrown from this call, so the
        // result below is never read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        // The runtime returns value-type results boxed; unboxing gives a pointer to the payload,
        // which is read as a 32-bit integer, so the native return type and this read must match.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
#pragma warning restore
    }

    /// <summary>
    /// Calls a private native method and wraps its return in a Nullable proxy; the descriptor is
    /// invoked directly, with no virtual lookup.
    /// </summary>
    [CallerCount(2)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObUIObInUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObUIObInUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Same two-slot argument layout as the virtual wrapper: source in slot 0 and context in
        // slot 1.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObUIObInUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        // The raw result pointer is handed to the Nullable proxy's pointer constructor rather than
        // unboxed here.
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObUIObInUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Same shape as the previous wrapper; only the invoked descriptor and the element type of the
    /// returned Nullable differ.
    /// </summary>
    [CallerCount(2)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealed4857711Ob11ByInByObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInByObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // A descriptor swapped with its neighbour would still compile and run, but the result
        // would be wrapped as the wrong Nullable type, so each wrapper must keep its own
        // descriptor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInByObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealed4857711Ob11ByInByObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Passes source and a struct argument to a private void method; completing without a thrown
    /// exception is the only sign that the native call succeeded.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Slot 1 holds not the boxed data object but the address inside it where the struct's
        // fields begin, because the runtime takes value-type arguments as raw data pointers; a
        // null data throws at that step, while a null source does not.
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Invoked directly by descriptor; whatever pointer the runtime returns is ignored.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second virtual Int32 entry point with the same parameters as the first; it uses the same
    /// override lookup with its own descriptor, so exchanging the two descriptors would call the
    /// other native method without any error.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The override lookup uses the unchecked conversion of this, because the not-null check at
        // the top has already rejected a proxy with no native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        // Same unboxed 32-bit read as the first virtual wrapper.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
#pragma warning restore
    }

    /// <summary>
    /// Void wrapper with the same parameter layout as the private void method above, bound to a
    /// separate descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // As in the other void wrappers, data must not be null, since it is unboxed to get the
        // pointer to its fields.
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance and runs its PoseRecorder constructor. The chained call
    /// allocates an uninitialised native object of this class and wraps it through the pointer
    /// constructor before this body runs, so the proxy already has a native object when the
    /// constructor method is invoked on it.
    /// </summary>
    [CallerCount(3)]
    public unsafe Object1PublicBySiByByByUnique(VRC.PoseRecorder poseRecorder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr))
    {
        // There is no up-front not-null check here, unlike the method wrappers, because the
        // chained allocation has just given this proxy its native object.
        IntPtr exception = default;
        // Single slot for the recorder; a null recorder is passed as a zero pointer and left to
        // the native constructor.
        IntPtr* args = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(poseRecorder);
        // The constructor runs on the new object; if it throws, the exception check below leaves
        // the managed constructor, so the caller never receives the proxy.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Void_PoseRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another void wrapper over source and a struct argument; only the descriptor differs from the
    /// other void wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_1(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void wrapper bound to its own descriptor; arguments are laid out and checked as in the first
    /// void wrapper.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_1(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Nullable-returning wrapper for the ObObObObOb element type; like the other Nullable wrappers
    /// it calls its descriptor directly and wraps the raw result.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // If the native method throws, the check below stops before the Nullable is built, so a
        // caller never gets a proxy over an unset result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Void wrapper; a native failure surfaces as a managed exception from this call rather than as
    /// a return value.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_2(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void wrapper with its own descriptor; data is unboxed and must be non-null, as in the other
    /// void wrappers.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_2(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another void wrapper of the same shape; the struct is passed by the address of its fields
    /// inside the boxed object.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_3(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Nullable wrapper sharing its return type with the one above; the two differ only in which
    /// native method their descriptor names.
    /// </summary>
    [CallerCount(1)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Nullable wrapper for the ObNuOb1Nu1ObNu1Ob element type, invoked directly and wrapped the
    /// same way as the other Nullable wrappers.
    /// </summary>
    [CallerCount(2)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Same return type and arguments as the previous wrapper, bound to a different descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Third wrapper with this return type; each one must keep the descriptor whose native method
    /// actually returns that Nullable type.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Nullable wrapper with the ObObObObOb element type, bound to its own descriptor.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Last wrapper returning this Nullable type; its result pointer is wrapped without being
    /// inspected here.
    /// </summary>
    [CallerCount(1)]
    public unsafe Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>> Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        return new Il2CppSystem.Nullable<ValueTypePublicSealedByUnique<ValueTypePublicSealedObObObObObUnique>>(result);
#pragma warning restore
    }

    /// <summary>
    /// Void wrapper with the shared source-and-struct layout; nothing is returned to the caller.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_4(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third virtual Int32 entry point, again resolved through the object's runtime class before
    /// invocation.
    /// </summary>
    [CallerCount(0)]
    public unsafe int Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_2(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ObjectPublicInObDiIn2StInBoObInUnique context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Override lookup plus invoke, with the same two-slot argument array as the other virtual
        // wrappers.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
#pragma warning disable
        // The boxed int result is unboxed and read directly, as in the other virtual wrappers.
        return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
#pragma warning restore
    }

    /// <summary>
    /// Final void wrapper; data is required and source may be null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_3(Object1PublicUIVeQuSiUIByVeQuBoByUnique source, ValueTypePublicSealedObUIObByNuBy1ByNu1Unique data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = stackalloc IntPtr[2];
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((ulong)args + (ulong)(UIntPtr)1 * (ulong)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        IL2CPP.il2cpp_runtime_invoke(Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the first use of the type and resolves every native pointer that the
    /// wrappers and properties rely on.
    /// </summary>
    static Object1PublicBySiByByByUnique()
    {
        // The class pointer must be resolved first, since every field and method lookup below
        // takes it as the class to search; it is found by assembly file name, an empty namespace
        // and the class's native name.
        Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǅǅǄǄǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǅǅǄǄǄǅǅ");
        // Initialises the native class, including its native static state, before any descriptor
        // is fetched or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr);
        // Fields are found by their native names; the descriptors are later turned into byte
        // offsets by the property accessors.
        Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǅǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǅǅ");
        Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǄǅǅ");
        Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǄǅǄǄǄǅǄǄǅǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄ");
        Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǅǅǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǄǅǅǄǅǄǅǄǅǅǅ");
        Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǅǄǄǄǄǄǄǅǄǄǄǄǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄ");
        // Methods are found by metadata token rather than by name, so each assignment pairs one
        // stored pointer with one token; moving a token to another line would bind a wrapper to a
        // different native method.
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746756);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObUIObInUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746757);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInByObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746758);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746759);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746760);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746761);
        // This token binds the native constructor that the managed PoseRecorder constructor
        // invokes.
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Void_PoseRecorder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746762);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746763);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746764);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746765);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746766);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746767);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746768);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746769);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746770);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746771);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746772);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746773);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746774);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Nullable_1_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObObObObObUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746775);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746776);
        // Descriptor for the third virtual method, used only as the key for its override lookup.
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746777);
        Object1PublicBySiByByByUnique.NativeMethodInfoPtr_Method_Private_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealedObUIObByNuBy1ByNu1Unique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr, 100746778);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// allocating constructor chains here.
    /// </summary>
    public Object1PublicBySiByByByUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this class by converting the native class pointer into a
    /// type handle.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicBySiByByByUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Byte array held by the native object; the getter reads the reference at the field's offset
    /// and wraps it, and the setter writes a native array pointer to the same place.
    /// </summary>
    public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime
            // reports; an object at 0x2000 with a field offset of 0x18 gives 0x2018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
            // Reads the array reference stored in that field, which points to the native array
            // object rather than to the bytes themselves.
            IntPtr arrayPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppStructArray<byte> result;
            // A zero reference becomes a managed null instead of a proxy over address zero.
            if (arrayPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The proxy wraps the same native array, so element writes through it change the
                // array the object refers to.
                result = new Il2CppStructArray<byte>(arrayPointer);
            }
            return result;
        }
        // Assigning null stores a zero pointer and clears the field; a non-null value stores the
        // pointer of the wrapped native array.
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Float array field accessed with the same offset arithmetic as the byte arrays; only the
    /// element type of the proxy differs.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
    {
        get
        {
            // Offset is looked up through the float array descriptor, not one of the byte array
            // descriptors.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0);
            IntPtr arrayPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppStructArray<float> result;
            // Zero maps to null here too, so callers must check for null before reading elements.
            if (arrayPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(arrayPointer);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second byte array field; same read-and-wrap getter and pointer-writing setter as the first.
    /// </summary>
    public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_1
    {
        get
        {
            // Uses the descriptor for this field; a wrong descriptor here would read another
            // field's reference at a different offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1);
            IntPtr arrayPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppStructArray<byte> result;
            if (arrayPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(arrayPointer);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Third byte array field, handled exactly like the other byte array properties.
    /// </summary>
    public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_2
    {
        get
        {
            // Address is again the object's native address plus this field's reported offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_2);
            IntPtr arrayPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppStructArray<byte> result;
            if (arrayPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(arrayPointer);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Fourth byte array field; the getter returns null when the field holds no array.
    /// </summary>
    public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_3
    {
        get
        {
            // Same address computation, keyed by the last byte array descriptor.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_3);
            IntPtr arrayPointer = *(IntPtr*)(void*)fieldAddress;
            Il2CppStructArray<byte> result;
            if (arrayPointer == IntPtr.Zero)
            {
                // An empty field yields null, not an empty array, so a zero-length array and a
                // missing one stay distinguishable.
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(arrayPointer);
            }
            return result;
        }
        set
        {
            *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicBySiByByByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
