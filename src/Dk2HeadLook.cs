/*
 * Wraps a native IL2CPP object of a Unity MonoBehaviour class so managed code can read and write
 * its fields and run its methods. The static constructor runs once before any member is used and
 * resolves the class pointer, then field and method handles from that pointer. Each property adds
 * a field's offset to the object's native address and reads or writes that memory in place. Each
 * method passes its stored handle to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Dk2HeadLook : MonoBehaviour
{
	/// <summary>
	/// Handle for the HeadRot field, set by the static constructor; the HeadRot property asks the
	/// runtime for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HeadRot;

	/// <summary>
	/// Handles for the private fields behind the four field_Private_ properties below, each
	/// resolved by its exact native name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Quaternion_0;

	/// <summary>
	/// Method handles below are each resolved by a numeric token in the static constructor; a
	/// wrapper method passes its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_13;

	/// <summary>
	/// Handle used by the LateUpdate wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	/// <summary>
	/// Handle that the public parameterless constructor invokes on the newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_19;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Dk2HeadLook.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so native failures
		// surface here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Dk2HeadLook.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity already calls LateUpdate on the native component each frame, so calling this wrapper
	/// runs the native LateUpdate body one more time in the same frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Dk2HeadLook.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Dk2HeadLook.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the IntPtr constructor,
	/// then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it before
	/// returning.
	/// </summary>
	[CallerCount(0)]
	public unsafe Dk2HeadLook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs after the chained constructor has bound the native pointer, which this invoke needs
		// as its target.
		IL2CPP.il2cpp_runtime_invoke(Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type, so every handle is ready before any property or
	/// method touches it.
	/// </summary>
	static Dk2HeadLook()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dk2HeadLook");
		// Runs the native class's static initialization before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr);
		Dk2HeadLook.NativeFieldInfoPtr_HeadRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, "HeadRot");
		// Native field names are matched exactly; any change to this string breaks the lookup of
		// that field.
		Dk2HeadLook.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǄǄǅǄǅǅǄǅǄǅǄǅ");
		Dk2HeadLook.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǅǄǄǅǄǄǅǄǄǅǅǄǄǅǅǅǅǄǄǅǄǅǅǅǄǅǅǄǄǄǄǅǄǄǄǄǅǅ");
		Dk2HeadLook.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, "ǅǅǄǅǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄ");
		Dk2HeadLook.NativeFieldInfoPtr_field_Private_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǄǄǅǄǄǅǄǅǄǄǄǄǅǅǄǅǄǄǅǅǅǄǅǅǅǅǄǄǄǅǅǅ");
		// Each token selects one native method of this class; a wrong token binds a wrapper to a
		// different method without any error here.
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672733);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672734);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672735);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672736);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672737);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672738);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672739);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672740);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672741);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672742);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672743);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672744);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672745);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672746);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672747);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672748);
		Dk2HeadLook.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672749);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672750);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672751);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672752);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672753);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672754);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672755);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672756);
		Dk2HeadLook.NativeMethodInfoPtr_Method_Public_Void_Animator_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr, 100672757);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating; the public constructor
	/// chains here with the pointer it has just allocated.
	/// </summary>
	public Dk2HeadLook(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the stored class pointer; Il2CppType.Of&lt;T&gt;() is the
	/// replacement named in the attribute.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Dk2HeadLook>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Quaternion is a struct, so the getter returns a copy; changing that copy leaves the native
	/// field unchanged until it is assigned back through the setter.
	/// </summary>
	public unsafe Quaternion HeadRot
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached in a field.
			IntPtr arg_09_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_HeadRot);
			// Reinterprets the bytes at the object address plus the field offset as a Quaternion.
			return *(Quaternion*)arg_09_0;
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_HeadRot)) = value;
		}
	}

	/// <summary>
	/// The native field holds an object pointer; the getter wraps it in a new Animator on each
	/// read, so two reads give two distinct managed instances for the same native object.
	/// </summary>
	public unsafe Animator field_Private_Animator_0
	{
		get
		{
			// Reads the raw pointer stored in the field slot, not the Animator data itself.
			IntPtr arg_09_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Animator_0);
			IntPtr intPtr = *(IntPtr*)arg_09_0;
			// A zero pointer maps to null, so an unset field reads as null rather than as a
			// wrapper around address zero.
			return (intPtr == (IntPtr)0) ? null : new Animator(intPtr);
		}
		// Stores only the native pointer of the assigned wrapper into the field slot.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot scheme as the Animator property: a zero slot reads as null and each
	/// nonzero read builds a new Transform wrapper.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			IntPtr arg_09_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Transform_0);
			IntPtr intPtr = *(IntPtr*)arg_09_0;
			return (intPtr == (IntPtr)0) ? null : new Transform(intPtr);
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the field in place as a one-byte bool at its runtime offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr arg_09_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)arg_09_0;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Second Quaternion field, copied out on read like HeadRot; edits to the returned value reach
	/// the native object only through the setter.
	/// </summary>
	public unsafe Quaternion field_Private_Quaternion_0
	{
		get
		{
			IntPtr arg_09_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Quaternion_0);
			return *(Quaternion*)arg_09_0;
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Dk2HeadLook.NativeFieldInfoPtr_field_Private_Quaternion_0)) = value;
		}
	}
}
