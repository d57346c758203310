/*
 * Exposes a native IL2CPP class to managed code through a wrapper for its abstract
 * string-to-string virtual method. The static constructor looks up the native class pointer and
 * method info once. Each call then resolves the override on the instance's runtime class and
 * invokes it with the argument converted to a native string. Any native exception is rethrown, and
 * the returned native string is converted back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǄǄǅǅǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǅǄ")]
public class InterfacePublicAbstractStStUnique : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe System.String Method_Public_Abstract_Virtual_New_String_String_0(System.String text)
    {
      // Checks that the wrapper still holds a non-null native object before any argument is
      // marshalled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exceptionPtr = default(IntPtr);
      var __args = stackalloc void*[1] { (void*) IL2CPP.ManagedStringToIl2Cpp(text) };
      // Resolving the virtual method against the object's own class dispatches to the concrete
      // override rather than the abstract slot.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exceptionPtr);
      // Runs before the result is converted, so a native failure surfaces as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      return IL2CPP.Il2CppStringToManaged(obj);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_String_0;
    
    static InterfacePublicAbstractStStUnique()
    {
      Il2CppClassPointerStore<InterfacePublicAbstractStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǅǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǅǄ");
      // Needs the class pointer assigned on the previous line, so these two assignments must stay
      // in this order.
      NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractStStUnique>.NativeClassPtr, 100732988);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native constructor is run.
    /// </summary>
    public InterfacePublicAbstractStStUnique(IntPtr A_0) : base(A_0)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractStStUnique>.NativeClassPtr));
      }
    }
}
