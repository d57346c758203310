/*
 * Exposes a native IL2CPP value type to managed code so its methods can be called and its field
 * read through the IL2CPP runtime API. The static constructor resolves the native class, runs its
 * class initialization, and then stores one field info and a run of method infos in static
 * readonly handles. Each instance wraps a pointer to a boxed native object. The property getters
 * and methods unbox that pointer, invoke their stored method info with no arguments, rethrow any
 * native exception, and then turn the returned box into a byte, a short, or a wrapper object. The
 * field getter works differently: it adds the field's offset to the object pointer and boxes the
 * data found there.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǄǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄǄǅǅǅǅ")]
public sealed class ValueTypePublicSealedObInObByByByUnique : Il2CppSystem.ValueType
{
  /// <summary>
  /// Field info handle read by the field_Private_ValueTypePublicSealedInObInObUnique_0 getter to
  /// find the field's offset. It is set in the static constructor, so it is ready before any
  /// instance member runs.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;
  /// <summary>
  /// Method info handles. The static constructor assigns all of them from metadata tokens. Each
  /// wrapper below passes one of them as the method argument of il2cpp_runtime_invoke, so the
  /// handle chosen decides which native method runs.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Byte_PDM_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObByByByUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int16_Byte_Byte_Byte_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_3;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObByByByUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int16_Byte_Byte_Byte_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int16_PDM_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Byte_PDM_2;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_4;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int16_PDM_1;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_5;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Byte_PDM_6;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7;

  /// <summary>
  /// Kept for older callers. The attribute points them to Il2CppType.Of&lt;T&gt;() instead, but the
  /// getter below still works.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Gets the native class pointer from the shared store, converts it to a type handle with
      // il2cpp_class_get_type, and then turns that handle into a managed Il2CppSystem.Type. The
      // store is filled by this class's static constructor, which C# runs before the first access
      // to a static member.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr));
    }
  }

  /// <summary>
  /// Returns the byte produced by the native method behind the get_Byte_PDM_0 handle.
  /// </summary>
  public unsafe byte prop_Byte_1
  {
    [CallerCount(0)] get
    {
      // The exception slot starts at zero so that RaiseExceptionIfNecessary can tell a call that
      // raised from one that did not. il2cpp_runtime_invoke writes into it by reference.
      IntPtr exception = IntPtr.Zero;
      // The box pointer is unboxed first because an instance method on a value type takes a
      // pointer to the raw data as its receiver, not the box. The argument array is null because
      // the native getter takes no parameters.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
      // This check must come before the result is read. A native exception is rethrown here as a
      // managed one, so the unbox on the next line never touches the result of a failed call.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A value-type result comes back boxed, so it is unboxed to reach its data, and the first
      // byte there is returned.
      return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Follows the same steps as prop_Byte_1 but goes through the get_Byte_PDM_1 handle. The two
  /// getters resolve different tokens and so call different native methods.
  /// </summary>
  public unsafe byte prop_Byte_0
  {
    [CallerCount(0)] get
    {
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Returns a reference-type result. Unlike the byte getters, the pointer returned here is the
  /// object itself, so it is wrapped rather than unboxed.
  /// </summary>
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
  {
    [CallerCount(0)] get
    {
      IntPtr exception = IntPtr.Zero;
      // The same unboxed receiver and null argument array as the byte getters. Only the stored
      // handle and the handling of the result differ.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr resultPointer = result;
      ObjectPublicObInDi2TySiInDoUIInUnique wrapper;
      // A zero pointer means the native getter returned null. It becomes a C# null rather than a
      // wrapper around a zero pointer, so callers can test the result with == null.
      if (result == IntPtr.Zero)
        wrapper = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
      else
        wrapper = new ObjectPublicObInDi2TySiInDoUIInUnique(resultPointer);
      return wrapper;
    }
  }

  /// <summary>
  /// A method rather than a property, but it takes the same path as the byte getters: invoke the
  /// Byte_PDM_0 handle on the unboxed receiver, check for an exception, then unbox the result and
  /// read its byte.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe byte Method_Public_Byte_PDM_0()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The dereference reads exactly one byte from the unboxed result, so it relies on the native
    // method returning an 8-bit value.
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the 16-bit value produced by the native method behind the get_Int16_PDM_0 handle.
  /// </summary>
  public unsafe short prop_Int16_0
  {
    [CallerCount(0)] get
    {
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Reading through a short pointer takes two bytes from the unboxed result. If it were read
      // as a byte instead, a returned 300 would come back as 44 on a little-endian machine,
      // because only the low byte would be kept.
      return *(short*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Invokes the Byte_PDM_1 handle the same way. No state is kept between calls, so every call
  /// reaches the native method again.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe byte Method_Public_Byte_PDM_1()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the Byte_PDM_2 handle. It follows the same order as the other byte wrappers: invoke,
  /// check for an exception, then unbox.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe byte Method_Public_Byte_PDM_2()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Returns the wrapped object from the native method behind the Virtual_Final_New ..._0 handle,
  /// with null passed through as null.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
  {
    IntPtr exception = IntPtr.Zero;
    // As with the byte methods, the receiver is the unboxed data pointer, because the native
    // method belongs to a value type.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr resultPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique wrapper;
    // The zero check comes after the exception check. A call that raised has already thrown, so a
    // zero result here is a real null return.
    if (result == IntPtr.Zero)
      wrapper = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      wrapper = new ObjectPublicObInDi2TySiInDoUIInUnique(resultPointer);
    return wrapper;
  }

  /// <summary>
  /// Identical to the previous method except that it uses the ..._1 handle, so the result comes
  /// from a different native method.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr resultPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique wrapper;
    if (result == IntPtr.Zero)
      wrapper = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      wrapper = new ObjectPublicObInDi2TySiInDoUIInUnique(resultPointer);
    return wrapper;
  }

  /// <summary>
  /// Invokes the Byte_PDM_3 handle and returns the single byte at the unboxed result.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe byte Method_Public_Byte_PDM_3()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the Int16_PDM_0 handle. This is a method, unlike prop_Int16_0, which goes through the
  /// get_Int16_PDM_0 handle.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe short Method_Public_Int16_PDM_0()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Int16_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(short*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// The third object-returning method, using the ..._2 handle. A zero result maps to null exactly
  /// as in the other two.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr resultPointer = result;
    ObjectPublicObInDi2TySiInDoUIInUnique wrapper;
    if (result == IntPtr.Zero)
      wrapper = (ObjectPublicObInDi2TySiInDoUIInUnique) null;
    else
      wrapper = new ObjectPublicObInDi2TySiInDoUIInUnique(resultPointer);
    return wrapper;
  }

  /// <summary>
  /// Byte getter through the get_Byte_PDM_2 handle. Its steps match prop_Byte_0 and prop_Byte_1.
  /// </summary>
  public unsafe byte prop_Byte_2
  {
    [CallerCount(0)] get
    {
      IntPtr exception = IntPtr.Zero;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Invokes the Byte_PDM_4 handle and reads one byte from the unboxed result.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe byte Method_Public_Byte_PDM_4()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the Int16_PDM_1 handle and reads two bytes from the unboxed result as a short.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe short Method_Public_Int16_PDM_1()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Int16_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(short*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Carries CallerCount(2), where the other wrappers here carry 0. The call sequence itself is the
  /// same as in the other byte methods.
  /// </summary>
  [SpecialName]
  [CallerCount(2)]
  public unsafe byte Method_Public_Byte_0()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the Byte_PDM_5 handle using the same invoke, check, unbox order.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe byte Method_Public_Byte_PDM_5()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Invokes the Byte_PDM_6 handle using the same invoke, check, unbox order.
  /// </summary>
  [CallerCount(0)]
  [SpecialName]
  public unsafe byte Method_Public_Byte_PDM_6()
  {
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_6, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(byte*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Runs once, before the first use of any static or instance member. The order matters: the class
  /// pointer has to exist before the field and method lookups below can pass it in.
  /// </summary>
  static ValueTypePublicSealedObInObByByByUnique()
  {
    // Looks up the native class by assembly file name and class name string. The result goes into
    // the generic store that the Il2CppType getter and every lookup below read from.
    Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǄǅǄǅǄǄǄǅǅǅǅ");
    // Runs the native class's initialization before any handle is used for a call, so native
    // static state is ready when the first method is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr);
    // The field is looked up by name on this class. The handle is used later only to get the
    // field's offset.
    ValueTypePublicSealedObInObByByByUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
    // Methods are looked up by metadata token rather than by name. The tokens passed from here to
    // the last assignment go up by one each time, in the same order as the field declarations.
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702656);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702657);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702658);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702659);
    // A static method handle. Like the other handles, it is resolved from the same class pointer.
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObByByByUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int16_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702660);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702661);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702662);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702663);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702664);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702665);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702666);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702667);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702668);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702669);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702670);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702671);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702672);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702673);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObInObByByByUnique_ObjectPublicInObDiIn2StInBoObInUnique_Int16_Byte_Byte_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702674);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Int16_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702675);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702676);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702677);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702678);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702679);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_get_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702680);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702681);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702682);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702683);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702684);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Int16_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702685);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702686);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702687);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702688);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702689);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_Byte_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702690);
    ValueTypePublicSealedObInObByByByUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObInObByByByUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedObInObByByByUnique>.NativeClassPtr, 100702691);
  }

  /// <summary>
  /// Wraps a pointer to an existing native object. The object getters in this file build their own
  /// wrappers the same way, for their own return type.
  /// </summary>
  public ValueTypePublicSealedObInObByByByUnique(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads the private native field and returns it as a wrapper of the field's value type. A new
  /// wrapper is built on every read.
  /// </summary>
  public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
  {
    get
    {
      // The field offset is added to the boxed object pointer, not to the unboxed data pointer
      // that the method wrappers use. Offsets from il2cpp_field_get_offset are measured from the
      // start of the object.
      IntPtr fieldPointer = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedObInObByByByUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
      // il2cpp_value_box boxes the data at the field's address using the field type's own class
      // pointer. The resulting object pointer is handed to that type's pointer constructor.
      return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, fieldPointer));
    }
  }
}
