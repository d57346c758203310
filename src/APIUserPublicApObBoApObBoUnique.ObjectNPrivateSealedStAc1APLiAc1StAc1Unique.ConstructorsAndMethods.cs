/*
 * Wraps a sealed native IL2CPP object in C# so managed code can create it and call its native
 * methods. Every instance method follows the same pattern: check that the wrapper is not null, put
 * the native pointer of its single ApiModelContainer argument into a one-slot stack buffer,
 * dispatch through il2cpp_runtime_invoke with a static method-info pointer specific to that
 * method, and rethrow any native exception as a managed one. The constructor first allocates a
 * native object of the class held in Il2CppClassPointerStore, then runs the parameterless native
 * method on it. The methods differ only in their argument type (ApiModelContainer of API2FA or of
 * APIUser) and in which method-info pointer they pass. The wrapper keeps no managed fields, so all
 * state lives in the native object behind its pointer.
 */
#nullable disable
public partial class APIUserPublicApObBoApObBoUnique : VRC.Core.APIUser
{
  public sealed partial class ObjectNPrivateSealedStAc1APLiAc1StAc1Unique : global::Il2CppSystem.Object
  {
    /// <summary>
    /// Forwards arg to the native method stored in
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1 and returns
    /// nothing. A failure on the native side comes back here as a managed exception after the call.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1(VRC.Core.ApiModelContainer<VRC.Core.API2FA> arg)
    {
      // Throws a NullReferenceException before any native work if this wrapper is null. The same
      // conversion is repeated below to supply the instance pointer for the invoke.
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      // Must start at zero. il2cpp_runtime_invoke writes a native exception pointer here only when
      // the call fails, and RaiseExceptionIfNecessary treats a nonzero value as an error.
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      // The buffer has one slot because the native signature takes exactly one argument. It lives
      // on this stack frame, which is long enough because the runtime reads it only during the
      // invoke.
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      // A null arg becomes a zero pointer here instead of throwing, so the native method receives
      // null rather than the call failing in managed code.
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      // The slot array is passed as void**, so the runtime reads each entry as a pointer to a
      // native object, in declared parameter order.
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_1, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      // Throws a managed Il2CppException wrapping the native one when the pointer is nonzero. When
      // it is zero, this returns and the call is finished.
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same marshalling as the API2FA forwarder above, but takes an ApiModelContainer of
    /// APIUser and targets
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      // The generic argument type changes nothing here, because any Il2CppObjectBase wrapper
      // converts to its native pointer the same way.
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This method is identical to the PDM_1 API2FA forwarder except for its method-info pointer.
    /// Swapping the two fields would call the other native method without any error.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2(VRC.Core.ApiModelContainer<VRC.Core.API2FA> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      // The native method is resolved entirely through the static pointer. If that pointer is
      // zero, the runtime has no method to call, so the field must be set before the first call.
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_2, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an APIUser container to the native method held in
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      // This guard runs before arg is converted, so a null wrapper fails even when arg is also
      // null.
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg through
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5. Apart from that
    /// pointer, the body matches every other APIUser forwarder.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      // Without this step, a native failure would go unnoticed and the method would return as if
      // it had succeeded.
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes arg to the native method in
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6 on this object's
    /// native instance.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      // Only the pointer is stored, not the managed wrapper, so the native side sees the same
      // object that arg refers to.
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an APIUser container through
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7. Like the others,
    /// it has no return value to unpack.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object and initialises it. The base call allocates the object from
    /// the class pointer cached in Il2CppClassPointerStore for this exact nested type, and the body
    /// then runs the native parameterless method on it.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(3338)]
    public unsafe ObjectNPrivateSealedStAc1APLiAc1StAc1Unique()
      : base(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique>.NativeClassPtr))
    {
      // This pointer starts at zero for the same reason as in the forwarders: only a failing
      // invoke sets it.
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      // Runs the native method in NativeMethodInfoPtr_Method_Public_Void_0 on the object just
      // allocated. The null argument array matches a method that takes no parameters. This must
      // follow the allocation, because the instance pointer comes from the base constructor.
      global::System.IntPtr num = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) null, ref exception);
      // A native failure during initialisation surfaces here as an exception from the constructor,
      // so no wrapper is returned to the caller.
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg to NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8.
    /// The wrapper must already hold a native object, for example one created by the constructor
    /// above.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      // With arg equal to null, the slot holds zero, and what happens next depends on the native
      // method.
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards an APIUser container through
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9, following the
    /// same guard, pack, invoke and rethrow order.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes arg to the native method held in
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      // The instance pointer is the first argument after the method-info pointer, because these
      // are instance methods and the runtime needs the target object.
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The third API2FA forwarder targets
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3. Its argument must
    /// be an ApiModelContainer of API2FA, not of APIUser.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3(VRC.Core.ApiModelContainer<VRC.Core.API2FA> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      // The stack buffer is freed when this method returns, so the native side must not keep the
      // slot's address. It receives only the pointer value during the call.
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_API2FA_PDM_3, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg through
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_11, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      // An exception raised here comes from the native method, not from managed code, so its
      // details are those reported by the IL2CPP runtime.
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an APIUser container to the native method in
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_12, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg to NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13
    /// using the shared one-argument pattern.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_13, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards arg to the native method held in
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_14, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Last APIUser forwarder, using
    /// NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15. A new forwarder
    /// of this kind needs only a new method-info pointer and a copy of this body.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15(VRC.Core.ApiModelContainer<VRC.Core.APIUser> arg)
    {
      global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this);
      global::System.IntPtr exception = global::System.IntPtr.Zero;
      global::System.IntPtr* ptrPtr = stackalloc global::System.IntPtr[1];
      ptrPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase) arg);
      // The call blocks until the native method returns or fails, and only then is the exception
      // pointer checked.
      global::System.IntPtr num1 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(APIUserPublicApObBoApObBoUnique.ObjectNPrivateSealedStAc1APLiAc1StAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_15, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase) this), (void**) ptrPtr, ref exception);
      global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
