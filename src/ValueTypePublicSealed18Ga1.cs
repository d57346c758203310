/*
 * Exposes a native IL2CPP struct with two reference fields, one of another wrapped type and one
 * GameObject, through properties that read and write the field slots directly in native memory.
 * The static constructor resolves the class, runs its native initializer and looks up each field
 * handle by name. Each property adds the field's runtime offset to this wrapper's object pointer.
 * A null value is stored as a zero pointer, and a zero pointer reads back as null.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

[ObfuscatedName("ǄǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealed18Ga1 : Il2CppSystem.ValueType
{
  private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;
  private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

  static ValueTypePublicSealed18Ga1()
  {
    Il2CppClassPointerStore<ValueTypePublicSealed18Ga1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄ");
    // Runs the native class initializer before any field handle is looked up or accessed.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed18Ga1>.NativeClassPtr);
    ValueTypePublicSealed18Ga1.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed18Ga1>.NativeClassPtr, "ǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǅǅǄǅǄǄ");
    ValueTypePublicSealed18Ga1.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed18Ga1>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅ");
  }

  /// <summary>
  /// Wraps an existing native object pointer without copying its data.
  /// </summary>
  public ValueTypePublicSealed18Ga1(
    IntPtr a)
    : base(a)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed18Ga1>.NativeClassPtr));
    }
  }

  public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
  {
    get
    {
      // The field address is this object's pointer plus the offset the runtime reports for the
      // field, queried on every access.
      IntPtr a = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga1.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0));
      IntPtr num = *(IntPtr*) (void*) a;
      // Each non-zero read builds a new wrapper around the same native object.
      ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique result = num == IntPtr.Zero ? (ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique) null : new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(num);
      return result;
    }
    // Writes the value's object pointer straight into the field slot; a null value stores zero.
    set
    {
      *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga1.NativeFieldInfoPtr_field_Public_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }

  public unsafe GameObject field_Public_GameObject_0
  {
    get
    {
      // Same offset arithmetic as the field above, using the GameObject field's handle.
      IntPtr a = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga1.NativeFieldInfoPtr_field_Public_GameObject_0));
      IntPtr num = *(IntPtr*) (void*) a;
      // Zero maps to null; any other pointer gets a new GameObject wrapper on each read.
      GameObject gameObject = num == IntPtr.Zero ? (GameObject) null : new GameObject(num);
      return gameObject;
    }
    // Stores the GameObject's native pointer in place, so the change is visible to native code
    // reading this struct.
    set
    {
      *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed18Ga1.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }
}
