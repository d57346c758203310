/*
 * Wraps a native IL2CPP delegate type that is invoked with a sender object and a value-type
 * argument, and forwards each call into the runtime. The static constructor resolves the native
 * class and its method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments
 * into a stack-allocated pointer array, look up this instance's override of the method, call it
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. An implicit
 * conversion turns a managed Action with the same two parameters into this delegate type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[ObfuscatedName("ǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄ")]
public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9 : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Native method handle, looked up by metadata token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
  /// <summary>
  /// Passed to il2cpp_object_get_virtual_method, so each call goes to this instance's override and
  /// not to the base declaration.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed18Ga1_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed18Ga1_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

  [CallerCount(108)]
  public unsafe void Invoke(
    Il2CppSystem.Object sender,
    ValueTypePublicSealed18Ga1 args)
  {
    // The result is discarded: the NotNull conversion checks that this wrapper is backed by a
    // native object before any argument is prepared.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // One slot per native parameter, in declared order; il2cpp_runtime_invoke reads the array as
    // void**.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    // A reference argument is passed as its object pointer, so a null sender becomes a zero
    // pointer.
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sender);
    // A value-type argument must be passed as a pointer to its unboxed data and not to the box, so
    // args may not be null.
    intPtrPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) args));
    // Any native exception is written to exc instead of escaping from the call.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed18Ga1_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    // A non-zero exc is rethrown as a managed exception; otherwise the method returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
    Il2CppSystem.Object sender,
    ValueTypePublicSealed18Ga1 args,
    Il2CppSystem.AsyncCallback callback,
    Il2CppSystem.Object state)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    // Four slots hold sender, args, callback and state in the native parameter order.
    IntPtr* intPtrPtr = stackalloc IntPtr[4];
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sender);
    intPtrPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) args));
    intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    intPtrPtr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) state);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed18Ga1_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr num1 = num;
    // A zero result maps to null; otherwise each call builds a new wrapper around the returned
    // native pointer.
    return num == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : new Il2CppSystem.IAsyncResult(num1);
  }

  [CallerCount(1)]
  public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    // A null result is passed as a zero pointer.
    intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9()
  {
    // The class must be resolved first, because every token lookup below reads NativeClassPtr.
    Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǅǅǅǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄ");
    // Each handle is found by its metadata token inside the class resolved above.
    MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9>.NativeClassPtr, 100717380);
    MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealed18Ga1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9>.NativeClassPtr, 100717381);
    MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealed18Ga1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9>.NativeClassPtr, 100717382);
    MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9>.NativeClassPtr, 100717383);
  }

  /// <summary>
  /// Wraps an existing native delegate pointer; no native object is created here.
  /// </summary>
  public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9(IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Maps the class pointer to its runtime type handle and then to a Type object.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9>.NativeClassPtr));
    }
  }

  /// <summary>
  /// Builds a native delegate that calls the managed Action, whose parameters match Invoke's sender
  /// and args.
  /// </summary>
  public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9(
    Action<Il2CppSystem.Object, ValueTypePublicSealed18Ga1> a)
  {
    return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs9>((Delegate) a);
  }
}
