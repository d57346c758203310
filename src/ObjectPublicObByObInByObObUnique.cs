/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and create new
 * instances. The static constructor resolves the native class once, then looks up a handle for
 * each field and one method handle, which every other member relies on; C# runs it before any
 * member is used. Instance properties find their field by adding the field's native offset to this
 * object's native address. Reference-typed fields are stored as raw pointers: a zero pointer reads
 * back as null, and any other pointer is wrapped in a fresh managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǅǅǅǄǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅǅ")]
public class ObjectPublicObByObInByObObUnique : Il2CppSystem.Object
{
  /// <summary>
  /// Per-field handles filled by the static constructor; accessors ask the runtime for the field's
  /// offset through them on every access rather than caching it.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectPublicObByObInByObObUnique_0;
  private static readonly nint NativeFieldInfoPtr_field_Public_EnumPublicSealedvaDoMeReAdReSlAd13SlUnique_0;
  private static readonly nint NativeFieldInfoPtr_field_Public_Byte_0;
  private static readonly nint NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0;
  private static readonly nint NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOtAlMa4vUnique_0;
  private static readonly nint NativeFieldInfoPtr_field_Public_Byte_1;
  private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicObByBoByBoByBoByBoByUnique_0;
  /// <summary>
  /// Handle of the parameterless native method that the public parameterless constructor runs after
  /// allocation.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

  /// <summary>
  /// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
  /// then runs the resolved method on it with no arguments.
  /// </summary>
  [CallerCount(5)]
  public unsafe ObjectPublicObByObInByObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr))
  {
    // Starts at zero; the native call writes an exception pointer here only if the method throws,
    // and the next call rethrows that as a managed exception.
    nint num1 = IntPtr.Zero;
    nint num3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IL2CPP.il2cpp_runtime_invoke(ObjectPublicObByObInByObObUnique.NativeMethodInfoPtr_Method_Public_Void_0, num3, (void**) null, ref num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  static ObjectPublicObByObInByObObUnique()
  {
    // The class is found by name in Assembly-CSharp.dll with an empty namespace; later lookups
    // take this class pointer.
    Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅǅ");
    // Runs the native class initializer so static field storage is ready before the static
    // property below reads it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr);
    ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicObByObInByObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǅǅ");
    ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaDoMeReAdReSlAd13SlUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǅǄǄǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǅǅ");
    ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǅǅǄǄǅǄǅǅǄǄǄǄǅǅǄǄ");
    ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǄǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǅ");
    ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOtAlMa4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǅǄǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǅǅ");
    ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǄǄǅǄǄǅǅǄǄǄǅǅǄǅǅǄǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǅǅǅǅǅǅ");
    ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObByBoByBoByBoByBoByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǅǅǅǄǅǅǅǄǄǅǅǅǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǅǄǄǄǄǅǅǅ");
    // The method is found by its numeric token rather than by name.
    ObjectPublicObByObInByObObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr, 100730247);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating; the getters below use it to wrap pointers
  /// they read, after ruling out zero.
  /// </summary>
  public ObjectPublicObByObInByObObUnique(IntPtr a)
      : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      // Converts the native class's type handle into a runtime Type object.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObByObInByObObUnique>.NativeClassPtr));
    }
  }

  public static unsafe ObjectPublicObByObInByObObUnique field_Public_Static_ObjectPublicObByObInByObObUnique_0
  {
    get
    {
      nint local;
      // Static fields have no owning instance, so the value is copied out through the field handle
      // instead of by offset.
      IL2CPP.il2cpp_field_static_get_value(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicObByObInByObObUnique_0, &local);
      nint num = local;
      ObjectPublicObByObInByObObUnique objectPublicObByObInByObObUnique0;
      // Each non-zero read builds a new wrapper, so two reads give different managed objects for
      // the same native object.
      if ((IntPtr) num == IntPtr.Zero)
        objectPublicObByObInByObObUnique0 = (ObjectPublicObByObInByObObUnique) null;
      else
        objectPublicObByObInByObObUnique0 = new ObjectPublicObByObInByObObUnique(num);
      return objectPublicObByObInByObObUnique0;
    }
    set
    {
      // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning
      // null stores a zero pointer.
      IL2CPP.il2cpp_field_static_set_value(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicObByObInByObObUnique_0, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe EnumPublicSealedvaDoMeReAdReSlAd13SlUnique field_Public_EnumPublicSealedvaDoMeReAdReSlAd13SlUnique_0
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object; otherwise, with
      // a field offset of 16, the enum is read from the object's address plus 16.
      return *(EnumPublicSealedvaDoMeReAdReSlAd13SlUnique*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaDoMeReAdReSlAd13SlUnique_0));
    }
    set
    {
      *(EnumPublicSealedvaDoMeReAdReSlAd13SlUnique*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaDoMeReAdReSlAd13SlUnique_0)) = value;
    }
  }

  public unsafe byte field_Public_Byte_0
  {
    get
    {
      // Reads one byte at the field's offset; the setter below writes to the same address through
      // byte indexing.
      return *(byte*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Byte_0));
    }
    set
    {
      ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this))[(long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Byte_0)] = value;
    }
  }

  public unsafe Il2CppStructArray<int> field_Public_ArrayOf_Int32_0
  {
    get
    {
      // The field holds a pointer to a native int array, not the elements themselves; zero becomes
      // null and any other value is wrapped.
      nint num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0));
      Il2CppStructArray<int> il2CppStructArray;
      if ((IntPtr) num == IntPtr.Zero)
        il2CppStructArray = (Il2CppStructArray<int>) null;
      else
        il2CppStructArray = new Il2CppStructArray<int>(num);
      return il2CppStructArray;
    }
    set
    {
      *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  public unsafe EnumPublicSealedvaOtAlMa4vUnique field_Public_EnumPublicSealedvaOtAlMa4vUnique_0
  {
    get
    {
      // Reads the enum in place at its offset, the same way as the first enum field.
      return *(EnumPublicSealedvaOtAlMa4vUnique*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOtAlMa4vUnique_0));
    }
    set
    {
      *(EnumPublicSealedvaOtAlMa4vUnique*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaOtAlMa4vUnique_0)) = value;
    }
  }

  public unsafe byte field_Public_Byte_1
  {
    get
    {
      // Same pattern as the first byte field, at this field's own offset.
      return *(byte*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Byte_1));
    }
    set
    {
      ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this))[(long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_Byte_1)] = value;
    }
  }

  public unsafe ObjectPublicObByBoByBoByBoByBoByUnique field_Public_ObjectPublicObByBoByBoByBoByBoByUnique_0
  {
    get
    {
      // Loads the stored object pointer; zero becomes null, otherwise a new wrapper is built
      // through that type's pointer constructor.
      nint num = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObByBoByBoByBoByBoByUnique_0));
      ObjectPublicObByBoByBoByBoByBoByUnique objectBoByBoByBoByBoByUnique0;
      if ((IntPtr) num == IntPtr.Zero)
        objectBoByBoByBoByBoByUnique0 = (ObjectPublicObByBoByBoByBoByBoByUnique) null;
      else
        objectBoByBoByBoByBoByUnique0 = new ObjectPublicObByBoByBoByBoByBoByUnique(num);
      return objectBoByBoByBoByBoByUnique0;
    }
    set
    {
      *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ObjectPublicObByObInByObObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObByBoByBoByBoByBoByUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }
}
