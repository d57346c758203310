/*
 * Gives managed code access to native IL2CPP classes: one nested class reads and writes a native
 * static Comparison field, and the other calls native instance methods that take one entry object
 * and return a bool. Both work from raw IntPtr handles kept in static readonly fields, which their
 * members pass to IL2CPP runtime calls. The first class fills its handles in its static
 * constructor, so the class must be bound before its property is used. Each boolean wrapper
 * converts its argument to a native pointer, invokes the native method on this instance, rethrows
 * any native exception and unboxes the returned value.
 */
using System.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ObjectPublicTyLi1ObStAcObLi1InUnique : Il2CppSystem.Object
{
  public sealed partial class ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique : Il2CppSystem.Object
  {
    /// <summary>
    /// Field info handle for the native static delegate field. It is zero until the static
    /// constructor assigns it, and both property accessors pass it to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectPublicStInStBoInStStStStUnique_0;

    /// <summary>
    /// Runs once, before the first use of this class. The nested type is looked up under the outer
    /// class's native class pointer, so the outer class needs a bound pointer by the time this
    /// runs.
    /// </summary>
    static ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique()
    {
      // Binds the native class, then its fields by name.
      Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTyLi1ObStAcObLi1InUnique>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique");
      // Initializes the native class before the field lookup, so the static field's storage and
      // any native static initialization are ready before the accessors touch it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique>.NativeClassPtr);
      // The string must match the native field name exactly. The handle stored here is the only
      // link the getter and setter have to the native field.
      NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectPublicStInStBoInStStStStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique>.NativeClassPtr, "field_Public_Static_Comparison_1_ObjectPublicStInStBoInStStStStUnique_0");
    }

    /// <summary>
    /// Each read builds a fresh wrapper from the field's current native value. Each write stores
    /// the pointer of the given wrapper, so managed code and native code see the same delegate
    /// object.
    /// </summary>
    public static unsafe Il2CppSystem.Comparison<ObjectPublicStInStBoInStStStStUnique> field_Public_Static_Comparison_1_ObjectPublicStInStBoInStStStStUnique_0
    {
      get
      {
        // Receives the pointer-sized value of the static field. The field holds an object
        // reference, so the value is that object's raw native address.
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectPublicStInStBoInStStStStUnique_0, (void*) &num);
        IntPtr ptr = num;
        // A zero address maps to null rather than to a wrapper around address zero. Otherwise
        // `new` runs on every read, so two reads of an unchanged field give two distinct wrapper
        // objects for the same native delegate.
        return ptr == IntPtr.Zero ? (Il2CppSystem.Comparison<ObjectPublicStInStBoInStStStStUnique>) null : new Il2CppSystem.Comparison<ObjectPublicStInStBoInStStStStUnique>(ptr);
      }
      // Unlike the getter, which passes the address of a local to receive a value, the setter
      // passes the object pointer itself as the value argument, cast to void*.
      set => IL2CPP.il2cpp_field_static_set_value(ObjectCompilerGeneratedNPrivateSealedObCo1ObUnique.NativeFieldInfoPtr_field_Public_Static_Comparison_1_ObjectPublicStInStBoInStStStStUnique_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [ObfuscatedName("ǅǄǄǄǅǅǄǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǄǄǅǅ/ǄǄǄǄǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǄǅ")]
  public sealed partial class ObjectNPrivateSealedStUnique : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
    /// <summary>
    /// Method info handles for the native boolean entry methods. Each wrapper below passes the
    /// handle whose numeric suffix matches its own name, so the suffix is what ties a wrapper to
    /// its native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_18;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_19;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_20;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_21;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_22;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_23;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_24;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_25;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_26;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_27;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_28;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_29;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_30;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_31;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_32;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_33;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_34;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_35;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_36;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_37;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_38;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_39;

    /// <summary>
    /// Calls native method 0 on this instance with one entry argument and returns its bool result.
    /// The steps are: convert the argument, invoke, check for an exception, then unbox the result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_0(ObjectPublicStInStBoInStStStStUnique entry)
    {
      // The result is discarded. The conversion of this runs once before the argument buffer is
      // built, and it runs again inside the invoke call below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Starts at zero. The runtime writes a native exception pointer into it through the ref
      // argument if the call throws.
      IntPtr exc = new IntPtr();
      // A one-slot argument array on the stack, matching the single parameter. It is released when
      // the method returns, so its address must not be kept past the invoke call.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      // The runtime receives the method handle, the instance pointer and the argument array, and
      // returns the native result as a boxed object pointer.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      // Checked before unboxing, so a native exception surfaces as a managed throw and the code
      // does not go on to read the result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields a pointer to the raw value inside the boxed object, and that value is read
      // as a C# bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same marshalling as method 0. Only the method info handle differs, so what each wrapper
    /// computes is decided entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_1(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // Slot 0 is the only argument. With one parameter, the runtime reads exactly one pointer
      // from this buffer.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 2. Its argument is converted with the plain pointer conversion rather than
    /// the NotNull form used for this.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_2(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // On a 64-bit process, IntPtr[1] reserves 8 bytes here, which is one pointer-sized slot for
      // the entry argument.
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 3. It follows the same invoke, check and unbox order as the other wrappers.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_3(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      // Both this and the argument are passed as native pointers. The managed wrapper objects
      // themselves never cross into native code.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 4. The returned bool is read from the boxed result only after the exception
    /// check passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_4(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      // Handle 4 must be assigned before this call, because the runtime uses it to find which
      // native method to run.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 5, with marshalling identical to the wrappers above.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_5(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      // If exc is still zero, execution continues to the unbox. A nonzero value is turned into a
      // managed exception before any result is read.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 6. It takes the entry as its only argument and returns the native method's
    /// bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_6(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 7. Because the argument buffer is local, each call, including concurrent
    /// ones, has its own slot.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_7(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 8. It differs from the other wrappers only in the handle it passes.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_8(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      // The instance pointer comes from this, so the native method runs against the native object
      // this wrapper represents.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 9, with the same single-argument layout.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_9(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 10. Its result comes from unboxing the returned object, just as in method 0.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_10(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Bound to handle 11. It converts the argument, invokes, checks for an exception and unboxes
    /// the bool in the same order as the others.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_11(
      ObjectPublicStInStBoInStStStStUnique entry)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTyLi1ObStAcObLi1InUnique.ObjectNPrivateSealedStUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicStInStBoInStStStStUnique_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Dereferencing the unboxed pointer as bool* reads the value held inside the native boxed
      // object.
      return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
    }
  }
}
