/*
 * Exposes a native IL2CPP class as a managed MonoBehaviour wrapper whose properties and methods
 * forward to the native object instead of holding data. The static constructor resolves the native
 * class, then fills the static readonly handles: fields by name, methods by token. Every later
 * access depends on those lookups. Properties add an offset from il2cpp_field_get_offset to the
 * object's native address and read or write there, wrapping non-zero reference pointers in new
 * managed wrappers. Method wrappers pack argument pointers, call il2cpp_runtime_invoke with a
 * stored handle, rethrow any reported native exception and unbox int results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own. An instance stands for a native object, either allocated
/// by the parameterless constructor or handed in through the IntPtr constructor.
/// </summary>
public class AddMaterialOnHit : MonoBehaviour
{
	/// <summary>
	/// Handle for the native RemoveAfterTime field, assigned once in the static constructor. The
	/// RemoveAfterTime property passes it to il2cpp_field_get_offset on every get and set, so it
	/// must be resolved before any access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RemoveAfterTime;

	/// <summary>
	/// Handle for RemoveWhenDisable. Its property reads the value at this offset as a one-byte
	/// bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RemoveWhenDisable;

	/// <summary>
	/// Handle for a pointer-valued field: the EffectSettings property reads an address at this
	/// offset, not the object data itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EffectSettings;

	private static readonly nint NativeFieldInfoPtr_Material;

	private static readonly nint NativeFieldInfoPtr_UsePointMatrixTransform;

	private static readonly nint NativeFieldInfoPtr_TransformScale;

	/// <summary>
	/// This and the next six handles point at private native fields whose names in the static
	/// constructor are not readable words. The properties expose them under names built from their
	/// type and an index, such as field_Private_Single_0.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderColor_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderFloat_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_UVTextureAnimator_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor. Each
	/// wrapper method hands its handle to il2cpp_runtime_invoke together with the object's native
	/// pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Handle of the native method that the parameterless constructor runs right after allocating
	/// the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Handle behind the Update wrapper. The OnDestroy handle further down is used the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_RaycastHit_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_RaycastHit_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_5;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_5;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_6;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_7;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_8;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_9;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_10;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_6;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_RaycastHit_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_PDM_7;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_4;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_RaycastHit_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_11;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	/// <summary>
	/// Each read or write resolves the field offset again through il2cpp_field_get_offset and works
	/// directly on native memory. Nothing is cached on the managed side, so a value written
	/// natively is seen on the next get.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, for an
			// object at address A with an offset of 24, this float is read from A+24.
			return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one byte at the field's offset as a C# bool.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic as field_Private_Single_0 but reads a 32-bit int.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native slot holds a pointer, not the Material data itself.
	/// </summary>
	public unsafe Material field_Private_Material_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0));
			// A zero pointer maps to null. Otherwise a fresh Material wrapper is built on every
			// get, so two reads of the same field give different managed objects around the same
			// native pointer.
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		// Stores the value's native pointer straight into the slot. The managed wrapper object
		// itself is not kept, only the address it holds.
		set
		{
			*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as field_Private_Material_0, with the result wrapped as a
	/// Renderer.
	/// </summary>
	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0));
			return (intPtr == IntPtr.Zero) ? null : new Renderer(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Renderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Pointer slot for a UVTextureAnimator. A new wrapper is made on each read when the slot is
	/// non-zero.
	/// </summary>
	public unsafe UVTextureAnimator field_Private_UVTextureAnimator_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UVTextureAnimator_0));
			return (intPtr == IntPtr.Zero) ? null : new UVTextureAnimator(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UVTextureAnimator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The slot points at a native array, and the getter wraps it in Il2CppReferenceArray so
	/// elements are reached through that wrapper. A zero slot yields null rather than an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<FadeInOutShaderColor> field_Private_ArrayOf_FadeInOutShaderColor_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderColor_0));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<FadeInOutShaderColor>(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderColor_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same as the FadeInOutShaderColor array property but typed for FadeInOutShaderFloat elements.
	/// Assigning replaces the whole array pointer, not individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<FadeInOutShaderFloat> field_Private_ArrayOf_FadeInOutShaderFloat_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderFloat_0));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<FadeInOutShaderFloat>(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderFloat_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Builds the type object from the class pointer stored by the static constructor, so it only
	/// has a meaningful class to work from once that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr));

	/// <summary>
	/// Float stored inline at the RemoveAfterTime offset. A set takes effect in native memory
	/// immediately, with no managed copy to keep in sync.
	/// </summary>
	public unsafe float RemoveAfterTime
	{
		get
		{
			return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveAfterTime));
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveAfterTime)) = value;
		}
	}

	/// <summary>
	/// Inline bool at the RemoveWhenDisable offset, one byte wide.
	/// </summary>
	public unsafe bool RemoveWhenDisable
	{
		get
		{
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveWhenDisable));
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveWhenDisable)) = value;
		}
	}

	/// <summary>
	/// Pointer slot for an EffectSettings object: null when the slot is zero, a new EffectSettings
	/// wrapper otherwise.
	/// </summary>
	public unsafe EffectSettings EffectSettings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSettings));
			return (intPtr == IntPtr.Zero) ? null : new EffectSettings(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectSettings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This public Material slot is separate from the private one reached by
	/// field_Private_Material_0. The two use different field handles and therefore different
	/// offsets.
	/// </summary>
	public unsafe Material Material
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			return (intPtr == IntPtr.Zero) ? null : new Material(intPtr);
		}
		set
		{
			*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Inline bool at the UsePointMatrixTransform offset, read and written as a single byte.
	/// </summary>
	public unsafe bool UsePointMatrixTransform
	{
		get
		{
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePointMatrixTransform));
		}
		set
		{
			*(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePointMatrixTransform)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter copies its three floats out of native memory. Changing a
	/// component on the returned copy does not touch the field until the whole value is set back.
	/// </summary>
	public unsafe Vector3 TransformScale
	{
		get
		{
			return *(Vector3*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformScale));
		}
		set
		{
			*(Vector3*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformScale)) = value;
		}
	}

	/// <summary>
	/// Invokes the native method with a null argument array because it takes no parameters. The
	/// returned pointer is not read because the method returns void.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and receives the native exception pointer, if one is reported, from
		// il2cpp_runtime_invoke.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a reported native exception as a managed one before the wrapper returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int result comes back boxed from il2cpp_runtime_invoke rather than as a raw value.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, which is then read as
		// an int. This step runs only after the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes target to the native method as its single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_0(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes a pointer to an array
		// of argument pointers, and a reference argument goes in as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses Il2CppObjectBaseToPtr for the argument, whereas the receiver uses the NotNull
		// variant.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Transform call shape as Method_Public_Void_Transform_PDM_0, bound to a different
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_1(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void call like Method_Private_Void_PDM_0, with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class and wraps it through the IntPtr constructor. It
	/// then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on that object.
	/// </summary>
	[CallerCount(0)]
	public unsafe AddMaterialOnHit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs after base construction, so this already wraps the new native pointer. If the
		// native method reports an exception, it is rethrown after the native object has been
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update method directly, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another single-Transform wrapper. Only the handle differs from the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_2(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same path as the other no-argument void wrappers: a null argument array, then
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_3(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed int from its native method along the same path as
	/// Method_Public_Int32_PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_4(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The int-returning wrappers differ only in the handle they pass; the boxing and unboxing
	/// steps are identical.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same no-argument void shape, bound to NativeMethodInfoPtr_Method_Private_Void_PDM_3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native OnDestroy body directly. It receives no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs target into the one-slot argument array, as the earlier Transform wrappers do.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_5(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_6(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Transform call shape, with the exception check done right after the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_7(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument void wrapper bound to NativeMethodInfoPtr_Method_Private_Void_PDM_5.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_8(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_9(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-Transform wrapper for NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_10.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_10(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other int wrappers, this one unboxes only after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Final single-Transform wrapper, bound to
	/// NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Transform_PDM_11(Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Final no-argument void wrapper, using the last handle the static constructor assigns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used, and every handle-dependent member relies on it.
	/// </summary>
	static AddMaterialOnHit()
	{
		// Resolves the class by assembly, an empty namespace and the class name. Every lookup
		// below takes this pointer, so it must come first.
		Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddMaterialOnHit");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr);
		// Public fields are found by their readable names, which match the property names.
		NativeFieldInfoPtr_RemoveAfterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "RemoveAfterTime");
		NativeFieldInfoPtr_RemoveWhenDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "RemoveWhenDisable");
		NativeFieldInfoPtr_EffectSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "EffectSettings");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "Material");
		NativeFieldInfoPtr_UsePointMatrixTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "UsePointMatrixTransform");
		NativeFieldInfoPtr_TransformScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "TransformScale");
		// Private fields are found by exact native name strings. These must match the native field
		// names exactly, since the properties use whatever handle comes back.
		NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderColor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǅǄǄǄǄǅǅǅǄǄǄǄǄǅǄǅǄǄǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǅǅǅǅǄǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_ArrayOf_FadeInOutShaderFloat_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǅǄǅǅǄǄǄǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Private_UVTextureAnimator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǅǅǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǄǄǅǄǅǄǄǄǄǄǄǅǄǅǅǄǄǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǅǅǅǅǄǅǄǄǅǄǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǅǅǅǅǄǅǄǄǅǄǄǄǅǅǅǅǅǄǅǄǅǅǄǅǄǅǄǄǄǄǅ");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǄǅǅǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǄǅǄǅǅǅǅǅǄǄǄǄǄǅǅǄǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǄǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǄǄǅǄǅǄǅǄǄǄǄǅǅǄǄǅǄǅǄǄǄǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǄ");
		// Methods are looked up by metadata token, not by name. Each constant is tied to one
		// handle, so changing a token rebinds the wrapper that uses it.
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665295);
		// Update and OnDestroy are resolved by token like the rest, not by their names.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_Method_Public_Void_RaycastHit_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_Method_Public_Void_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_Method_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665311);
		// The OnDestroy handle sits among the numbered methods in the same token sequence.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_Method_Public_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_Method_Public_Void_RaycastHit_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_Method_Public_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_Method_Public_Void_RaycastHit_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_Method_Public_Void_Transform_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665329);
		// Last lookup; after it, every static handle has been set.
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddMaterialOnHit>.NativeClassPtr, 100665330);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// method. The parameterless constructor chains here after its allocation.
	/// </summary>
	public AddMaterialOnHit(IntPtr pointer)
		: base(pointer)
	{
	}
}
