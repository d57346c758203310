/*
 * Wraps a native IL2CPP instance of a Unity beam component so that managed code can call its
 * methods and read or write its fields. The static constructor runs first: it resolves the native
 * class once, then stores a handle for each field, looked up by name, and for each method, looked
 * up by metadata token. Every method wrapper turns this object and its arguments into native
 * pointers, runs the native body through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one. Every property reads or writes memory at the field's offset inside the native
 * object, so values are shared live with native code and never cached on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from VRCUiBeam so instances can be used wherever that base type is expected; the managed
/// object itself holds only a pointer, and all of its state lives in the native object it points
/// at.
/// </summary>
public class VRCSpaceUiBeam : VRCUiBeam
{
	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the slot of the receiver's
	/// actual native class, so a native subclass override of this method runs instead of this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_0(Il2CppStructArray<Vector3> points)
	{
		// Fails early when this wrapper has no native object, before any argument is marshalled;
		// the pointer is fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one; it stays zero when the native
		// call completes normally.
		IntPtr arg = default(IntPtr);
		// One stack slot per argument, because il2cpp_runtime_invoke takes an array of argument
		// pointers; for a reference type like the point array, the slot holds the object pointer
		// itself. The slot is released when the method returns, so nothing needs pinning.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		// Resolves the override on the receiver first and then invokes it; a null points argument
		// reaches native code as a zero pointer, since the plain Il2CppObjectBaseToPtr passes null
		// through instead of failing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// surfaces at this call rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Implements the base class's abstract member by handing the points to the native override
	/// above.
	/// </summary>
	public override void SetPositions(Vector3[] positions)
	{
		// The managed Vector3[] is converted to the Il2CppStructArray parameter type on the way
		// in, and because the target dispatches virtually, a native override of that slot is what
		// finally runs.
		Method_Public_Virtual_Void_ArrayOf_Vector3_0(positions);
	}

	/// <summary>
	/// Calls a parameterless private native method straight through its handle, with no virtual
	/// lookup, so this class's own native body runs even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		// The method handle comes from the static constructor; C# guarantees that it has run
		// before any instance member is reached.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Same direct, argument-free call pattern as PDM_0, through its own handle; a native exception
	/// is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, argument-free native call through its own handle; there is no virtual lookup, so
	/// overrides are not consulted.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct native call with no arguments; the receiver is checked for a native object before the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates an instance of the resolved native
	/// class, the pointer constructor binds this wrapper to it, and only then does the body run the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCSpaceUiBeam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		// Runs the native parameterless constructor through the handle stored as
		// Method_Public_Void_0; without this step, field initialisers in the native constructor
		// would not run on the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		// If the native constructor throws, the exception surfaces here, and the wrapper is still
		// bound to the allocated native object.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, argument-free native call through its own handle; it behaves like the other PDM
	/// wrappers apart from the handle used.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct native call with a null argument array, since the target takes no parameters.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct native call through its own handle; native exceptions come back through the exception
	/// slot and are rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual dispatch on the receiver's native class, with the point array passed as a single
	/// pointer argument, in the same way as the first Vector3-array wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_1(Il2CppStructArray<Vector3> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual wrapper taking a Vector3 array; the slot is resolved on the receiver, so an override
	/// in a native subclass takes precedence.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_2(Il2CppStructArray<Vector3> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, argument-free native call; no virtual resolution takes place.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct native call through its own handle, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct native call; the receiver check runs before the exception slot is prepared.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual wrapper for a Vector3 array; a null array is passed on as a zero pointer instead of
	/// being rejected.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_3(Il2CppStructArray<Vector3> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual wrapper taking a Vector3 array; the argument slot lives on the stack for the length
	/// of the call only.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_4(Il2CppStructArray<Vector3> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, argument-free native call through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct native call with no arguments; any native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native LateUpdate body directly. Unity also calls this message by itself once per
	/// frame after all Update calls, so calling this wrapper adds a run of it in that frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, argument-free native call through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual wrapper taking a Vector3 array; dispatch goes to the receiver's native override, if
	/// it has one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_5(Il2CppStructArray<Vector3> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual wrapper taking a Vector3 array, with the same marshalling as the others: one pointer
	/// slot, a virtual lookup, then the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_6(Il2CppStructArray<Vector3> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Runs the native Awake body directly. Unity calls Awake by itself once, when the component is
	/// loaded, so calling this wrapper repeats that initialisation on demand.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Direct, argument-free native call through its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual wrapper taking a Vector3 array, and the last method handle the static constructor
	/// resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_ArrayOf_Vector3_7(Il2CppStructArray<Vector3> points)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(points);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Resolves the native class and every handle this wrapper uses. C# runs this once, before the
	/// type is first used, so every method and property can assume the handles are set.
	/// </summary>
	static VRCSpaceUiBeam()
	{
		// Looks the class up by assembly and class name; the pointer goes into the shared per-type
		// store, which the default constructor and Il2CppType also read.
		Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCSpaceUiBeam");
		// Runs the native class's static initialisation, so native statics are ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr);
		// Field handles are looked up by native field name; the properties use only the offset
		// taken from them, so the name search happens just once, here.
		VRCSpaceUiBeam.NativeFieldInfoPtr_BeamFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "BeamFrames");
		VRCSpaceUiBeam.NativeFieldInfoPtr_FrameStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "FrameStep");
		VRCSpaceUiBeam.NativeFieldInfoPtr_beamScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "beamScale");
		VRCSpaceUiBeam.NativeFieldInfoPtr_MaxBeamLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "MaxBeamLength");
		VRCSpaceUiBeam.NativeFieldInfoPtr_AnimateUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "AnimateUV");
		VRCSpaceUiBeam.NativeFieldInfoPtr_UVTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "UVTime");
		VRCSpaceUiBeam.NativeFieldInfoPtr_rayImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "rayImpact");
		VRCSpaceUiBeam.NativeFieldInfoPtr_rayMuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "rayMuzzle");
		// Private fields are found by their native name string, which differs from the managed
		// property name that exposes them; the string must match the native metadata exactly for
		// the lookup to succeed.
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_LineRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǅǄǅǅǄǄǅǅǅǅǄǄǄ");
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǅǅǅ");
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǄ");
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅ");
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǅǅǅ");
		VRCSpaceUiBeam.NativeFieldInfoPtr_impactPullIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "impactPullIn");
		VRCSpaceUiBeam.NativeFieldInfoPtr_muzzleAdvance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "muzzleAdvance");
		VRCSpaceUiBeam.NativeFieldInfoPtr_isArc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "isArc");
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǄǅǅǅǅǅǄ");
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_ArrayOf_ParticleSystem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǄǄǄ");
		VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǅǄǄǅǄ");
		// Method handles are found by metadata token, which is unique per method even when several
		// methods share a signature shape. The tokens here run consecutively from 100695521 to
		// 100695552, giving 32 handles in all.
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695521);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695522);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695523);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695524);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695525);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695526);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695527);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695528);
		// This token backs the native call made by the default constructor, not a separately
		// exposed method.
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695529);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695530);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695531);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695532);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695533);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695534);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695535);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695536);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695537);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695538);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695539);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695540);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695541);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695542);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695543);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695544);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695545);
		// LateUpdate and Awake get their handles through the same token lookup as the generic
		// wrappers; only the handle names differ.
		VRCSpaceUiBeam.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695546);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695547);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695548);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695549);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695550);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695551);
		VRCSpaceUiBeam.NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr, 100695552);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating it or running any
	/// constructor; the Transform and LineRenderer getters below use this form for their own types.
	/// </summary>
	public VRCSpaceUiBeam(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer on each read; the new modifier
	/// hides the base class's static of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCSpaceUiBeam>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native field on every access, so a value changed by native code is seen at once,
	/// and a value set here is seen at once by native code.
	/// </summary>
	public unsafe Il2CppReferenceArray<Texture> BeamFrames
	{
		get
		{
			// The field offset counts from the start of the native object, header included, so it
			// is added to the raw object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_BeamFrames));
			// A zero pointer becomes null. Otherwise a new wrapper is made on every read, so two
			// reads of the same native array give two distinct wrapper objects, and reference
			// equality between them does not hold.
			return (!(intPtr == global::System.IntPtr.Zero)) ? new Il2CppReferenceArray<Texture>(intPtr) : null;
		}
		// Stores the raw pointer of the value into the field, or zero when the value is null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_BeamFrames)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-type field accessed in place with no wrapper; the getter returns the current float,
	/// and the setter overwrites the native value directly.
	/// </summary>
	public unsafe float FrameStep
	{
		get
		{
			// Reads four bytes at the offset as a float; this is correct only while the native
			// field is a 32-bit float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_FrameStep));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_FrameStep)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset, with no caching between
	/// accesses.
	/// </summary>
	public unsafe float beamScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_beamScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_beamScale)) = value;
		}
	}

	/// <summary>
	/// Float field shared live with the native object; a write here takes effect for the next
	/// native read.
	/// </summary>
	public unsafe float MaxBeamLength
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_MaxBeamLength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_MaxBeamLength)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed as a single byte at its offset, which matches the one-byte size of a C#
	/// bool.
	/// </summary>
	public unsafe bool AnimateUV
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_AnimateUV));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_AnimateUV)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float UVTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_UVTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_UVTime)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Transform; a zero pointer reads back as null, and any other
	/// pointer gets a fresh wrapper on each read.
	/// </summary>
	public unsafe Transform rayImpact
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_rayImpact));
			return (!(intPtr == global::System.IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_rayImpact)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Transform field with the same null and fresh-wrapper behaviour as rayImpact.
	/// </summary>
	public unsafe Transform rayMuzzle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_rayMuzzle));
			return (!(intPtr == global::System.IntPtr.Zero)) ? new Transform(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_rayMuzzle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Private reference field exposed under a managed name; null maps to a zero pointer in both
	/// directions.
	/// </summary>
	public unsafe LineRenderer field_Private_LineRenderer_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_LineRenderer_0));
			return (!(intPtr == global::System.IntPtr.Zero)) ? new LineRenderer(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_LineRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Private 32-bit integer field read and written in place; its value comes from the native
	/// object and is never cached here.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Second private integer field, handled in the same way through its own offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Private float field accessed at its native offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Private float field read and written in place.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_1));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Float field shared live with native code.
	/// </summary>
	public unsafe float impactPullIn
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_impactPullIn));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_impactPullIn)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its native offset.
	/// </summary>
	public unsafe float muzzleAdvance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_muzzleAdvance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_muzzleAdvance)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written as one byte at its native offset.
	/// </summary>
	public unsafe bool isArc
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_isArc));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_isArc)) = value;
		}
	}

	/// <summary>
	/// Private float field accessed in place through its own handle.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_2));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_Single_2)) = value;
		}
	}

	/// <summary>
	/// Private array of ParticleSystem references; a zero pointer reads as null, otherwise a new
	/// array wrapper is made on each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> field_Private_ArrayOf_ParticleSystem_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_ArrayOf_ParticleSystem_0));
			return (!(intPtr == global::System.IntPtr.Zero)) ? new Il2CppReferenceArray<ParticleSystem>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_ArrayOf_ParticleSystem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Private float array, wrapped as a struct array so its elements are read as plain floats; a
	/// zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
			return (!(intPtr == global::System.IntPtr.Zero)) ? new Il2CppStructArray<float>(intPtr) : null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCSpaceUiBeam.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native field handle, set once in the static constructor; the matching property reads only
	/// its offset, on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BeamFrames;

	private static readonly IntPtr NativeFieldInfoPtr_FrameStep;

	private static readonly IntPtr NativeFieldInfoPtr_beamScale;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBeamLength;

	private static readonly IntPtr NativeFieldInfoPtr_AnimateUV;

	private static readonly IntPtr NativeFieldInfoPtr_UVTime;

	private static readonly IntPtr NativeFieldInfoPtr_rayImpact;

	private static readonly IntPtr NativeFieldInfoPtr_rayMuzzle;

	/// <summary>
	/// Handles for the private fields work the same way, but each is looked up by its native name
	/// rather than by the property name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_LineRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_impactPullIn;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleAdvance;

	private static readonly IntPtr NativeFieldInfoPtr_isArc;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_ParticleSystem_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

	/// <summary>
	/// Native method handles, all set only in the static constructor; virtual wrappers use them as
	/// the slot to resolve on the receiver, and the others invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	/// <summary>
	/// Used only by the default constructor, to run the native constructor on a newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	/// <summary>
	/// Handle behind the LateUpdate wrapper, invoked directly with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_6;

	/// <summary>
	/// Handle behind the Awake wrapper, invoked directly with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	/// <summary>
	/// Handle of the last Vector3-array virtual wrapper, resolved from the highest of the
	/// consecutive tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ArrayOf_Vector3_7;
}
