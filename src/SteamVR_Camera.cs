/*
 * Exposes a native IL2CPP component class to managed C# as a MonoBehaviour wrapper, so its
 * methods, properties and fields can be reached from managed code. The static constructor resolves
 * the native class first, then caches one field handle and one method handle per member. Each
 * method and getter below takes one cached handle and forwards through il2cpp_runtime_invoke,
 * passing the wrapped object's native pointer, or zero for statics. It then turns any native
 * exception and the returned pointer into managed values. Field properties skip invocation
 * entirely: they read or write native memory at the field's offset, or go through the static field
 * API.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own; all per-object state lives in the native object whose
/// pointer is handed to the base class.
/// </summary>
public class SteamVR_Camera : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor; the field properties at the end of the
	/// class use them to find an instance offset or the static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__head;

	private static readonly IntPtr NativeFieldInfoPtr__ears;

	private static readonly IntPtr NativeFieldInfoPtr_wireframe;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Hashtable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_3;

	/// <summary>
	/// Method handles, one per native method, each resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Ray_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Transform_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Transform_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Transform_0;

	/// <summary>
	/// The getter and the setter go through two separate native method handles, get_Camera_0 and
	/// set_Void_Camera_0.
	/// </summary>
	public unsafe Camera prop_Camera_0
	{
		[CallerCount(1184)]
		get
		{
			// The result is discarded; the same conversion is repeated as the instance argument of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception pointer here if the call throws, and the next
			// check turns it into a managed exception.
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			// Checked before the result is wrapped, so a native exception surfaces as a managed
			// one instead of a returned value.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer maps to null; otherwise a new Camera wrapper is built around the
			// native object on every call, so two reads give distinct managed objects for one
			// native camera.
			Camera result = ((!(intPtr == IntPtr.Zero)) ? new Camera(intPtr) : null);
			return result;
		}
		[CallerCount(115)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack, holding the single argument the native
			// setter takes.
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The native setter receives the value's native pointer, not the managed wrapper.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing useful here, so intPtr2 is never read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Forwards the Unity lifecycle callback to the native Awake; calling it by hand runs that
	/// native body again.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The object-returning getters below share one shape: invoke with no arguments, raise any
	/// native exception, then wrap a non-zero pointer or return null.
	/// </summary>
	public unsafe Transform prop_Transform_0
	{
		[CallerCount(1859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			Transform result = ((!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Calls a native method that returns a Unity Ray struct rather than an object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Ray Method_Public_Ray_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Ray_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The struct comes back boxed; unboxing yields a pointer to its data, which is
		// dereferenced and copied out by value.
		return *(Ray*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe string Method_Public_String_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The returned native string pointer is converted into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Reads through the handle named get_Transform_1, so the number in the property's name differs
	/// from its handle's; prop_Transform_3 and prop_Transform_1 likewise use get_Transform_2 and
	/// get_Transform_3.
	/// </summary>
	public unsafe Transform prop_Transform_2
	{
		[CallerCount(85)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Transform_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			Transform result = ((!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null);
			return result;
		}
	}

	public unsafe Transform prop_Transform_3
	{
		[CallerCount(744)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Transform_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			Transform result = ((!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Static wrappers pass zero as the instance pointer and so never call the this-conversion
	/// first.
	/// </summary>
	[SpecialName]
	[CallerCount(38)]
	public unsafe static float Method_Public_Static_Single_0()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_0, (IntPtr)0, (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The float comes back boxed; it is unboxed and its value copied out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object of this class via the pointer constructor, then runs the
	/// native method held in NativeMethodInfoPtr_Method_Public_Void_0 on it, so the managed wrapper
	/// and its native object appear together.
	/// </summary>
	[CallerCount(129)]
	public unsafe SteamVR_Camera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr))
	{
		// The native object already exists at this point, so this can be passed as the invoke's
		// instance.
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Each parameterless void wrapper from here on follows one path: convert this, invoke with a
	/// null argument array, then rethrow any native exception; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards Unity's enable callback to the native OnEnable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same parameterless path as the others, through the Method_Public_Void_1 handle.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same static float pattern as Method_Public_Static_Single_0, through its own handle.
	/// </summary>
	[SpecialName]
	[CallerCount(38)]
	public unsafe static float Method_Public_Static_Single_1()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_1, (IntPtr)0, (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same static float pattern again, through the Method_Public_Static_Single_2 handle.
	/// </summary>
	[SpecialName]
	[CallerCount(38)]
	public unsafe static float Method_Public_Static_Single_2()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_2, (IntPtr)0, (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Getter returning a native string, converted to a managed string on each read.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same parameterless path, through the Method_Public_Void_2 handle.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Shares its shape with the other Transform getters but reads through the get_Transform_3
	/// handle.
	/// </summary>
	public unsafe Transform prop_Transform_1
	{
		[CallerCount(1859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Transform_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			Transform result = ((!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null);
			return result;
		}
	}

	/// <summary>
	/// Forwards Unity's disable callback to the native OnDisable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static float getter: invoked with a zero instance pointer, then unboxed like the static
	/// Single methods above.
	/// </summary>
	public unsafe static float prop_Single_0
	{
		[CallerCount(38)]
		get
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_0, (IntPtr)0, (void**)parameters, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same Transform-returning shape as the getters, through the last method handle the static
	/// constructor looks up.
	/// </summary>
	[SpecialName]
	[CallerCount(1859)]
	public unsafe Transform Method_Public_Transform_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		Transform result = ((!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null);
		return result;
	}

	/// <summary>
	/// Runs once before the class is first used and fills every cached handle the wrappers rely on.
	/// </summary>
	static SteamVR_Camera()
	{
		// Every later lookup in this constructor reads this class pointer, so it has to be
		// resolved first; the class is found by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_Camera");
		// Initializes the native class before its fields and methods are looked up and before the
		// static field properties can read its statics.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr);
		// Instance fields are resolved by name; the returned handle is later queried for the
		// field's offset on each access.
		NativeFieldInfoPtr__head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "_head");
		NativeFieldInfoPtr__ears = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "_ears");
		NativeFieldInfoPtr_wireframe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "wireframe");
		// The remaining fields are looked up by the name strings exactly as written; any change to
		// a string breaks its lookup.
		NativeFieldInfoPtr_field_Private_Static_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǅǄǅǅǅǄǅǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǄǄǄǅǄǄǄǅǄǅǄǄǅǄǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Private_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "ǄǄǄǄǄǄǄǄǅǄǄǅǄǄǄǅǄǄǅǄǄǄǄǄǄǅǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǅ");
		NativeFieldInfoPtr_field_Private_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǅǅǅǅǄǄǄǄǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǄ");
		NativeFieldInfoPtr_field_Private_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǅǅǅǅ");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// native method its wrapper is meant to call, since a mismatch would call a different
		// method with no compile-time error.
		NativeMethodInfoPtr_Method_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671027);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671028);
		NativeMethodInfoPtr_Method_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671029);
		NativeMethodInfoPtr_Method_Public_Ray_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671030);
		NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671031);
		NativeMethodInfoPtr_Method_Public_get_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671032);
		NativeMethodInfoPtr_Method_Public_get_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671033);
		NativeMethodInfoPtr_Method_Private_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671034);
		NativeMethodInfoPtr_Method_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671035);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671036);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671037);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671038);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671039);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671040);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671041);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671042);
		NativeMethodInfoPtr_Method_Public_Static_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671043);
		NativeMethodInfoPtr_Method_Public_Static_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671044);
		NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671045);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671046);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671047);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671048);
		NativeMethodInfoPtr_Method_Public_get_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671049);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671050);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671051);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671052);
		NativeMethodInfoPtr_Method_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr, 100671053);
	}

	/// <summary>
	/// Wraps an existing native object pointer without invoking any native method; the
	/// parameterless constructor also routes its freshly allocated pointer through here.
	/// </summary>
	public SteamVR_Camera(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into its native type, then into a managed
			// Il2CppSystem.Type for that type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Camera>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly in memory, so no native method runs on get or
	/// set.
	/// </summary>
	public unsafe Transform _head
	{
		get
		{
			// The address is the object's native base plus the field's offset from its handle; the
			// offset is fetched again on every access.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head));
			// The field holds a native object pointer; zero becomes null, anything else gets a new
			// Transform wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			Transform result = ((!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null);
			return result;
		}
		// Stores the value's native pointer straight into the field slot.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__head)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same direct-memory access as _head, for a second Transform field.
	/// </summary>
	public unsafe Transform _ears
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ears));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			Transform result = ((!(intPtr == IntPtr.Zero)) ? new Transform(intPtr) : null);
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ears)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A bool read and written in place at its field offset, with no conversion beyond
	/// reinterpreting that memory.
	/// </summary>
	public unsafe bool wireframe
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframe));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wireframe)) = value;
		}
	}

	/// <summary>
	/// Static field access: the native API copies the field's pointer into the local, which is then
	/// wrapped, with zero becoming null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Hashtable field_Private_Static_Hashtable_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Hashtable_0, (void*)(&intPtr));
			Il2CppSystem.Collections.Hashtable result = ((!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Hashtable(intPtr) : null);
			return result;
		}
		set
		{
			// Writes through the static field API rather than a computed offset, since static
			// fields don't live inside an instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Hashtable_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string fields convert on every access: native to managed on get, and managed to
	/// native on set before the store.
	/// </summary>
	public unsafe static string field_Private_Static_String_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on get and set as field_Private_Static_String_0, through its own
	/// field handle.
	/// </summary>
	public unsafe static string field_Private_Static_String_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on get and set, through the field_Private_Static_String_2 handle.
	/// </summary>
	public unsafe static string field_Private_Static_String_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion on get and set, through the last static string field handle.
	/// </summary>
	public unsafe static string field_Private_Static_String_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
