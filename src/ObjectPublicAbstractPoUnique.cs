/*
 * Wraps a native IL2CPP object of an abstract class that holds a pose recorder reference. The
 * static constructor resolves the native class, initializes it, and looks up one field and the
 * method infos that every later call relies on. Instances come either from allocating a new native
 * object and running its native constructor with a recorder, or from wrapping an existing pointer.
 * The int-returning method dispatches virtually through the runtime, and the property reads and
 * writes the field at its native offset.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǄǅǅǄǄǅ")]
public class ObjectPublicAbstractPoUnique : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_PoseRecorder_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PoseRecorder_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0;

	[CallerCount(116)]
	public unsafe ObjectPublicAbstractPoUnique(VRC.PoseRecorder poseRecorder) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr *ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(poseRecorder);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PoseRecorder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Any exception raised on the native side is captured in exception and rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Abstract_Virtual_New_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(Object1PublicUIVeQuSiUIByVeQuBoByUnique stream, ObjectPublicInObDiIn2StInBoObInUnique info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr *ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The method is abstract, so the override for this object's runtime class is looked up
		// before invoking; the stored method info alone names only the abstract slot.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the result boxed, so it is unboxed and read as a 32-bit integer.
		return *(int*)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains through here.
	/// </summary>
	public ObjectPublicAbstractPoUnique(IntPtr ptr) : base(ptr) { }

	static ObjectPublicAbstractPoUnique()
	{
		// The class is found by its name in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǅǄǄǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǄǅǅǄǄǅ");
		// Initializes the native class before its field and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Protected_PoseRecorder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǅǅǄǅǅǄǄǄ");
		// Method infos are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Method_Public_Void_PoseRecorder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr, 100746662);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Int32_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr, 100746663);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr, 100746664);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractPoUnique>.NativeClassPtr));
		}
	}

	public unsafe VRC.PoseRecorder field_Protected_PoseRecorder_0
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for that field.
			IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_PoseRecorder_0));
			IntPtr objectPointer = *(IntPtr *)fieldPtr;
			// A zero pointer becomes null; otherwise each read builds a new wrapper around the
			// same native object.
			return objectPointer == IntPtr.Zero ? null : new VRC.PoseRecorder(objectPointer);
		}
		set
		{
			// The setter stores the new value's native pointer directly into the field slot.
			IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_PoseRecorder_0));
			*(IntPtr *)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
