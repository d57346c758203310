/*
 * Lets managed C# code use a Unity component whose object lives in the IL2CPP runtime. Each void
 * method forwards to a native method by calling il2cpp_runtime_invoke on this object's native
 * pointer with no arguments. Each property reads or writes a native field directly in the object's
 * memory. The static constructor runs first and resolves the native class, five field handles and
 * the method handles, and every member relies on those handles. Exceptions thrown on the native
 * side come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnhollowerBaseLib.Il2CppObjectBase;


/// <summary>
/// Managed proxy for the native object. It declares no instance fields of its own, only static
/// handles, so all state lives in native memory. Two wrappers over the same native pointer
/// therefore see the same field values.
/// </summary>
public class OVRLipSyncContextTextureFlip : MonoBehaviour
{
	/// <summary>
	/// Runs the native method whose handle the static constructor stored in
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_0. It passes this wrapper's native pointer as
	/// the instance and a null argument array, because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception pointer. It stays zero when the native call returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// The call's return pointer is held in intPtr2. This is a void method, so nothing is
		// handed back to the caller.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure
		// surfaces as a throw from this method instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update through the handle in
	/// NativeMethodInfoPtr_Update_Private_Void_1. It uses the same exception-pointer round trip as
	/// the other forwarding methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Any failure inside the native Update reaches the caller at this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public forwarder with the same shape as the private ones: no arguments, no result, and all
	/// the work done in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method resolved into NativeMethodInfoPtr_Method_Public_Void_PDM_1.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method resolved into NativeMethodInfoPtr_Method_Private_Void_PDM_1.
	/// Its only link to that method is the handle, so a wrong handle would call the wrong native
	/// code without any error here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Public_Void_PDM_3. Its exception
	/// handling matches the other methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_PDM_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating a wrapper with new first allocates a fresh native object of the stored class
	/// through il2cpp_object_new. It binds this wrapper to that object through the pointer
	/// constructor, then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on
	/// it.
	/// </summary>
	[CallerCount(0)]
	public unsafe OVRLipSyncContextTextureFlip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr))
	{
		// The chained constructor has already bound the native object, so the invoke below targets
		// that new object.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// If the native method fails, the constructor throws. The native object has already been
		// allocated at that point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_PDM_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_PDM_9.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_PDM_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_0. Like every method here,
	/// it depends on the static constructor, which C# runs before the class is first used.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_PDM_13, with the same
	/// no-argument, no-result pattern.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Public_Void_PDM_8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_PDM_14.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle in NativeMethodInfoPtr_Method_Private_Void_PDM_16, the last method
	/// handle the static constructor resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every static handle. The class
	/// pointer has to be set first, because each field and method lookup below is made against it.
	/// </summary>
	static OVRLipSyncContextTextureFlip()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. Every
		// later lookup and every allocation in the parameterless constructor uses this pointer.
		Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncContextTextureFlip");
		// Makes the runtime run the native class's static initialisation before any of its fields
		// or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr);
		// Field handles are found by name. The getters and setters turn a handle into a byte
		// offset within the object on each access.
		OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, "material");
		OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, "Textures");
		OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_smoothAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, "smoothAmount");
		// The two private fields are looked up by their stored native names, which differ from the
		// property names used to reach them in this class.
		OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_field_Private_OVRLipSyncContextBase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǅǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǅǅ");
		OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_field_Private_Frame_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǄǄǄǄǄǄǅǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǅǅǄǅ");
		// Method handles are looked up by metadata token rather than by name. Each token must stay
		// paired with its handle field: swapping two of these lines would make a forwarder invoke
		// a different native method.
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669699);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669700);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669701);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669702);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669703);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669704);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669705);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669706);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669707);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669708);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669709);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669710);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669711);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669712);
		// The parameterless constructor invokes this handle on every newly allocated object.
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669713);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669714);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669715);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669716);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669717);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669718);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669719);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669720);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669721);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669722);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669723);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669724);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669725);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669726);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669727);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669728);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669729);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669730);
		OVRLipSyncContextTextureFlip.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr, 100669731);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or invoking anything. The
	/// parameterless constructor chains here after allocating, and any holder of a native pointer
	/// can wrap it this way.
	/// </summary>
	public OVRLipSyncContextTextureFlip(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the stored class pointer to a type handle, then to a managed Type object,
			// in two runtime calls.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRLipSyncContextTextureFlip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place. The address is the object's native pointer plus
	/// the field's offset, so no copy is kept in the wrapper.
	/// </summary>
	public unsafe Material material
	{
		get
		{
			// Example: if the object sits at address A and the runtime reports an offset of 16 for
			// this field, the slot read is at A + 16.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_material));
			// The slot holds a native object pointer, and zero means the field is empty.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer gives null rather than a wrapper around nothing. Any other value gets
			// a new Material wrapper on each read, so two reads return different managed objects
			// for the same native material.
			return (intPtr2 != IntPtr.Zero) ? new Material(intPtr2) : null;
		}
		// Writes the native pointer of value straight into the slot. Nothing else in the object is
		// touched.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_material)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Exposes the native texture array field. The returned wrapper refers to the native array, so
	/// setting an element through it changes the field's contents, while assigning the property
	/// replaces the whole array pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Texture> Textures
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_Textures));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Null means the field holds no array. A set but empty array still gets a wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Texture>(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_Textures)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A value field: the int is stored inline at the field offset, so the getter reads it directly
	/// and there is no null case.
	/// </summary>
	public unsafe int smoothAmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_smoothAmount));
			return *(int*)((void*)intPtr);
		}
		// Writes the int as given. No range is enforced here, so zero, negative or very large
		// values all reach the native field unchanged.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_smoothAmount)) = value;
		}
	}

	/// <summary>
	/// Reaches a private native field holding an OVRLipSyncContextBase reference. It is read and
	/// written the same way as material, with a zero pointer mapped to null.
	/// </summary>
	public unsafe OVRLipSyncContextBase field_Private_OVRLipSyncContextBase_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_field_Private_OVRLipSyncContextBase_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new OVRLipSyncContextBase(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_field_Private_OVRLipSyncContextBase_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This field holds a pointer, so OVRLipSync.Frame is wrapped as a reference type here. Nothing
	/// is cached between reads, so each read wraps whatever the native field holds at that moment.
	/// </summary>
	public unsafe OVRLipSync.Frame field_Private_Frame_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_field_Private_Frame_0));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new OVRLipSync.Frame(intPtr2) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSyncContextTextureFlip.NativeFieldInfoPtr_field_Private_Frame_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handle set only by the static constructor. The properties pass it to
	/// il2cpp_field_get_offset on every access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_Textures;

	private static readonly IntPtr NativeFieldInfoPtr_smoothAmount;

	/// <summary>
	/// Handle for the private context field. It is looked up by its native name, not by the
	/// property name that uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRLipSyncContextBase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Frame_0;
	/// <summary>
	/// Method handles, one per forwarding method plus one for the constructor. Each is set once in
	/// the static constructor and is read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	/// <summary>
	/// Holds the handle the parameterless constructor invokes. It is resolved in the static
	/// constructor like every other method handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
	/// <summary>
	/// Handle used by Method_Private_Void_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
	/// <summary>
	/// Last method handle, paired with Method_Private_Void_PDM_16.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
}
