/*
 * Exposes a native runtime class named VRCVrIkCalibrator to managed code through a thin wrapper
 * that holds one native object's address and keeps no state of its own. The static constructor
 * runs first and resolves the class pointer, one field info handle per wrapped field and one
 * method info handle per native method. Each property adds the offset from a field handle to this
 * object's native address and reads or writes memory there. Each method forwards to
 * il2cpp_runtime_invoke on this object with no arguments and rethrows any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Field values live in native memory, not in this wrapper, so two wrappers built on the same
/// address always see the same values and a write through one is visible through the other.
/// </summary>
public class VRCVrIkCalibrator : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a type handle and then
			// into a runtime Type object; every read repeats these native calls instead of caching
			// the result.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field on the native object, reached through
	/// NativeFieldInfoPtr_ikPoseController. Every object-typed property below uses the same read,
	/// null-check and wrap steps.
	/// </summary>
	public unsafe RuntimeAnimatorController ikPoseController
	{
		get
		{
			// The offset is fetched again on each access. Adding it to the object's base address
			// gives the slot that holds the referenced object's native address.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_ikPoseController);
			// The slot holds a pointer-sized native reference, not the object itself, so it is
			// read as an IntPtr.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			RuntimeAnimatorController result;
			// A zero address means the field refers to nothing, so null is returned instead of a
			// wrapper around address zero.
			if ((long)objectPointer == 0L)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// different managed objects. Compare the underlying pointers, not the wrapper
				// references.
				result = new RuntimeAnimatorController(objectPointer);
			}
			return result;
		}
		// Stores the native address of the given wrapper directly in the slot. No managed copy is
		// kept, so native code sees the new reference at once.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_ikPoseController)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Transform field reached through NativeFieldInfoPtr_field_Internal_Transform_0. The three
	/// Transform properties match the pattern above and differ only in which field handle they use.
	/// </summary>
	public unsafe Transform field_Internal_Transform_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_0);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Transform result;
			if ((long)objectPointer == 0L)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Same pattern as field_Internal_Transform_0, using the handle for field_Internal_Transform_1.
	/// </summary>
	public unsafe Transform field_Internal_Transform_1
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_1);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Transform result;
			if ((long)objectPointer == 0L)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Same pattern, using the handle for field_Internal_Transform_2. Swapping two handles here
	/// would silently read the wrong Transform, since all three have the same type.
	/// </summary>
	public unsafe Transform field_Internal_Transform_2
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_2);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Transform result;
			if ((long)objectPointer == 0L)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_2)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Animator field with the same read, null-check and wrap steps, through
	/// NativeFieldInfoPtr_field_Private_Animator_0.
	/// </summary>
	public unsafe Animator field_Private_Animator_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Animator_0);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Animator result;
			if ((long)objectPointer == 0L)
			{
				result = null;
			}
			else
			{
				result = new Animator(objectPointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Animator_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Field typed as the VRIK component from RootMotion.FinalIK, wrapped the same way. A zero slot
	/// yields null.
	/// </summary>
	public unsafe RootMotion.FinalIK.VRIK field_Private_VRIK_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_VRIK_0);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			RootMotion.FinalIK.VRIK result;
			if ((long)objectPointer == 0L)
			{
				result = null;
			}
			else
			{
				result = new RootMotion.FinalIK.VRIK(objectPointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_VRIK_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Float fields are stored inline in the native object, so there is no pointer to follow and no
	/// null case. The getter reads four bytes at the field's address and the setter overwrites them
	/// in place.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Single_0);
			// For example, if the handle reports offset 0x20, the value read is the float at base
			// address plus 0x20.
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Same inline float access as field_Private_Single_0, through the second float field handle.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Single_1);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	/// <summary>
	/// Calls the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_0 on this object.
	/// It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is discarded. The call is kept only for its check on this wrapper's native
		// pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// A null argument array matches the parameterless native signature. returnValue is ignored
		// because the method returns void.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		// If the native call set exception to a non-zero pointer, it is rethrown here as a managed
		// exception, so a native failure surfaces at this call and not later.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps for the native method behind
	/// NativeMethodInfoPtr_Method_Private_Void_PDM_1.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(129)]
	public unsafe VRCVrIkCalibrator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Invokes the method behind NativeMethodInfoPtr_Method_Public_Void_0 on the new object
		// with no arguments. A native exception here leaves the allocated object wrapped but not
		// initialised.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native method behind NativeMethodInfoPtr_Method_Private_Void_PDM_2, with the
	/// same check, null argument array and exception rethrow.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_3 in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_4 in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_5 in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to NativeMethodInfoPtr_Method_Private_Void_PDM_6 in the same way.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of this class is first used, so every handle below is set before
	/// any property or method reads it. If a lookup fails, accessors that depend on it receive an
	/// unresolved handle.
	/// </summary>
	static VRCVrIkCalibrator()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup depends on this pointer.
		Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCVrIkCalibrator");
		// Initialises the native class's static state before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr);
		// Field handles are resolved by native field name. The managed property names do not need
		// to match these strings, only the handle assignments do.
		VRCVrIkCalibrator.NativeFieldInfoPtr_ikPoseController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ikPoseController");
		VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǅǅǅǅǅ");
		VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǅǅǄǅǄǅǄǅǅǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǅǅǅǄ");
		VRCVrIkCalibrator.NativeFieldInfoPtr_field_Internal_Transform_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǄǄǄǄǄǄǅǅǄǅǅǄǄǄǅǄǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǄǅǄǄǄǄǄ");
		VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǅǄǄǄǄǅǅǅǄ");
		VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_VRIK_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǄǄǅǅǅǅǅǅǅǅǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǄǄǄǄǅǅǄǅǅǄǄǄǄ");
		VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǅǄǅǅǄǅǅǅǅǅ");
		VRCVrIkCalibrator.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǄǄǄǄǄǄǅǅǅǅǄǄǅǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅ");
		// Method handles are resolved by number against the class pointer. Each number must pair
		// with the handle it is assigned to, or a wrapper would invoke a different native method.
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Animator_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673915);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Animator_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673916);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673917);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673918);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673919);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673920);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Animator_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673921);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673922);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673923);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673924);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673925);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673926);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673927);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673928);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673929);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673930);
		VRCVrIkCalibrator.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkCalibrator>.NativeClassPtr, 100673931);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running any
	/// native code. Every getter that returns a wrapper of this kind relies on this path.
	/// </summary>
	public VRCVrIkCalibrator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field info handles, written only in the static constructor. Properties read each field's
	/// offset from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ikPoseController;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Transform_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Transform_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRIK_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	/// <summary>
	/// Method info handles, one per native method and written only in the static constructor. The
	/// wrapper methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Animator_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_5;
}
