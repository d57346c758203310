/*
 * Exposes a native SDK_SimHeadset object to managed code. Each property reads or writes one field
 * at a byte offset the runtime reports, and each method forwards a call into the runtime and
 * converts the result back. The static constructor runs before any other member. It finds the
 * native class, initialises it and stores the field and method handles that every other member
 * reads. Instance members act on the native object this wrapper holds, which is either allocated
 * by the parameterless constructor or passed to the pointer constructor. Object results come back
 * as new wrappers, or null for a zero pointer; value-type results are unboxed and copied.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRTK;

public class SDK_SimHeadset : SDK_BaseHeadset
{
	/// <summary>
	/// Field handles set by the static constructor by looking up each field's name on the native
	/// class. The property accessors ask the runtime for the handle's byte offset on every access
	/// rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_camera;

	private static readonly IntPtr NativeFieldInfoPtr_cachedHeadsetVelocityEstimator;

	private static readonly IntPtr NativeFieldInfoPtr_magnitude;

	private static readonly IntPtr NativeFieldInfoPtr_axis;

	/// <summary>
	/// Method handles set by the static constructor from numeric tokens. Each wrapper method below
	/// passes its handle to the runtime to pick the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_1;

	/// <summary>
	/// Read only by the parameterless constructor, which invokes this handle directly instead of
	/// resolving it through the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_1;

	/// <summary>
	/// Read only by the OnEnable wrapper below, even though the field name carries a longer suffix
	/// than the method name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The object's address plus the runtime-reported offset gives the field's location, so the
	/// native layout is never written into this class.
	/// </summary>
	public unsafe UnityEngine.Transform camera
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
			// Loads the raw reference stored in the field. Zero means the native field currently
			// holds no object.
			nint num2 = *(nint*)num;
			UnityEngine.Transform result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Every non-null read builds a new wrapper around the same native pointer. Two
				// reads are therefore always distinct managed objects, and reference equality
				// between them is false.
				result = new UnityEngine.Transform(num2);
			}
			return result;
		}
		// Stores the native pointer of value directly into the field, replacing whatever reference
		// the field held before.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same offset-and-wrap steps as camera, but yields a VRTK_VelocityEstimator wrapper,
	/// or null when the stored pointer is zero.
	/// </summary>
	public unsafe VRTK_VelocityEstimator cachedHeadsetVelocityEstimator
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHeadsetVelocityEstimator));
			nint num2 = *(nint*)num;
			VRTK_VelocityEstimator result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new VRTK_VelocityEstimator(num2);
			}
			return result;
		}
		// Overwrites the field in place with the estimator's native pointer. No other field of the
		// object is touched.
		set
		{
			*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHeadsetVelocityEstimator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A plain float field. The getter copies the four bytes at the field's offset, so later native
	/// writes do not change a value already read.
	/// </summary>
	public unsafe float magnitude
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the whole Vector3 in place at the field's offset. The getter returns a
	/// copy, so changing its x, y or z alters nothing until the struct is assigned back through the
	/// setter.
	/// </summary>
	public unsafe UnityEngine.Vector3 axis
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis));
			return *(UnityEngine.Vector3*)num;
		}
		// Writes all three components in one struct store, so a reader never sees a mix of old and
		// new components from this setter.
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_0()
	{
		// The result of this call is discarded. The same conversion is repeated inside the invoke
		// call below, and that is the value that gets used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The exception slot is passed by reference so that the runtime can hand back any
		// exception the native method threw.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// A non-zero exception slot becomes a managed throw here. When the slot is zero the method
		// simply returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// stackalloc places the argument array on this frame. It lives only until the method
		// returns and needs no freeing.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		// The returned pointer is not read because the native method has no result. Only the
		// exception slot matters afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe UnityEngine.Transform Method_Public_Virtual_Transform_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr3;
		UnityEngine.Transform result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// A new Transform wrapper is built on each call, even when the native method returns
			// the same object as before.
			result = new UnityEngine.Transform(num);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_Transform_0(UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_1(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_2(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_Transform_1(UnityEngine.Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnityEngine.Transform Method_Public_Virtual_Transform_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr3;
		UnityEngine.Transform result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Transform(num);
		}
		return result;
	}

	[CallerCount(16)]
	public unsafe SDK_SimHeadset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Invokes the handle as stored rather than through il2cpp_object_get_virtual_method.
		// Exactly the method found for this class runs, with no override lookup.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnityEngine.Transform Method_Public_Virtual_Transform_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr3;
		UnityEngine.Transform result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Transform(num);
		}
		return result;
	}

	[CallerCount(1)]
	public unsafe UnityEngine.Transform Method_Public_Virtual_Transform_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Transform_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr3;
		UnityEngine.Transform result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Transform(num);
		}
		return result;
	}

	[CallerCount(13752)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_Object_3(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnityEngine.Vector3 Method_Public_Virtual_Vector3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The dereference copies the three floats out of the box, so the caller gets an
		// independent Vector3.
		return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_Transform_0(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool stored in the box's payload. This read happens only after the exception
		// check has passed.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_Transform_1(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe UnityEngine.Vector3 Method_Public_Virtual_Vector3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	public unsafe UnityEngine.Transform Method_Public_Virtual_Transform_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Transform_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr3;
		UnityEngine.Transform result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = new UnityEngine.Transform(num);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_Transform_2(UnityEngine.Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe UnityEngine.Vector3 Method_Public_Virtual_Vector3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_New_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CallerCount(0)]
	public unsafe UnityEngine.Vector3 Method_Public_Virtual_Vector3_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs once before any member of this class is used. The class pointer is resolved first
	/// because every field and method lookup below is made against it.
	/// </summary>
	static SDK_SimHeadset()
	{
		// Finds the native class by assembly file, namespace and class name. It is stored in the
		// per-type store that the constructor and Il2CppType also read.
		Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_SimHeadset");
		// Initialises the native class before its fields and methods are looked up, so the runtime
		// has the class ready when the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr);
		// Field handles are looked up by name. The byte offset is taken from each handle at every
		// property access rather than stored here.
		NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, "camera");
		NativeFieldInfoPtr_cachedHeadsetVelocityEstimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, "cachedHeadsetVelocityEstimator");
		NativeFieldInfoPtr_magnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, "magnitude");
		NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, "axis");
		// Method handles are looked up by numeric token. Each handle field must stay paired with
		// its token exactly as listed, or a wrapper would invoke a different native method.
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720789);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720790);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720791);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720792);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720793);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720794);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720795);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720796);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720797);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720798);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720799);
		// This handle is the one the parameterless constructor invokes directly on each newly
		// allocated object.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720800);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720801);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720802);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720803);
		NativeMethodInfoPtr_Method_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720804);
		NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720805);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720806);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720807);
		NativeMethodInfoPtr_Method_Public_Virtual_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720808);
		NativeMethodInfoPtr_Method_Public_Virtual_Transform_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720809);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720810);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720811);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Color_Single_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720812);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Transform_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720813);
		NativeMethodInfoPtr_Method_Public_Virtual_Vector3_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720814);
		NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720815);
		NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720816);
		NativeMethodInfoPtr_Method_Public_Virtual_Vector3_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_SimHeadset>.NativeClassPtr, 100720817);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native code. The
	/// pointer is handed to SDK_BaseHeadset's constructor.
	/// </summary>
	public SDK_SimHeadset(IntPtr pointer)
		: base(pointer)
	{
	}
}
