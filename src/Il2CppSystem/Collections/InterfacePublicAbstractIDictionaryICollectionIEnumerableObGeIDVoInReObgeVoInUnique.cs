/*
 * Wraps a native IL2CPP object so managed code can call its enumerator method through the runtime.
 * The static constructor finds the native class by assembly and name, then looks up five method
 * handles by token and stores them in static fields. GetEnumerator finds the object's own override
 * of one of those handles at call time, invokes it, and turns a native exception into a managed
 * one.
 */
namespace Il2CppSystem.Collections;

using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

[ObfuscatedName("ǅǄǄǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄ")]
public class InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique : Il2CppObjectBase {
  [CallerCount(0)]
  public unsafe IDictionaryEnumerator GetEnumerator() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Starts as zero, and the runtime writes an exception pointer into it if the invoked method
    // throws.
    var il2CppException = default(IntPtr);
    var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref il2CppException);
    // Must run before the result is used, so a failed call surfaces as a managed exception instead
    // of returning a meaningless pointer.
    Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    // A zero pointer becomes null rather than a wrapper around nothing.
    return ptr != IntPtr.Zero ? new IDictionaryEnumerator(ptr) : (IDictionaryEnumerator) null;
  }

  /// <summary>
  /// The class pointer is assigned first because every token lookup after it reads that stored
  /// pointer.
  /// </summary>
  static InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique() {
    Il2CppClassPointerStore<InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǄǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄ");
    InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique>.NativeClassPtr, 100751292);
    InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique>.NativeClassPtr, 100751293);
    InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique.NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique>.NativeClassPtr, 100751294);
    InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique>.NativeClassPtr, 100751295);
    InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique.NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique>.NativeClassPtr, 100751296);
  }

  /// <summary>
  /// Wraps an existing native object from its pointer and does not allocate a new one.
  /// </summary>
  public InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique(IntPtr pointer) : base(pointer) {}

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType {
    get {
      // Builds the managed Type from the class pointer that the static constructor stored.
      return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractIDictionaryICollectionIEnumerableObGeIDVoInReObgeVoInUnique>.NativeClassPtr));
    }
  }

  /// <summary>
  /// Each handle is set once in the static constructor and only read afterward. GetEnumerator
  /// resolves this one per instance.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0;

  private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0;

  private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0;
}
