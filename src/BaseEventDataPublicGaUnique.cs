/*
 * Exposes a native IL2CPP event-data object to managed code so that code can create one from an
 * EventSystem and read or write its single GameObject field. The static constructor resolves the
 * native class, field and method handles once, before any instance is used. The constructors and
 * the property then pass those handles to the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

[ObfuscatedName("ǅǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅ")]
public class BaseEventDataPublicGaUnique : BaseEventData
{
  /// <summary>
  /// Resolved in the static constructor; the property turns it into a byte offset on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EventSystem_0;

  [CallerCount(5)]
  public unsafe BaseEventDataPublicGaUnique(EventSystem eventSystem)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEventDataPublicGaUnique>.NativeClassPtr))
  {
    // The single slot matches the one EventSystem parameter of the native method.
    IntPtr* arguments = stackalloc IntPtr[1];
    arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventSystem);
    // The runtime writes a native exception pointer here if the call throws;
    // RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(BaseEventDataPublicGaUnique.NativeMethodInfoPtr_Method_Public_Void_EventSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static BaseEventDataPublicGaUnique()
  {
    Il2CppClassPointerStore<BaseEventDataPublicGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅ");
    // Runs the native class initializer before the field and method lookups that follow.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEventDataPublicGaUnique>.NativeClassPtr);
    BaseEventDataPublicGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEventDataPublicGaUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǅǅ");
    BaseEventDataPublicGaUnique.NativeMethodInfoPtr_Method_Public_Void_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEventDataPublicGaUnique>.NativeClassPtr, 100727062);
  }

  /// <summary>
  /// Wraps an existing native object without allocating a new one.
  /// </summary>
  public BaseEventDataPublicGaUnique(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get
    {
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseEventDataPublicGaUnique>.NativeClassPtr));
    }
  }

  public unsafe GameObject field_Public_GameObject_0
  {
    get
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseEventDataPublicGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0);
      // Reads the pointer stored at the field's offset; each non-zero read returns a new wrapper
      // around the same native object.
      IntPtr num2 = *(IntPtr*)(void*) num1;
      return !(num2 == IntPtr.Zero) ? new GameObject(num2) : (GameObject) null;
    }
    set
    {
      *(IntPtr*)(void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(BaseEventDataPublicGaUnique.NativeFieldInfoPtr_field_Public_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }
  }
}
