/*
 * Exposes a native IL2CPP interface to managed code through two read-only properties and one void
 * method. The static constructor resolves the class pointer and one method pointer per member.
 * Each call checks that the wrapper has a native object, then finds that object's own
 * implementation of the abstract method. It invokes the method with no arguments, rethrows any
 * native exception as a managed one, and unboxes any result.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

[ObfuscatedName("ǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅ")]
public class InterfacePublicAbstractBoSiVoBoSiUnique : Il2CppObjectBase
{
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public InterfacePublicAbstractBoSiVoBoSiUnique(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterfacePublicAbstractBoSiVoBoSiUnique>.NativeClassPtr));

    public unsafe bool prop_Boolean_0
    {
		[CallerCount(0)]
		get
		{
			// Fails before any lookup if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default; IntPtr* args = null;
			// The stored pointer names the abstract interface method, so the virtual lookup picks
			// the override of the object's runtime class; args stays null because the getter takes
			// no parameters.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so unboxing yields a pointer to the value, which
			// is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}
	
    }

    /// <summary>
    /// Set once by the static constructor and read by every call to the getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0;

	[CallerCount(0)]
    public unsafe void Method_Public_Abstract_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default; IntPtr* args = null;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// The call returns nothing useful, so only the native exception is checked.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;

    public unsafe float prop_Single_0
    {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default; IntPtr* args = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
	
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0;

    static InterfacePublicAbstractBoSiVoBoSiUnique()
    {
        // The class pointer must be stored first, because the three method lookups below are made
        // within that class.
        Il2CppClassPointerStore<InterfacePublicAbstractBoSiVoBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǄǄǅǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅ");
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoSiVoBoSiUnique>.NativeClassPtr, 100749642);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoSiVoBoSiUnique>.NativeClassPtr, 100749643);
        NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractBoSiVoBoSiUnique>.NativeClassPtr, 100749644);
    }
}
