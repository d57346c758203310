/*
 * Gives managed code typed access to a native IL2CPP object of class VRCFlowCommandLine from
 * Assembly-CSharp.dll, by reading and writing its memory directly. The static constructor runs
 * first: it resolves the class pointer, initialises the class in the runtime, then stores a field
 * handle per field name and a method handle per numeric token in static readonly IntPtr fields.
 * The instance properties share those field handles. Each one asks the runtime for its field's
 * byte offset, adds it to the wrapped object's native address, and then reads or writes the value
 * there, converting strings and object references along the way.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using VRC.Core;

public partial class VRCFlowCommandLine : MonoBehaviour
{
	/// <summary>
	/// Handle of the native string field behind field_Private_String_0. Like the other handles, it
	/// is filled by name lookup in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	/// <summary>
	/// Handle of the native static field that holds a VRCFlowCommandLine reference. It is read and
	/// written through il2cpp_field_static_get_value/set_value instead of by object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_VRCFlowCommandLine_0;

	/// <summary>
	/// Handle of a nullable float field. SpawnRadius uses it only for reading, since that property
	/// has no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpawnRadius;

	private static readonly IntPtr NativeFieldInfoPtr_TargetFps;

	/// <summary>
	/// Handle of the enum field. CommandLineOperation reinterprets the memory at this field's
	/// offset as EnumNPublicSealedva4v0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CommandLineOperation;

	private static readonly IntPtr NativeFieldInfoPtr_args;

	private static readonly IntPtr NativeFieldInfoPtr_Url;

	private static readonly IntPtr NativeFieldInfoPtr_launchId;

	private static readonly IntPtr NativeFieldInfoPtr_world;

	private static readonly IntPtr NativeFieldInfoPtr_DisableVR;

	private static readonly IntPtr NativeFieldInfoPtr_HideNonPublicWorlds;

	private static readonly IntPtr NativeFieldInfoPtr_EnableDebugGUI;

	private static readonly IntPtr NativeFieldInfoPtr_EnableSDKLogLevels;

	/// <summary>
	/// First of the method handles. Each one is bound in the static constructor to the method
	/// carrying a given token, not to this field's name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	/// <summary>
	/// Method handle bound to token 100675402 in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

	static VRCFlowCommandLine()
	{
		// The class pointer must be stored before anything else, because every following lookup
		// passes it as classPointer and Il2CppType reads it back from the same store.
		Il2CppClassPointerStore<VRCFlowCommandLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCFlowCommandLine");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowCommandLine>.NativeClassPtr);
		IntPtr classPointer = Il2CppClassPointerStore<VRCFlowCommandLine>.NativeClassPtr;

		// Fields are found by their exact native name, so each string must match the runtime's
		// field name character for character. The unreadable names here are used exactly as given.
		VRCFlowCommandLine.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǄǄǄ");
		VRCFlowCommandLine.NativeFieldInfoPtr_field_Internal_Static_VRCFlowCommandLine_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǄǅǅǄǅǅǄǄǅǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄ");
		VRCFlowCommandLine.NativeFieldInfoPtr_SpawnRadius = IL2CPP.GetIl2CppField(classPointer, "SpawnRadius");
		VRCFlowCommandLine.NativeFieldInfoPtr_TargetFps = IL2CPP.GetIl2CppField(classPointer, "TargetFps");
		VRCFlowCommandLine.NativeFieldInfoPtr_CommandLineOperation = IL2CPP.GetIl2CppField(classPointer, "CommandLineOperation");
		VRCFlowCommandLine.NativeFieldInfoPtr_args = IL2CPP.GetIl2CppField(classPointer, "args");
		VRCFlowCommandLine.NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(classPointer, "Url");
		VRCFlowCommandLine.NativeFieldInfoPtr_launchId = IL2CPP.GetIl2CppField(classPointer, "launchId");
		VRCFlowCommandLine.NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(classPointer, "world");
		VRCFlowCommandLine.NativeFieldInfoPtr_DisableVR = IL2CPP.GetIl2CppField(classPointer, "DisableVR");
		VRCFlowCommandLine.NativeFieldInfoPtr_HideNonPublicWorlds = IL2CPP.GetIl2CppField(classPointer, "HideNonPublicWorlds");
		VRCFlowCommandLine.NativeFieldInfoPtr_EnableDebugGUI = IL2CPP.GetIl2CppField(classPointer, "EnableDebugGUI");
		VRCFlowCommandLine.NativeFieldInfoPtr_EnableSDKLogLevels = IL2CPP.GetIl2CppField(classPointer, "EnableSDKLogLevels");
		VRCFlowCommandLine.NativeFieldInfoPtr_EnableLagSimulator = IL2CPP.GetIl2CppField(classPointer, "EnableLagSimulator");
		VRCFlowCommandLine.NativeFieldInfoPtr_AlwaysAllowDebugUI = IL2CPP.GetIl2CppField(classPointer, "AlwaysAllowDebugUI");
		VRCFlowCommandLine.NativeFieldInfoPtr_DisableFriendSync = IL2CPP.GetIl2CppField(classPointer, "DisableFriendSync");
		VRCFlowCommandLine.NativeFieldInfoPtr_IdleMode = IL2CPP.GetIl2CppField(classPointer, "IdleMode");
		VRCFlowCommandLine.NativeFieldInfoPtr_DebugFlags = IL2CPP.GetIl2CppField(classPointer, "DebugFlags");
		VRCFlowCommandLine.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǅǅǄǄǅǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǅǄǄǅǄǄǅǄǅ");

		// Methods are looked up by numeric token, not by name. The tokens run consecutively from
		// 100675369 to 100675410, one per handle. Reordering these assignments changes nothing,
		// because each handle stays tied to its own token.
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675369);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675370);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675371);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675372);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675373);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675374);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675375);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675376);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675377);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675378);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675379);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675380);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675381);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675382);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675383);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675384);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675385);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675386);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675387);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675388);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675389);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675390);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675391);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675392);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675393);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675394);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675395);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675396);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675397);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675398);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675399);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_String_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675400);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675401);
		VRCFlowCommandLine.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675402);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_String_6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675403);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675404);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675405);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_7 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675406);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675407);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675408);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675409);
		VRCFlowCommandLine.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100675410);
	}

	/// <summary>
	/// Wraps an existing native object address. The static-field getter calls this for each read,
	/// so two reads return two distinct wrapper objects over the same native object.
	/// </summary>
	public VRCFlowCommandLine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type in two steps: the stored class pointer becomes a native type handle
	/// via il2cpp_class_get_type, and that handle becomes an Il2CppSystem.Type via
	/// internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRCFlowCommandLine>.NativeClassPtr));
		}
	}

	public unsafe string field_Private_String_0
	{
		get
		{
			// Reads the pointer stored at object address plus field offset and converts that
			// native string into a managed string. For example, an object at address P with a
			// field offset of 24 is read at P + 24.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_field_Private_String_0)));
		}
		// Converts the managed value into a native string and stores its pointer in the field,
		// replacing the previous pointer.
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe static VRCFlowCommandLine field_Internal_Static_VRCFlowCommandLine_0
	{
		get
		{
			// The local receives the raw pointer value of the static field, since static fields
			// have no object address to offset from.
			IntPtr intPtr = default(IntPtr);
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(VRCFlowCommandLine.NativeFieldInfoPtr_field_Internal_Static_VRCFlowCommandLine_0, (void*)(&intPtr));
			// A zero pointer maps to null. Any other value is wrapped in a new VRCFlowCommandLine
			// built with the pointer constructor.
			return (intPtr == IntPtr.Zero) ? null : new VRCFlowCommandLine(intPtr);
		}
		set
		{
			// Writes the native address of the given wrapper into the static field, so later reads
			// from managed or native code see that object.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(VRCFlowCommandLine.NativeFieldInfoPtr_field_Internal_Static_VRCFlowCommandLine_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<float> SpawnRadius
	{
		get
		{
			// il2cpp_value_box is given Nullable<float>'s class and the field's address, and the
			// boxed result is wrapped. The getter never writes back, so changing the returned
			// wrapper is not a way to set SpawnRadius.
			return new Il2CppSystem.Nullable<float>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_SpawnRadius))));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> TargetFps
	{
		get
		{
			// Same boxing path as SpawnRadius, but using Nullable<int>'s class. There is no setter
			// here either, so TargetFps cannot be written through this wrapper.
			return new Il2CppSystem.Nullable<int>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_TargetFps))));
		}
	}

	public unsafe VRCFlowCommandLine.EnumNPublicSealedva4v0 CommandLineOperation
	{
		get
		{
			// Reads the enum straight from memory without conversion. This works only while the
			// enum's underlying type has the same size as the native field.
			return *(VRCFlowCommandLine.EnumNPublicSealedva4v0*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_CommandLineOperation));
		}
		// Writes the enum value in place at the field address. No range check is done, so any
		// underlying value can be stored.
		set
		{
			*(VRCFlowCommandLine.EnumNPublicSealedva4v0*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_CommandLineOperation)) = value;
		}
	}

	public unsafe string args
	{
		get
		{
			// Same string read path as field_Private_String_0, but at the args field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_args)));
		}
		// Stores a newly converted native string pointer into args. Managed callers see the new
		// value on their next get.
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_args)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string Url
	{
		get
		{
			// Reads Url by converting the native string found at its field offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_Url)));
		}
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_Url)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe string launchId
	{
		get
		{
			// Reads launchId the same way. Conversion happens on each get, so every read produces
			// a fresh managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_launchId)));
		}
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_launchId)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe ApiWorld world
	{
		get
		{
			// Reads the raw object reference stored in the world field.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_world));
			// A zero pointer becomes null. Otherwise a new ApiWorld wrapper is built around the
			// pointer, so each get returns a different wrapper instance.
			return (!(intPtr == IntPtr.Zero)) ? new ApiWorld(intPtr) : null;
		}
		// Stores the native address of the given ApiWorld wrapper into the field.
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_world)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool DisableVR
	{
		get
		{
			// Reads one bool at the field offset. The managed bool and the native field are
			// treated as the same width.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_DisableVR));
		}
		// Writes the bool in place, so the native object sees the new value at once, with no
		// conversion step.
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_DisableVR)) = value;
		}
	}

	public unsafe bool HideNonPublicWorlds
	{
		get
		{
			// Same direct bool read, at HideNonPublicWorlds' offset.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_HideNonPublicWorlds));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_HideNonPublicWorlds)) = value;
		}
	}

	public unsafe bool EnableDebugGUI
	{
		get
		{
			// Same direct bool read, at EnableDebugGUI's offset.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_EnableDebugGUI));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_EnableDebugGUI)) = value;
		}
	}

	/// <summary>
	/// The field offset is fetched again from the runtime on each get and set, not cached in this
	/// wrapper.
	/// </summary>
	public unsafe bool EnableSDKLogLevels
	{
		get
		{
			// Same direct bool read, at EnableSDKLogLevels' offset.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_EnableSDKLogLevels));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowCommandLine.NativeFieldInfoPtr_EnableSDKLogLevels)) = value;
		}
	}
}
