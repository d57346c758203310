/*
 * Exposes a native IL2CPP object of class OBRELINPulsewave to managed code through a thin proxy
 * that keeps no state of its own. The static constructor runs before any member is used. It finds
 * the native class and stores one handle per field and per method in static readonly fields. Each
 * property adds the field's offset to the wrapped object's address and reads or writes that memory
 * in place. Each method passes its stored handle to il2cpp_runtime_invoke with no arguments and
 * then turns any native exception into a managed one. Construction either allocates a new native
 * object or wraps a pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// An instance holds only the native object pointer given to the base constructor. Every get, set
/// and call reaches through that pointer, so two wrappers over the same pointer see and change the
/// same data.
/// </summary>
public class OBRELINPulsewave : MonoBehaviour
{
	/// <summary>
	/// The false argument makes any use of this property compile with a warning rather than an
	/// error.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type from the class pointer that the static constructor stored, so the
			// result describes the native class and not the managed proxy type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr));
		}
	}

	/// <summary>
	/// FadeOutDelay, FadeOutTime, ScaleTime, ScaleSize and DebugLoop use handles that the static
	/// constructor looked up by these same readable names.
	/// </summary>
	public unsafe float FadeOutDelay
	{
		get
		{
			// The address is the object base plus the field offset, and that offset is looked up
			// on every access from the cached handle. The float is read straight from native
			// memory with no managed copy kept, so a value written by native code shows up on the
			// next get.
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_FadeOutDelay));
		}
		// Writes four bytes in place with no range check, so a negative, zero or NaN value is
		// stored exactly as given.
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_FadeOutDelay)) = value;
		}
	}

	public unsafe float FadeOutTime
	{
		get
		{
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_FadeOutTime));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_FadeOutTime)) = value;
		}
	}

	public unsafe float ScaleTime
	{
		get
		{
			// Same direct read as FadeOutDelay; only the field handle differs.
			return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_ScaleTime));
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_ScaleTime)) = value;
		}
	}

	public unsafe Vector3 ScaleSize
	{
		get
		{
			// The Vector3 is copied out by value as three consecutive floats. Changing a component
			// of the returned struct leaves the native field unchanged until the whole vector is
			// assigned back through the setter.
			return *(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_ScaleSize));
		}
		set
		{
			*(Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_ScaleSize)) = value;
		}
	}

	public unsafe bool DebugLoop
	{
		get
		{
			// The native bool is one byte. Any non-zero byte, for example 2, reads as true, and
			// the setter only ever writes 1 or 0.
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_DebugLoop)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_DebugLoop)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			// This field holds a pointer to another native object, not the object itself, so the
			// getter reads a pointer-sized value.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Transform_0));
			Transform result;
			// A zero pointer means the native field is empty. It maps to null so that no wrapper
			// is built around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every get, so two reads of this field return different
				// managed instances over the same native Transform.
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe MeshRenderer field_Private_MeshRenderer_0
	{
		get
		{
			// Works the same way as field_Private_Transform_0, reading a pointer and wrapping it
			// in a fresh MeshRenderer each time.
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_MeshRenderer_0));
			MeshRenderer result;
			// A zero pointer becomes null here too, so callers must check for null before using
			// the renderer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MeshRenderer(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_MeshRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			// A plain four-byte read and write with no bounds or validation on this side.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Follows the same one-byte rule as DebugLoop: non-zero reads as true, and the setter
			// writes 1 or 0.
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Boolean_1)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Color field_Private_Color_0
	{
		get
		{
			// Color is copied by value as four floats. Editing the returned copy alone does not
			// change the native field.
			return *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Color_0));
		}
		set
		{
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Color_0)) = value;
		}
	}

	public unsafe Color field_Private_Color_1
	{
		get
		{
			return *(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Color_1));
		}
		set
		{
			*(Color*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Color_1)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			// Another four-byte integer field, read and written in place like
			// field_Private_Int32_0.
			return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to any exception thrown inside the native call. It starts at zero
		// so that a call that succeeds leaves it at zero.
		IntPtr intPtr3 = default(IntPtr);
		// The argument array is null because the native method takes no parameters. The handle
		// used here must be the one resolved for this wrapper in the static constructor, or a
		// different native method would run.
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		// Must come right after the invoke so that a native failure reaches the caller as a
		// managed exception and is not dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Invokes the native method stored under the Start handle, using the same null-arguments
		// and exception pattern as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Start_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Uses the same invoke pattern, bound to the handle resolved for Method_Private_Void_0.
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Invokes the native method stored under the Update handle. Each direct call runs that
		// native body once, right away.
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Update_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Invokes the native method stored under the Awake handle, following the same pattern.
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Awake_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe OBRELINPulsewave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr))
	{
		IntPtr intPtr3 = default(IntPtr);
		// After allocation, runs the native method stored under Method_Public_Void_0 on the new
		// object, so allocation and that call happen together in one construction step.
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		// If that native call fails, the exception is thrown from the constructor, and the caller
		// never receives the wrapper even though the native object was already allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Same invoke pattern, bound to the Method_Private_Void_5 handle.
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	static OBRELINPulsewave()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. Every
		// handle below is resolved against this pointer, so this line must run first.
		Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBRELINPulsewave");
		// Runs the native class's static initialisation before any field offset or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr);
		// The fields with readable names are found by name. If the native class had no field of
		// that name, the matching property would have no valid handle to work from.
		OBRELINPulsewave.NativeFieldInfoPtr_FadeOutDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "FadeOutDelay");
		OBRELINPulsewave.NativeFieldInfoPtr_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "FadeOutTime");
		OBRELINPulsewave.NativeFieldInfoPtr_ScaleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ScaleTime");
		OBRELINPulsewave.NativeFieldInfoPtr_ScaleSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ScaleSize");
		OBRELINPulsewave.NativeFieldInfoPtr_DebugLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "DebugLoop");
		// The remaining fields are looked up by the exact native names written here, which must
		// match character for character. The property names on the managed side are separate
		// labels and do not take part in the lookup.
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄ");
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_MeshRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǅǅǄǄǅǄǅǄǄǅǅǅǄ");
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄ");
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǄǅǄǄǅǄǅǅǄǄǅǅ");
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǅǄǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǅǅǄǅǄǄǄǄǄǅǅǄǅǄǅǅǅǅ");
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅ");
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǅǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅ");
		OBRELINPulsewave.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǅǅǄǅǅǅǅǅǅǄǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǅǅǄǅǅǄ");
		// Methods are resolved by numeric token instead of by name. Each token is tied to one
		// handle, so swapping two of these lines would make the wrappers invoke the wrong native
		// methods.
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664985);
		OBRELINPulsewave.NativeMethodInfoPtr_Start_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664986);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664987);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664988);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664989);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664990);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664991);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664992);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664993);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664994);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664995);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664996);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664997);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664998);
		// The Update wrapper depends on this handle; Start and Awake depend on their own lines in
		// the same way.
		OBRELINPulsewave.NativeMethodInfoPtr_Update_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100664999);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665000);
		OBRELINPulsewave.NativeMethodInfoPtr_Awake_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665001);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665002);
		// This is the handle the parameterless constructor invokes right after it allocates the
		// object.
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665003);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665004);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665005);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665006);
		OBRELINPulsewave.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINPulsewave>.NativeClassPtr, 100665007);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running any native
	/// method. The parameterless constructor also chains here once it has allocated.
	/// </summary>
	public OBRELINPulsewave(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// The static constructor assigns each field handle exactly once, and the language keeps it
	/// unchanged afterwards. The properties pass these handles to il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FadeOutDelay;

	private static readonly IntPtr NativeFieldInfoPtr_FadeOutTime;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleTime;

	private static readonly IntPtr NativeFieldInfoPtr_ScaleSize;

	private static readonly IntPtr NativeFieldInfoPtr_DebugLoop;

	/// <summary>
	/// The field handles from here through field_Private_Int32_1 come from the name lookups in the
	/// static constructor and feed only their matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MeshRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	/// <summary>
	/// The method handles from here on are passed to il2cpp_runtime_invoke by the wrapper method of
	/// the same suffix. A zero handle would mean its lookup in the static constructor failed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	/// <summary>
	/// Used only by the parameterless constructor and not by any ordinary wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
}
