/*
 * Exposes a native runtime object of class VRCUrlLauncher to managed code, with every member
 * reduced to raw runtime calls on the native object behind this wrapper. The static constructor
 * resolves the class pointer, the urls field and nineteen method handles once, and all instances
 * share them. The urls property reads and writes that field directly at its runtime byte offset.
 * Each string method marshals its argument into a one-slot native array, resolves the override on
 * the object's actual class, invokes it and rethrows any native exception. The parameterless
 * constructor allocates a fresh native object and runs a native method on it, while the IntPtr
 * constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.SDKBase;

/// <summary>
/// Holds no managed fields of its own; instance members reach the native object through
/// Il2CppObjectBaseToPtrNotNull(this), so two wrappers around the same native object see the same
/// urls value.
/// </summary>
public class VRCUrlLauncher : VRCCustomAction
{
  /// <summary>
  /// Backed by native memory rather than a managed field, so reads always reflect the native side's
  /// current value.
  /// </summary>
  public unsafe Il2CppReferenceArray<VRCUrl> urls
  {
    get
    {
      // The field address is the native object address plus the byte offset the runtime reports;
      // for an object at 0x1000 with offset 0x18, the array pointer sits at 0x1018. The byte* cast
      // makes the addition count bytes rather than pointer-sized steps.
      IntPtr oof = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUrlLauncher.NativeFieldInfoPtr_urls));
      // Reads the stored native array pointer; zero means the field holds no array.
      IntPtr arrayPtr = *(IntPtr*) oof;
      // A zero pointer becomes null rather than a wrapper around nothing, so callers must
      // null-check; otherwise a new wrapper is built on every read, so two reads give distinct
      // wrapper objects for the same array.
      return arrayPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<VRCUrl>(arrayPtr);
    }
    set
    {
      // Uses the same offset arithmetic as the getter, so both always address the same slot. The
      // value is stored as a raw pointer, so the field then refers to exactly the native array
      // behind the passed wrapper.
      IntPtr* pointer = (IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(VRCUrlLauncher.NativeFieldInfoPtr_urls));
      *pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
    }
  }

  /// <summary>
  /// Marshals the string, resolves the override of
  /// NativeMethodInfoPtr_Method_Public_Virtual_Void_String_0 for this object's runtime class, and
  /// invokes it; each string method below repeats these steps with its own handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_0(string argument)
  {
    // The result is discarded: the call exists so that a wrapper without a live native object
    // fails here, before any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Receives the native exception object; it starts at zero, so a call that completes normally
    // leaves it zero.
    IntPtr exc = new IntPtr();
    // One pointer slot for the single argument. Stack memory needs no freeing and stays valid
    // until this method returns, which outlasts the synchronous invoke.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    // Resolving the virtual method on the object instead of invoking the handle directly means a
    // subclass override runs, just as a managed virtual call would.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_0), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    // Converts a nonzero exc into a managed exception; without this step a native failure would
    // return silently.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same marshal, resolve, invoke and rethrow steps as Method_Public_Virtual_Void_String_0,
  /// dispatched through the _1 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_1(string argument)
  {
    // Fails early for a wrapper with no native object, as in the other string methods.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_1), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps as the numbered string methods, but dispatched through
  /// NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_17, whose handle the static constructor
  /// loads from the token between those of _1 and _2.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Execute(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    // The native method takes exactly one string, so one slot is enough; a second argument would
    // need a larger array and a second write.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_17), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    // Native exceptions from Execute surface here as managed exceptions.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _2 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_2(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_2), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _3 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_3(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_3), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _4 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_4(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_4), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _5 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_5(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_5), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _6 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_6(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_6), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _7 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_7(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_7), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _8 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_8(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_8), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _9 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_9(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_9), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _10 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_10(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_10), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _11 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_11(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_11), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _12 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_12(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_12), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _13 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_13(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_13), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _14 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_14(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_14), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Same steps, dispatched through the _15 handle.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_15(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_15), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The last of the numbered string methods, dispatched through the _16 handle; the handle and
  /// method names must stay paired, or the call reaches a different native method.
  /// </summary>
  [CallerCount(0)]
  public unsafe void Method_Public_Virtual_Void_String_16(string argument)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = new IntPtr();
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *(IntPtr*) ((IntPtr) intPtrPtr + 0 * sizeof (IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(argument);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
      IL2CPP.Il2CppObjectBaseToPtr(this), VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_16), 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native instance: the chained this(IntPtr) receives the freshly allocated object,
  /// and only then does NativeMethodInfoPtr_Method_Public_Void_0 run on it. Reading the class
  /// pointer here is valid because C# runs the static constructor before the first instance
  /// constructor.
  /// </summary>
  [CallerCount(21)]
  public unsafe VRCUrlLauncher()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr))
  {
    IntPtr exc = new IntPtr();
    // The argument array is null because this native method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Void_0, 
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
    // If this throws, the native object is already allocated but construction of this wrapper
    // fails.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  // Static fields
  private static readonly IntPtr NativeFieldInfoPtr_urls;
  /// <summary>
  /// Method handles are resolved once by the static constructor and shared by all instances; each
  /// wrapper method passes its handle to the runtime on every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_1;
  /// <summary>
  /// Declared third and loaded from the third token, despite its _17 suffix.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_17;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_3;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_4;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_5;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_6;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_7;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_8;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_9;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_10;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_11;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_12;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_13;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_14;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_15;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_16;
  /// <summary>
  /// Run by the parameterless constructor on each newly allocated native object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

  /// <summary>
  /// Order matters: the class pointer must be stored first, because class initialisation and every
  /// later lookup read it.
  /// </summary>
  static VRCUrlLauncher()
  {
    Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUrlLauncher");
    // Runs the native class initialiser before any field or method is used through this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr);
    // The field is found by name, whereas each method below is found by metadata token.
    VRCUrlLauncher.NativeFieldInfoPtr_urls =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, "urls");
    // From here to Method_Public_Void_0 the tokens rise by one per handle, in the same order the
    // handles are declared above.
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698692);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_1 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698693);
    // Execute takes the third token, so its _17 suffix doesn't follow token order.
    VRCUrlLauncher.NativeMethodInfoPtr_Execute_Public_Virtual_Void_String_17 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698694);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_2 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698695);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_3 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698696);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_4 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698697);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_5 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698698);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_6 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698699);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_7 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698700);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_8 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698701);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_9 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698702);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_10 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698703);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_11 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698704);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_12 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698705);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_13 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698706);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_14 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698707);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_15 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698708);
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_16 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698709);
    // The last token; in this class its handle is used only by the parameterless constructor.
    VRCUrlLauncher.NativeMethodInfoPtr_Method_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr, 100698710);
  }

  /// <summary>
  /// Wraps an already existing native object: nothing is allocated and no native method runs,
  /// unlike the parameterless constructor, which chains here after allocating.
  /// </summary>
  public VRCUrlLauncher(IntPtr a):base(a)
  {
  }

  // Properties
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    // Builds the runtime type object from the same class pointer the static constructor stored.
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUrlLauncher>.NativeClassPtr));
  }
}
