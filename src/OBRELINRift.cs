/*
 * Proxies a native Unity component class: every member here reaches the matching native object
 * through the IL2CPP runtime. The static constructor resolves the native class once, then caches
 * handles for four fields and a set of methods in static readonly fields. Each instance method
 * passes its cached handle and the native object pointer to il2cpp_runtime_invoke with no
 * arguments, then turns any native exception into a managed one. The four properties skip the
 * runtime's invoke path and read or write the native object's memory directly at the field offset
 * the runtime reports. Because the handles are filled in by the static constructor, they are set
 * before any instance member runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances carry no managed state of their own. All data lives in the native object whose pointer
/// the base class holds, so two wrappers around the same pointer see the same values.
/// </summary>
public class OBRELINRift : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native method cached in NativeMethodInfoPtr_Method_Private_Void_PDM_0. No
	/// arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The pointer returned here is discarded; the call serves as a guard that throws before
		// the invoke if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke and stays zero when the native
		// method returns normally.
		IntPtr intPtr = default(IntPtr);
		// Passes null for the argument array because the native method takes no parameters. Adding
		// parameters would require building an array of pointers to each argument.
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so native failures
		// surface to the caller rather than being ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same guard, invoke and exception steps as the methods above, against its own cached
	/// handle. The handle names do not follow declaration order, so check the static constructor
	/// when matching a wrapper to its token.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update body once, directly, each time it is called. This happens in addition
	/// to whatever the engine itself does with the native component, so calling it by hand runs the
	/// body an extra time.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Update_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start body directly. Calling it from managed code does not stop the
	/// engine from also running the native Start on its own schedule.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Start_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the handle resolved from the token assigned to
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_8 in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and hands its pointer to
	/// the IntPtr constructor below. The native method cached as Method_Public_Void_0 then runs on
	/// that object. Allocation alone does not run that method, so skipping the invoke would leave
	/// the native object without it.
	/// </summary>
	[CallerCount(129)]
	public unsafe OBRELINRift() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr))
	{
		// Collects a native exception from the invoke below, the same way the instance methods do.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to its own cached handle with the shared guard, invoke and rethrow steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The last forwarding method. Its handle comes from the final token lookup in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. Every handle the instance members rely on
	/// is set here, so a failed lookup shows up as a zero handle at call time.
	/// </summary>
	static OBRELINRift()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. That
		// class pointer is then the base for every field and method lookup that follows.
		Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBRELINRift");
		// Runs the native class's own static initialization before any of its fields or methods
		// are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr);
		// Field handles are resolved by name. An offset can only be read through these handles, so
		// a name that fails to match leaves the property using it without a valid handle.
		OBRELINRift.NativeFieldInfoPtr_RotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, "RotationSpeed");
		OBRELINRift.NativeFieldInfoPtr_MorphSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, "MorphSpeed");
		OBRELINRift.NativeFieldInfoPtr_MorphFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, "MorphFactor");
		// The field name is used exactly as written. It must match the native field's name
		// character for character.
		OBRELINRift.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǄǅǅǅǅǅǅǅǅ");
		// Method handles are resolved by metadata token rather than by name. Pairing a token with
		// the wrong wrapper would make that wrapper silently run a different native body.
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665051);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665052);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665053);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665054);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665055);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665056);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665057);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665058);
		OBRELINRift.NativeMethodInfoPtr_Update_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665059);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665060);
		OBRELINRift.NativeMethodInfoPtr_Start_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665061);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665062);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665063);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665064);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665065);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665066);
		// This handle is only used by the parameterless constructor, not by any public instance
		// method.
		OBRELINRift.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665067);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665068);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665069);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665070);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665071);
		OBRELINRift.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr, 100665072);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or initializing anything. The
	/// parameterless constructor above uses it after allocating, and it can also wrap native
	/// objects that already exist.
	/// </summary>
	public OBRELINRift(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Kept only for callers of the older API. Il2CppType.Of&lt;OBRELINRift&gt;() resolves the same
	/// type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OBRELINRift>.NativeClassPtr));

	/// <summary>
	/// The backing value lives inside the native object. Reads and writes go straight to its
	/// memory, and no native accessor runs.
	/// </summary>
	public unsafe float RotationSpeed
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address. For example,
			// with a base of 0x1000 and an offset of 0x18 the float is read from 0x1018. The
			// offset is fetched again on every access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_RotationSpeed));
			// Reinterprets the four bytes at that address as a float and copies them out.
			return *(float*)(void*)ptr;
		}
		// Overwrites the native field in place. No other native code is notified of the change.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_RotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-memory access as RotationSpeed, through the MorphSpeed field handle.
	/// </summary>
	public unsafe float MorphSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_MorphSpeed));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_MorphSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-memory access, through the MorphFactor field handle.
	/// </summary>
	public unsafe float MorphFactor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_MorphFactor));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_MorphFactor)) = value;
		}
	}

	/// <summary>
	/// Exposes the native field whose name is given in the static constructor. The value is a
	/// Vector3 stored inline in the object.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_field_Private_Vector3_0));
			// Copies the whole Vector3 out of native memory. Changing a component on the returned
			// copy does not write back, so assign the full value through the setter instead.
			return *(Vector3*)(void*)ptr;
		}
		// Writes all three components to the native field in a single assignment.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINRift.NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
		}
	}

	/// <summary>
	/// The four field handles are set once in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MorphSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MorphFactor;

	/// <summary>
	/// Handle for the Vector3 field that the field_Private_Vector3_0 property reads and writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	/// <summary>
	/// Each method handle below is filled from a token lookup in the static constructor and read by
	/// exactly one wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	/// <summary>
	/// Used by Update. The name differs from the wrapper's, so search for this field rather than
	/// for the method name when tracing it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	/// <summary>
	/// Used by Start, which is named differently from this handle in the same way as Update.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	/// <summary>
	/// The last handle, read only by Method_Private_Void_PDM_12.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
}
