/*
 * Exposes a native runtime class and three nested types to managed code by resolving pointers once
 * per type. Each static constructor first stores the type's native class pointer and then resolves
 * field or method info pointers against it; every accessor and call below passes those stored
 * pointers to the native runtime, so it depends on that step having run. Static field values are
 * copied into a local through their field info pointer, and an object-typed value comes back as a
 * new wrapper around its raw pointer. Native calls pass any arguments as a stack array of
 * pointers, invoke through the runtime, and turn a non-zero exception pointer into a managed
 * throw. The two delegate types share one layout and differ only in the nested name they look up
 * and the method tokens they resolve.
 */
using UnhollowerBaseLib;
public sealed partial class ObjectPublicSealedInGC32LiIn1Ev2112 : Il2CppSystem.Object {
  /// <summary>
  /// Field info for the static GCHandle field, resolved by name in the static constructor and used
  /// by the getter below.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_GCHandle_1;

  /// <summary>
  /// Field info for the static field typed as Object1PrivateUnique over IntPtr and a list of
  /// EventHandler; both the getter and the setter of the matching property go through this pointer.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0;

  /// <summary>
  /// Runs once, before the first use of the type. Every accessor below reads a pointer stored here,
  /// so any new native member must be resolved here before it can be used.
  /// </summary>
  static ObjectPublicSealedInGC32LiIn1Ev2112() {
    // Binds the native class, then its fields by name.
    Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicSealedInGC32LiIn1Ev2112");
    // Runs the native class's static initialisation so the static fields hold their initialised
    // values before any getter reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr);
    // The lookup uses the exact field name on the class pointer stored just above, so it must stay
    // after that assignment.
    NativeFieldInfoPtr_field_Private_Static_GCHandle_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr, "field_Private_Static_GCHandle_1");
    // Same kind of lookup for the second static field. The two field lookups can run in either
    // order, as long as both follow the class pointer assignment.
    NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr, "field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0");
  }

  /// <summary>
  /// Wraps an existing native object pointer. No native constructor is called, so this is the path
  /// for objects the runtime has already created.
  /// </summary>
  public ObjectPublicSealedInGC32LiIn1Ev2112(System.IntPtr pointer) : base(pointer) { }


  /// <summary>
  /// Only a getter is declared, so this wrapper gives no way to write the field.
  /// </summary>
  public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_1 {
    get {
      // Because its address is taken, the value is an unmanaged struct. The runtime copies the
      // field's bytes straight into this local, so the caller gets a copy, and changing that copy
      // leaves the native static field as it was.
      Il2CppSystem.Runtime.InteropServices.GCHandle value;
      UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_GCHandle_1, (void*)&value);
      return value;
    }
  }

  /// <summary>
  /// The getter builds a new wrapper on every read. Two reads of an unchanged field therefore
  /// return two distinct wrapper objects over the same native pointer, and a reference-equality
  /// check between them fails.
  /// </summary>
  public static unsafe Object1PrivateUnique<System.IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0 {
    get {
      // The field holds an object reference, so only the raw pointer is copied out here, not the
      // object it points to.
      System.IntPtr pointer;
      UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)&pointer);
      // A zero pointer means the native field is empty. The getter reports that as null instead of
      // wrapping a zero pointer.
      if (pointer == System.IntPtr.Zero) {
        return null;
      }
      // Wraps the pointer in a managed object of the declared generic type, using the constructor
      // that takes a pointer.
      return new Object1PrivateUnique<System.IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>>(pointer);
    }
    set {
      // Converts the wrapper to its native object pointer and passes it to the native static-field
      // setter through the same field info the getter uses.
      UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Managed view of a native delegate type nested in the outer class. The path after the slash in
  /// this attribute is the same name that this type's static constructor passes to the nested-type
  /// lookup.
  /// </summary>
  [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǅ/ǄǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǅǄǅ")]
  public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0 : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// Four method info pointers, one per native method, filled from consecutive tokens in the
    /// static constructor. EndInvoke's pointer is the one this class calls.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Finishes an asynchronous invocation by passing the given async result to the native
    /// EndInvoke through the runtime.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
      // The returned pointer is discarded here. The same conversion runs again below to supply the
      // invoke target.
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception = default(System.IntPtr);
      // One slot, because EndInvoke takes a single argument. The stack array only needs to live
      // for the duration of the call below.
      System.IntPtr* args = stackalloc System.IntPtr[1];
      // Passes the async result as its native object pointer.
      args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
      // The virtual lookup resolves the method on this object's actual native class, starting from
      // the stored method info, and then invokes it with this object as the target. A native
      // exception comes back through the exception pointer instead of unwinding the stack.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      // A zero pointer means success. Otherwise a managed exception is thrown here, after the
      // native call has already returned.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the outer class, this type runs no native class init; it only stores the class
    /// pointer and four method pointers. The nested lookup reads the outer class's stored pointer,
    /// so it depends on that value being set.
    /// </summary>
    static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0() {
      UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr, "ǄǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǅǄǅ");
      // Tokens run in sequence from 100709250 to 100709253, in the same order as the four fields
      // are declared. The sibling delegate type continues from 100709254.
      NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709250);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709251);
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709252);
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709253);
    }

    /// <summary>
    /// Builds a runtime Type from the stored class pointer on each read. The static constructor
    /// runs before the first read and supplies that pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Wraps an existing native delegate by its handle without creating a new one.
    /// </summary>
    public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(System.IntPtr handle) : base(handle)
    {
    }

    /// <summary>
    /// Allows an Action taking two IntPtr values and returning nothing to be assigned wherever this
    /// delegate type is expected. DelegateSupport.ConvertDelegate does the conversion to the native
    /// delegate type.
    /// </summary>
    public static implicit operator ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(System.Action<System.IntPtr, System.IntPtr> d)
      => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>(d);

  }

  /// <summary>
  /// Second nested delegate type, with the same members as the first. The path after the slash in
  /// this attribute names a different nested type, and that name is what its static constructor
  /// looks up.
  /// </summary>
  [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǅ/ǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅ")]
  public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1 : Il2CppSystem.MulticastDelegate {
    /// <summary>
    /// The same four method pointers as the first delegate type, resolved against this type's own
    /// class pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Same dispatch as the first delegate type's EndInvoke, but it uses this type's stored method
    /// info. Each type must keep its own pointer, because each is resolved against a different
    /// class.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
      // The result is discarded; the conversion is repeated below to supply the invoke target.
      UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception = default(System.IntPtr);
      // A single slot holds the one async-result argument.
      System.IntPtr* args = stackalloc System.IntPtr[1];
      args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
      // Virtual dispatch on this object's runtime class, with native exceptions reported through
      // the out pointer.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
      // Throws a managed exception only when the runtime set a non-zero exception pointer.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the nested type through the outer class's stored pointer and then resolves four
    /// methods by token. As with the first delegate type, no native class init runs here.
    /// </summary>
    static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1() {
      UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅ");
      // Tokens 100709254 to 100709257 follow straight on from the first delegate type's range, and
      // each is resolved against this type's class pointer.
      NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709254);
      NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709255);
      NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709256);
      NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709257);
    }

    /// <summary>
    /// Same per-read Type construction as the first delegate type, from this type's own class
    /// pointer.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
      get {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr));
      }
    }

    /// <summary>
    /// Wraps an existing native delegate handle; no new native delegate is created.
    /// </summary>
    public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(System.IntPtr handle) : base(handle)
    {
    }

    /// <summary>
    /// Same Action-to-delegate conversion as the first type, targeting this delegate type instead.
    /// </summary>
    public static implicit operator ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(System.Action<System.IntPtr, System.IntPtr> d)
      => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ObjectPublicSealedInGC32LiIn1Ev2112.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>(d);

  }

  [System.Serializable]
  [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("ǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǅǄǄǅ/<>c")]
  public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object {
    /// <summary>
    /// Field info pointers for five static fields, each resolved by exact name in the static
    /// constructor below. One field is named after this class itself, and the other four after Func
    /// types over IntPtr.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1;
    /// <summary>
    /// Method info pointers for the methods that take one IntPtr. The trailing number is part of
    /// the exact name passed to the lookup, so each field name here must stay in step with the
    /// native method it resolves.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_9;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_10;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_11;
    /// <summary>
    /// Info for the parameterless void method that the public constructor below invokes on every
    /// new instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_12;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_13;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_14;

    /// <summary>
    /// The nested-type lookup reads the outer class's stored pointer, so it depends on that being
    /// set. Every later lookup here uses this type's own pointer, so the first assignment must stay
    /// first.
    /// </summary>
    static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique() {
      // Binds the native class, then its fields and methods by name.
      Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112>.NativeClassPtr, "<>c");
      // Runs native static initialisation before any of the field pointers below are used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
      // Field lookups take only the class pointer and the exact field name.
      NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0");
      NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0");
      NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0");
      NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_0");
      NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_1");
      // Method lookups also pass the return type name and an array of parameter type names. Every
      // one of these takes a single System.IntPtr, so the exact method name, trailing number
      // included, is what tells one from another.
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      // Lookups for the other two return types are interleaved with the first group. The order of
      // these assignments carries no meaning, because each one writes its own field.
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_0", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb13", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_1", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb13", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_2", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb13", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_3", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb13", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_4", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb13", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_5", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb13", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb13_IntPtr_PDM_6", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb13", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_8", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_9", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_10", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_11", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      // The only lookup here with an empty parameter array and a void return. The constructor
      // below calls this method right after allocating.
      NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_12", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_13", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
      NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_14", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
    }

    /// <summary>
    /// Wraps an existing native instance without running any native code on it.
    /// </summary>
    public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless method on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3338)]
    public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSealedInGC32LiIn1Ev2112.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr)) {
      // Starts at zero, so an unchanged value after the call reads as success.
      System.IntPtr exception = default(System.IntPtr);
      // The argument array is null because the target method takes no parameters. The pointer of
      // the freshly wrapped object is the invoke target.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      // If native initialisation fails, the throw happens here, after allocation. The native
      // object exists, but the new expression never completes, so no caller receives the wrapper.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

  }
}
