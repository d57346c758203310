/*
 * Lets managed code call methods on a native IL2CPP value type and read its one private field
 * through the unhollower runtime bridge. The static constructor must run first: it resolves the
 * native class pointer, runs the native class initializer, and caches a field handle and a set of
 * method handles that every instance member reads. Each instance call unboxes this wrapper's
 * native object to get a pointer to the raw struct data, passes it as the receiver to
 * il2cpp_runtime_invoke with no arguments, rethrows any native exception, and converts the boxed
 * result back. Float results are read by unboxing. Object results become a new managed wrapper, or
 * null for a zero pointer. The field getter adds the field's native offset to the object pointer
 * and boxes the bytes found there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sequential layout stops the CLR from reordering instance fields. The native struct data is not
/// held in this class; it stays in the IL2CPP heap and is reached only through the pointer given to
/// the base constructor.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǄǅǄǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄ")]
public sealed class ValueTypePublicSealed4857SiVoSiIn7157VoInUnique : Il2CppSystem.ValueType
{
  /// <summary>
  /// Native handle for the single private field, set once in the static constructor. The getter at
  /// the end of the class asks for the field's offset through this handle on every read rather than
  /// caching the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
  /// <summary>
  /// Every method handle below is static readonly, so only the static constructor can assign it.
  /// Each wrapper passes its own handle to il2cpp_runtime_invoke; the handles differ only in the
  /// token used to look them up, so pairing a wrapper with the wrong field would silently call a
  /// different native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
  /// <summary>
  /// This handle backs prop_Single_0's getter. It is distinct from the handle used by
  /// Method_Public_Single_0, even though both wrappers return a float.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_PDM_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;

  /// <summary>
  /// Calls the native method behind NativeMethodInfoPtr_Method_Public_Single_PDM_0 on this instance
  /// and returns its float result.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe float Method_Public_Single_PDM_0()
  {
    // The native runtime writes a pointer to a managed exception object into this slot if the
    // invoked method throws; zero means no exception.
    IntPtr exception = IntPtr.Zero;
    // The receiver is the unboxed data pointer rather than the box, which is what
    // il2cpp_runtime_invoke expects for an instance method on a value type. The null argument
    // array means the native method takes no parameters. Il2CppObjectBaseToPtrNotNull throws if
    // this wrapper has no native object.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    // Turns a non-zero exception slot into a thrown managed exception, so the unboxing on the next
    // line only runs after a call that did not throw.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A float return comes back as a boxed native object; unboxing it yields a pointer to its four
    // data bytes, which is dereferenced as a float.
    return *(float*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Read-only property over the native getter resolved with the get_ handle. Each non-null read
  /// allocates a new managed wrapper, so two reads never return the same managed reference even if
  /// the native pointer is equal.
  /// </summary>
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
  {
    [CallerCount(0)] get
    {
      IntPtr exception = IntPtr.Zero;
      // Same receiver convention as the float methods: the unboxed struct pointer, with no
      // arguments.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr objectPointer = result;
      ObjectPublicObInDi2TySiInDoUIInUnique value;
      // A zero pointer from the native getter maps to null instead of a wrapper around address
      // zero. Any other pointer is wrapped as-is, with no type check.
      if (result == IntPtr.Zero)
        value = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
      else
        value = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
      return value;
    }
  }

  /// <summary>
  /// Float-returning call through NativeMethodInfoPtr_Method_Public_Single_0; it follows the same
  /// invoke, check and unbox sequence as Method_Public_Single_PDM_0, only with a different handle.
  /// </summary>
  [SpecialName]
  [CallerCount(4)]
  public unsafe float Method_Public_Single_0()
  {
    // Reset per call; a leftover non-zero value would raise an exception even after a successful
    // invoke.
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The result is read straight from the box without a zero check, so it depends on the native
    // method always returning a boxed float.
    return *(float*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Property form of a float getter, backed by the get_Single handle rather than the
  /// Method_Public_Single_0 handle.
  /// </summary>
  public unsafe float prop_Single_0
  {
    [CallerCount(4)] get
    {
      IntPtr exception = IntPtr.Zero;
      // Uses NativeMethodInfoPtr_Method_Public_get_Single_0, which the static constructor assigns
      // by its own token.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Same unboxing as the float methods: the pointer from il2cpp_object_unbox points at the
      // four-byte payload.
      return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Calls the native method behind the _0 object-returning handle and wraps the result in the same
  /// null-aware way as the property above.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Kept as a separate variable because the wrapper constructor takes the raw native object
    // pointer.
    IntPtr objectPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique value;
    // Example: a native return of IntPtr.Zero yields null; any non-zero pointer yields a new
    // wrapper holding that pointer.
    if (result == IntPtr.Zero)
      value = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      value = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
    return value;
  }

  /// <summary>
  /// Same pattern as the _0 variant, invoked through the _1 handle. Only the resolved native method
  /// differs.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
  {
    IntPtr exception = IntPtr.Zero;
    // Receiver is again the unboxed struct pointer; passing the box itself would hand the native
    // method the object header instead of the data.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr objectPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique value;
    // Null check before wrapping, so callers see null rather than a wrapper around address zero.
    if (result == IntPtr.Zero)
      value = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      value = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
    return value;
  }

  /// <summary>
  /// Object-returning call through the _2 handle, with the same invoke, rethrow and wrap sequence.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    // An exception raised here propagates before any wrapper is built, so no partly built result
    // reaches the caller.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr objectPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique value;
    if (result == IntPtr.Zero)
      value = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      value = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
    return value;
  }

  /// <summary>
  /// Object-returning call through the _3 handle.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr objectPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique value;
    // Same zero-pointer mapping to null as the other object-returning members.
    if (result == IntPtr.Zero)
      value = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      value = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
    return value;
  }

  /// <summary>
  /// Float call through NativeMethodInfoPtr_Method_Public_Single_PDM_1; same shape as
  /// Method_Public_Single_PDM_0.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe float Method_Public_Single_PDM_1()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Reads four bytes from the unboxed payload; this is correct only because the native method's
    // return type is a single-precision float.
    return *(float*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Object-returning call through the _4 handle.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr objectPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique value;
    // Zero maps to null; any other pointer gets a fresh wrapper.
    if (result == IntPtr.Zero)
      value = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      value = new ObjectPublicObInDi2TySiInDoUIInUnique(objectPointer);
    return value;
  }

  /// <summary>
  /// Float call through NativeMethodInfoPtr_Method_Public_Single_PDM_2.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  public unsafe float Method_Public_Single_PDM_2()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Dereferences the unboxed payload as a float, as in the other float wrappers.
    return *(float*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Float call through NativeMethodInfoPtr_Method_Public_Single_1. It uses a separate handle from
  /// Method_Public_Single_0, so the two may run different native code.
  /// </summary>
  [SpecialName]
  [CallerCount(4)]
  public unsafe float Method_Public_Single_1()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxes the returned boxed float and reads its value.
    return *(float*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// By C# rules this runs once, before the first static member access or instance construction.
  /// The order matters: the class pointer is stored first because the class initializer and every
  /// field and method lookup take it as input.
  /// </summary>
  static ValueTypePublicSealed4857SiVoSiIn7157VoInUnique()
  {
    // Resolves the native class from the assembly name, an empty namespace and the type name
    // string. It stores the pointer in the per-type generic store, which is where Il2CppType and
    // the lookups below read it.
    Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǄǅǄǅǅǅǅǅǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄ");
    // Runs the native class initializer so that the native static state exists before any cached
    // method is invoked through this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr);
    // The field is looked up by its name string. The methods below are looked up by token instead.
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
    // Each method handle is resolved by a distinct token against the same class pointer. These
    // assignments do not depend on one another, only on the class pointer set above.
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702083);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702084);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702085);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702086);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702087);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702088);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702089);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702090);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702091);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702092);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702093);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702094);
    // Token lookup for the handle that prop_Single_0's getter invokes.
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702095);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702096);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702097);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702098);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702099);
    // The following object-returning handles (_0 to _4) feed the
    // Method_Public_Virtual_Final_New_ObjectPublic... wrappers above.
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702100);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702101);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702102);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702103);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702104);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702105);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702106);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702107);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702108);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702109);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702110);
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SiVoSiIn7157VoInUnique_ObjectPublicInObDiIn2StInBoObInUnique_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702111);
    // Last handle assigned, used by Method_Public_Single_1; nothing here reads the handles, so
    // they are all ready before any instance member can run.
    ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr, 100702112);
  }

  /// <summary>
  /// Wraps an existing native object pointer, typically a boxed instance of this value type. No
  /// native allocation happens here; the base class only stores the pointer.
  /// </summary>
  public ValueTypePublicSealed4857SiVoSiIn7157VoInUnique(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Kept for callers that still use the property; the attribute's message points to the generic
  /// replacement and does not turn use into a compile error.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
  public static Il2CppSystem.Type Il2CppType
  {
    // Converts the stored native class pointer into its native type handle and then into an
    // Il2CppSystem.Type. Accessing this static property triggers the static constructor first, so
    // the class pointer is set by then.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857SiVoSiIn7157VoInUnique>.NativeClassPtr));
  }

  /// <summary>
  /// Getter only: it returns the nested value-type field as a newly boxed native object wrapped in
  /// its own managed type.
  /// </summary>
  public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
  {
    // The offset is added to the boxed object pointer, not the unboxed one, because an IL2CPP
    // field offset counts from the start of the object including its header. il2cpp_value_box then
    // boxes the bytes at that address using the nested type's class pointer, which must already be
    // set in its own store.
    get => new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed4857SiVoSiIn7157VoInUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0))));
  }
}
