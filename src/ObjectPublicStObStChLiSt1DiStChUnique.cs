/*
 * Exposes a native IL2CPP class as a managed type by forwarding each call to its native
 * implementation. On first use of the type, the static constructor finds the native class, runs
 * its class initializer and fills the readonly static fields with one method-info handle per
 * native method. Each static wrapper uses the same path. It marshals its arguments into a
 * stack-allocated array of pointers and calls il2cpp_runtime_invoke with the handle that matches
 * its name. It then rethrows any native exception as a managed one and converts the returned
 * pointer into a managed string, list or dictionary, or into null. The instance constructor
 * allocates a native object and runs its native parameterless constructor the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The attribute's string is the same native class name that the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅ")]
public class ObjectPublicStObStChLiSt1DiStChUnique : Il2CppSystem.Object
{
  /// <summary>
  /// Each of these fields holds a method-info handle that the static constructor resolves by token;
  /// the wrapper with the matching name passes it to il2cpp_runtime_invoke, so pointing a wrapper
  /// at the wrong field would call a different native method with the same argument layout.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_String_byref_Int32_Char_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_Char_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_ArrayOf_String_byref_Int32_Char_PDM_1;

  /// <summary>
  /// Handle for the native parameterless instance constructor, which the managed constructor
  /// invokes on the newly allocated object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_1;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_2;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_1;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_1;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_3;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_byref_String_byref_String_byref_String_byref_String_byref_String_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_2;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_2;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_List_1_String_byref_String_Int32_byref_Int32_PDM_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_3;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_PDM_1;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_3;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_String_byref_String_byref_String_byref_String_byref_String_byref_String_PDM_1;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_PDM_2;

  /// <summary>
  /// Calls a static native method that takes one string and returns a string: the string goes into
  /// a one-slot argument array, the call runs with no instance, and the native result string is
  /// copied back into a managed string.
  /// </summary>
  [CallerCount(0)]
  public unsafe static string Method_Public_Static_String_String_PDM_0(string date)
  {
    // Receives the native exception object, if there is one; it starts at zero so that a call that
    // succeeds leaves it zero and RaiseExceptionIfNecessary does nothing.
    var intPtr = IntPtr.Zero;
    // One slot per native parameter, filled with the pointer to a native copy of the string; the
    // buffer lives only for this frame, which is enough because the invoke returns before the
    // method does.
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(date);
    // A static call, so the instance argument is IntPtr.Zero; the string is a reference type, so
    // its pointer itself sits in the slot rather than a pointer to it.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0, IntPtr.Zero, (void**) ptr, ref intPtr);
    // Must run before obj is used: if the native method threw, obj holds no valid result, and this
    // turns the native exception into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // Copies the native string's characters into a new managed string.
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// Same one-string-in, string-out path as the method above, but through a different handle, so
  /// the two wrappers must not swap fields.
  /// </summary>
  [CallerCount(0)]
  public unsafe static string Method_Public_Static_String_String_PDM_1(string stringValue)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(stringValue);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// Passes one string and returns the native result as a list of string arrays, or null.
  /// </summary>
  [CallerCount(2)]
  public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppStringArray> Method_Public_Static_List_1_ArrayOf_String_0(
    string text)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_0, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // A zero pointer means the native method returned null; wrapping it would give a wrapper bound
    // to no object, so null is returned instead.
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStringArray>(obj) : (Il2CppSystem.Collections.Generic.List<Il2CppStringArray>) null;
  }

  /// <summary>
  /// Passes a TextAsset and returns the native result as a string-to-string dictionary, or null
  /// when the native method returns null.
  /// </summary>
  [CallerCount(0)]
  public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_0(
    UnityEngine.TextAsset textFile)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) textFile);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_0, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // As with the list wrappers, a zero pointer maps to null rather than to an empty wrapper.
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
  }

  /// <summary>
  /// Another string-to-list-of-string-arrays call, through its own handle, with the same mapping of
  /// a zero result to null.
  /// </summary>
  [CallerCount(0)]
  public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppStringArray> Method_Public_Static_List_1_ArrayOf_String_PDM_0(
    string text)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_0, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStringArray>(obj) : (Il2CppSystem.Collections.Generic.List<Il2CppStringArray>) null;
  }

  /// <summary>
  /// Two-argument wrapper: the string and the Encoding fill slots 0 and 1 in native parameter
  /// order.
  /// </summary>
  [CallerCount(0)]
  public unsafe static string Method_Public_Static_String_String_Encoding_PDM_0(
    string v,
    Il2CppSystem.Text.Encoding e)
  {
    var intPtr = IntPtr.Zero;
    // Two slots. Their order must match the native signature, string first and Encoding second, or
    // the native method would read each argument as the wrong type; with v = "abc", slot 0 points
    // to the native copy of "abc" and slot 1 to the native Encoding object.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
    // The Encoding is a wrapped native object, so its pointer goes into the slot directly, like
    // the TextAsset above.
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_0, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// Before the body runs, the chained call allocates an uninitialized native object from the class
  /// pointer and binds this wrapper to it through the pointer constructor; the body then runs the
  /// native constructor on that object.
  /// </summary>
  [CallerCount(3338)]
  public unsafe ObjectPublicStObStChLiSt1DiStChUnique()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr))
  {
    var intPtr = IntPtr.Zero;
    // The native constructor takes no parameters, so a null argument array is passed instead of a
    // stack buffer.
    IntPtr* ptr = (IntPtr*) null;
    // Unlike in the static wrappers, the instance argument here is the native pointer bound by the
    // chained constructor; this cannot be null inside a constructor, so the NotNull conversion
    // always has an object.
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// A further string-to-list-of-string-arrays wrapper, which differs from the others only in its
  /// handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppStringArray> Method_Public_Static_List_1_ArrayOf_String_PDM_1(
    string text)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_1, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStringArray>(obj) : (Il2CppSystem.Collections.Generic.List<Il2CppStringArray>) null;
  }

  /// <summary>
  /// Same call shape as the list wrapper above; a zero result pointer becomes null.
  /// </summary>
  [CallerCount(0)]
  public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppStringArray> Method_Public_Static_List_1_ArrayOf_String_PDM_2(
    string text)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_2, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStringArray>(obj) : (Il2CppSystem.Collections.Generic.List<Il2CppStringArray>) null;
  }

  /// <summary>
  /// A second TextAsset-to-dictionary wrapper through its own handle; its marshaling and null
  /// handling match the first.
  /// </summary>
  [CallerCount(0)]
  public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_1(
    UnityEngine.TextAsset textFile)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) textFile);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_1, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
  }

  /// <summary>
  /// A one-string-in, string-out call through the handle resolved with token 100731715.
  /// </summary>
  [CallerCount(4)]
  public unsafe static string Method_Public_Static_String_String_PDM_2(string text)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// A string-plus-Encoding call with the same two-slot layout as the first such wrapper.
  /// </summary>
  [CallerCount(0)]
  public unsafe static string Method_Public_Static_String_String_Encoding_PDM_1(
    string v,
    Il2CppSystem.Text.Encoding e)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_1, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// A list-of-string-arrays wrapper with the same one-slot string argument and the same mapping of
  /// a zero result to null.
  /// </summary>
  [CallerCount(0)]
  public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppStringArray> Method_Public_Static_List_1_ArrayOf_String_PDM_3(
    string text)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_3, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppStringArray>(obj) : (Il2CppSystem.Collections.Generic.List<Il2CppStringArray>) null;
  }

  /// <summary>
  /// A third TextAsset-to-dictionary wrapper, which differs only in the handle it invokes.
  /// </summary>
  [CallerCount(0)]
  public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_2(
    UnityEngine.TextAsset textFile)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) textFile);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_2, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return !(obj == IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(obj) : (Il2CppSystem.Collections.Generic.Dictionary<string, string>) null;
  }

  /// <summary>
  /// A string-plus-Encoding call; the slot order, string then Encoding, is the same as in the
  /// others.
  /// </summary>
  [CallerCount(0)]
  public unsafe static string Method_Public_Static_String_String_Encoding_PDM_2(
    string v,
    Il2CppSystem.Text.Encoding e)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_2, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// A one-string-in, string-out call with a parameter named date; no format is checked on the
  /// managed side, since any string is passed straight through.
  /// </summary>
  [CallerCount(0)]
  public unsafe static string Method_Public_Static_String_String_PDM_3(string date)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(date);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_3, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// The last string-plus-Encoding wrapper, invoking the handle resolved with token 100731725.
  /// </summary>
  [CallerCount(0)]
  public unsafe static string Method_Public_Static_String_String_Encoding_PDM_3(
    string v,
    Il2CppSystem.Text.Encoding e)
  {
    var intPtr = IntPtr.Zero;
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_3, IntPtr.Zero, (void**) ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return IL2CPP.Il2CppStringToManaged(obj);
  }

  /// <summary>
  /// Runs once, before the first use of the type, and must finish before anything else works: every
  /// wrapper reads a handle set here, and the constructor and Il2CppType read the class pointer.
  /// </summary>
  static ObjectPublicStObStChLiSt1DiStChUnique()
  {
    // Looks up the native class by assembly file, an empty namespace and its class name; the
    // result is stored in Il2CppClassPointerStore, where the constructor and Il2CppType also read
    // it.
    Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅ");
    // Runs the native class's static initialization, so its native static state is ready before
    // any method is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr);
    // Each handle is looked up by its metadata token within the class; the tokens run
    // consecutively from 100731702 to 100731727, one per field, so each token must stay paired
    // with its own field.
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731702);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Private_Static_ArrayOf_String_byref_Int32_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731703);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_Char_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731704);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731705);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731706);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731707);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731708);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731709);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Private_Static_ArrayOf_String_byref_Int32_Char_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731710);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731711);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731712);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731713);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731714);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731715);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731716);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_List_1_ArrayOf_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731717);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_byref_String_byref_String_byref_String_byref_String_byref_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731718);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Dictionary_2_String_String_TextAsset_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731719);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731720);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731721);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Private_Static_Void_byref_List_1_String_byref_String_Int32_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731722);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731723);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731724);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_String_String_Encoding_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731725);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_String_byref_String_byref_String_byref_String_byref_String_byref_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731726);
    ObjectPublicStObStChLiSt1DiStChUnique.NativeMethodInfoPtr_Method_Public_Static_Void_byref_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr, 100731727);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without running any native constructor; the
  /// allocating constructor chains here, and the constructor also serves any code that holds a
  /// native pointer of this class.
  /// </summary>
  public ObjectPublicStObStChLiSt1DiStChUnique(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Returns the runtime Type for the native class, built from the class pointer that the static
  /// constructor stored.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStObStChLiSt1DiStChUnique>.NativeClassPtr));
    }
  }
}
