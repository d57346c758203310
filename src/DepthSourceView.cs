/*
 * Exposes a native IL2CPP object of class DepthSourceView from Assembly-CSharp.dll to managed code
 * through a thin proxy that holds only the native object pointer. The static constructor resolves
 * the native class, its fields by name and its methods by metadata token, and stores each handle
 * in a static IntPtr that every member below reads. Instance properties find a field's slot by
 * adding the runtime-reported offset to the object pointer, then read or write that memory
 * directly. Methods forward to the native implementation through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. C# runs the static constructor before any member is
 * first used, so every handle is set before the members use it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for one native DepthSourceView instance. The parameterless constructor allocates a
/// new native object. The IntPtr constructor only wraps an object that already exists. All state
/// lives in native memory, so reads through any proxy that holds the same pointer see the same
/// values.
/// </summary>
public class DepthSourceView : MonoBehaviour
{
	/// <summary>
	/// Field handles, assigned once in the static constructor. Instance properties pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ViewMode;

	private static readonly IntPtr NativeFieldInfoPtr_ColorSourceManager;

	private static readonly IntPtr NativeFieldInfoPtr_DepthSourceManager;

	private static readonly IntPtr NativeFieldInfoPtr_MultiSourceManager;

	/// <summary>
	/// Its native field is looked up by a different string in the static constructor. The property
	/// name here is only the managed-side label.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Vector2_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0;

	/// <summary>
	/// Static field handles. These are read with il2cpp_field_static_get_value because a static
	/// field has no per-object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Double_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MultiSourceManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ColorSourceManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_DepthSourceManager_0;

	/// <summary>
	/// Method handles, resolved by metadata token rather than by name. The wrapper methods below
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_UInt16_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Double_ArrayOf_UInt16_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Double_ArrayOf_UInt16_Int32_Int32_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_UInt16_Int32_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_UInt16_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_2;

	[CallerCount(129)]
	public unsafe DepthSourceView() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr))
	{
		// The native call reports failure by writing an exception pointer here, so it must start
		// as zero to tell success from failure.
		IntPtr exception = IntPtr.Zero;
		// Invokes the method resolved from the first token on the new object, with a null argument
		// array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Throws a managed exception if the native call set the exception pointer, and otherwise
		// returns normally, so a failed call surfaces in the caller of new DepthSourceView().
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type from the native class's type handle. The Obsolete
			// attribute points callers to Il2CppType.Of<T>() for the same result.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr));
		}
	}

	public unsafe EnumPublicSealedvaSeMu3vUnique ViewMode
	{
		get
		{
			// The field's address is the native object pointer plus an offset that the runtime
			// looks up on each access. Nothing about the layout is hard-coded.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_ViewMode));
			// The enum is stored inline in the object, so the value is read straight from that
			// address with no null check and no wrapper object.
			return *(EnumPublicSealedvaSeMu3vUnique*)((void*)ptr);
		}
		// Writes the enum value in place at the same computed address. No native setter or other
		// code runs.
		set
		{
			*(EnumPublicSealedvaSeMu3vUnique*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_ViewMode))) = value;
		}
	}

	public unsafe GameObject ColorSourceManager
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_ColorSourceManager));
			// This slot holds a reference, meaning a pointer to another native object, not the
			// object itself.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			// A zero pointer means the native field is unset, and it comes back as null rather
			// than as a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every read creates a new GameObject wrapper. Two reads of the same field give
				// different managed objects that point to the same native object, so compare them
				// by pointer rather than by reference.
				result = new GameObject(intPtr);
			}
			return result;
		}
		// Converts the wrapper back to its native pointer and stores that pointer in the field
		// slot.
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_ColorSourceManager))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as ColorSourceManager, using this field's own handle.
	/// </summary>
	public unsafe GameObject DepthSourceManager
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_DepthSourceManager));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_DepthSourceManager))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as ColorSourceManager, using this field's own handle.
	/// </summary>
	public unsafe GameObject MultiSourceManager
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_MultiSourceManager));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_MultiSourceManager))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Forwards the Unity OnGUI message to the native implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed. Any native exception is stored in the local and checked on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards Start to the native implementation. Like the other wrappers, it passes no arguments
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method resolved from its token, with no arguments. Its result, if any,
	/// exists only in native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference field of the class named in the signature. Zero reads back as null, and each
	/// non-zero read returns a new wrapper around the stored pointer.
	/// </summary>
	public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			ObjectPublicSealedInGC32LiIn1Ev391Unique result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedInGC32LiIn1Ev391Unique(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Forwards Update to the native implementation. When Unity calls it on every frame, each call
	/// crosses into native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference field. It follows the same null-or-new-wrapper rule as the other reference
	/// properties.
	/// </summary>
	public unsafe ObjectPublicSealedObInGC2LiIn1Ev1ObUnique field_Private_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			ObjectPublicSealedObInGC2LiIn1Ev1ObUnique result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ObjectPublicSealedObInGC2LiIn1Ev1ObUnique(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native Mesh reference. A zero pointer gives null, otherwise the result is a Mesh wrapper
	/// around the stored pointer.
	/// </summary>
	public unsafe Mesh field_Private_Mesh_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_Mesh_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Mesh result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Mesh(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_Mesh_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The field stores a pointer to a native Vector3 array. Zero gives null, otherwise the result
	/// is an Il2CppStructArray built on that pointer.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> field_Private_ArrayOf_Vector3_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppStructArray<Vector3> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Vector3>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as the Vector3 array, for an array of Vector2 values.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> field_Private_ArrayOf_Vector2_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Vector2_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppStructArray<Vector2> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Vector2>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Vector2_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as the Vector3 array, for an array of Int32 values.
	/// </summary>
	public unsafe Il2CppStructArray<int> field_Private_ArrayOf_Int32_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Il2CppStructArray<int> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Forwards the Unity OnApplicationQuit message to the native implementation, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only from the managed side, because no setter is exposed. Each get copies the current
	/// native static value.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// The runtime writes the field's value into the local through its address. The local
			// is only valid because the target type matches the field's int type.
			IL2CPP.il2cpp_field_static_get_value(DepthSourceView.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Same read pattern as the static Int32 field, with a double local so that all eight bytes of
	/// the value are copied.
	/// </summary>
	public static unsafe double field_Private_Static_Double_0
	{
		get
		{
			double result;
			IL2CPP.il2cpp_field_static_get_value(DepthSourceView.NativeFieldInfoPtr_field_Private_Static_Double_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Second static Int32 field. It is read the same way and is stored separately from
	/// field_Private_Static_Int32_0.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DepthSourceView.NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}

	/// <summary>
	/// Typed MultiSourceManager reference. It is separate from the MultiSourceManager property,
	/// which holds a GameObject in a different native field.
	/// </summary>
	public unsafe MultiSourceManager field_Private_MultiSourceManager_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_MultiSourceManager_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			MultiSourceManager result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MultiSourceManager(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_MultiSourceManager_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Typed ColorSourceManager reference. It is a different native field from the
	/// ColorSourceManager GameObject property above.
	/// </summary>
	public unsafe ColorSourceManager field_Private_ColorSourceManager_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ColorSourceManager_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			ColorSourceManager result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ColorSourceManager(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_ColorSourceManager_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Typed DepthSourceManager reference. It is a different native field from the
	/// DepthSourceManager GameObject property above.
	/// </summary>
	public unsafe DepthSourceManager field_Private_DepthSourceManager_0
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_DepthSourceManager_0));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			DepthSourceManager result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DepthSourceManager(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(DepthSourceView.NativeFieldInfoPtr_field_Private_DepthSourceManager_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding pattern as Method_Private_Void_PDM_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of the class is first used. Every handle that the properties
	/// and methods read is assigned here.
	/// </summary>
	static DepthSourceView()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. The
		// constructors and all later lookups use this pointer.
		Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DepthSourceView");
		// Initialises the native class before any field or method lookup, so that static field
		// reads see the values set by the class's own initialiser.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A name that does not match
		// leaves that property without a valid handle.
		DepthSourceView.NativeFieldInfoPtr_ViewMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ViewMode");
		DepthSourceView.NativeFieldInfoPtr_ColorSourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ColorSourceManager");
		DepthSourceView.NativeFieldInfoPtr_DepthSourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "DepthSourceManager");
		DepthSourceView.NativeFieldInfoPtr_MultiSourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "MultiSourceManager");
		// The string passed here is the native field name exactly as the runtime stores it. It
		// must be kept unchanged for the lookup to succeed.
		DepthSourceView.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǄ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_ObjectPublicSealedObInGC2LiIn1Ev1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǄǅǅǅ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǅǅǄǄǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅǄǄǄǄǅǅǅǄǅǅǅǄǅǄǄǄ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǅǄǄǅǅǅǅǅǄǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǅǅǅǅǅǄǅǄǄ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Vector2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǅǅǅǄǅǄǅǄǅǄǄǄ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_ArrayOf_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǄǅǄ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǄǅǄǄǅǅǅǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǅǄǅ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_Static_Double_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǅǅǄǄǅǄǅǄǄǄǅǅǄǅǅǅǅǄǅǄǅǄǅǄǅǄǅǄǄǅǄǄǄǅǅǄǅǅǄ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǄǅǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǅǄǅǅǅǅǅǅǄǄǄǄǅǄǅǄǄǅǄǅǅ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_MultiSourceManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǅǅǅǄǄǄǅǄǄǅǅǅǄǅǄǅǅǅǄǄǅǅǅǄǄǄǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǅǅǅǄǄǅ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_ColorSourceManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǅǅǄǅǄǅǅǅǅǄǅǄ");
		DepthSourceView.NativeFieldInfoPtr_field_Private_DepthSourceManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǅǅǄǅǅǄǄǅǅǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǄǄ");
		// Methods are resolved by metadata token within this class. The tokens must match the
		// loaded assembly's metadata, or the wrong method or none is bound.
		DepthSourceView.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670583);
		DepthSourceView.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670584);
		DepthSourceView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670585);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_UInt16_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670586);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670587);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Double_ArrayOf_UInt16_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670588);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670589);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670590);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670591);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670592);
		DepthSourceView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670593);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670594);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670595);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Double_ArrayOf_UInt16_Int32_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670596);
		DepthSourceView.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670597);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670598);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670599);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670600);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_UInt16_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670601);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670602);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_ArrayOf_UInt16_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670603);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670604);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670605);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670606);
		DepthSourceView.NativeMethodInfoPtr_Method_Private_Void_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DepthSourceView>.NativeClassPtr, 100670607);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or calling native code.
	/// Use this constructor when the object already exists on the native side.
	/// </summary>
	public DepthSourceView(IntPtr a) : base(a)
	{
	}
}
