/*
 * Gives managed code access to a native IL2CPP instance of a Unity MonoBehaviour. Each property
 * reads or writes the native object's memory at a field offset looked up from the runtime, and
 * each method forwards its call to the native implementation through il2cpp_runtime_invoke. The
 * static constructor resolves the native class, its fields by name and its methods by metadata
 * token, and every accessor and call below depends on those handles. Object-typed fields come back
 * as a new wrapper around the stored pointer, or null when that pointer is zero. Native exceptions
 * are captured into an out pointer and rethrown as managed exceptions after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace RenderHeads.Media.AVProVideo;

/// <summary>
/// Managed proxy bound to one native object. The IntPtr constructor wraps an existing instance,
/// while the parameterless constructor allocates a new native object and runs its native
/// constructor.
/// </summary>
public class UpdateStereoMaterial : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field read straight from native memory: the base address of this object plus
	/// the offset the runtime reports for the field named _camera.
	/// </summary>
	public unsafe Camera _camera
	{
		get
		{
			// The offset is queried from the runtime on every access instead of being stored, then
			// added to the object's address to find the slot holding the native Camera pointer.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera));
			// A zero pointer means the native field is unset, and returning null avoids building a
			// wrapper around an address of zero.
			if (intPtr == default(IntPtr))
			{
				return null;
			}
			// A new Camera wrapper is built on every read, so two reads give two distinct managed
			// objects around the same native pointer, and ReferenceEquals between them is false.
			return new Camera(intPtr);
		}
		// Writes the native pointer of the given wrapper into the slot, not the wrapper itself, so
		// the native side sees the very object the wrapper refers to.
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and write as _camera, applied to the MeshRenderer field.
	/// </summary>
	public unsafe MeshRenderer _renderer
	{
		get
		{
			// The field offset is looked up through its own handle; using another field's handle
			// here would read an unrelated slot of the object.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
			if (intPtr == default(IntPtr))
			{
				return null;
			}
			// Each read creates a fresh MeshRenderer wrapper around the stored pointer.
			return new MeshRenderer(intPtr);
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern for the Graphic field; the getter yields a Graphic wrapper whatever concrete
	/// Graphic subtype the native object holds.
	/// </summary>
	public unsafe Graphic _uGuiComponent
	{
		get
		{
			// Address is the object base plus the runtime offset of _uGuiComponent.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uGuiComponent));
			if (intPtr == default(IntPtr))
			{
				return null;
			}
			// The wrapper is typed as Graphic, so subtype members are reachable only after
			// converting it to that subtype.
			return new Graphic(intPtr);
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uGuiComponent)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and write for the Material field.
	/// </summary>
	public unsafe Material _material
	{
		get
		{
			// A zero slot means no material is stored, handled by the null return just below.
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
			if (intPtr == default(IntPtr))
			{
				return null;
			}
			// Each read yields a new Material wrapper around the shared native material.
			return new Material(intPtr);
		}
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-type field: the enum is read and written in place at its offset, with no null check
	/// because there is no pointer to follow.
	/// </summary>
	public unsafe EnumPublicSealedvaBoLeRi4vUnique _forceEyeMode
	{
		get
		{
			return *(EnumPublicSealedvaBoLeRi4vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceEyeMode));
		}
		set
		{
			*(EnumPublicSealedvaBoLeRi4vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceEyeMode)) = value;
		}
	}

	/// <summary>
	/// Runtime handles for native fields, filled by the static constructor, which C# runs before
	/// any member of this class is used; accessors turn them into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__camera;

	private static readonly IntPtr NativeFieldInfoPtr__renderer;

	private static readonly IntPtr NativeFieldInfoPtr__uGuiComponent;

	private static readonly IntPtr NativeFieldInfoPtr__material;

	private static readonly IntPtr NativeFieldInfoPtr__forceEyeMode;

	/// <summary>
	/// Handles for two static int fields; they are read through the runtime instead of by offset
	/// because static data does not live inside the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	/// <summary>
	/// Handle for an instance enum field exposed by
	/// field_Private_EnumPublicSealedvaBoLeRi4vUnique_1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBoLeRi4vUnique_1;

	/// <summary>
	/// Handle for an instance Camera field exposed by field_Private_Camera_0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the member that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Handle for the native Awake method, used by the managed Awake below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_3;

	/// <summary>
	/// Handle for the native LateUpdate method, used by the managed LateUpdate below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaBoLeRi4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaBoLeRi4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaBoLeRi4vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaBoLeRi4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Material_Camera_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_6;

	/// <summary>
	/// Reads a static int through the runtime, which copies the field's current value into a local;
	/// with no setter, managed code can only read it.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int value = default(int);
			// &value points at the stack local that the runtime writes into, so the returned value
			// is a copy taken at this moment.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int value = default(int);
			// Same copy-out read for the second static int field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Enum instance field accessed in place at its runtime offset, like _forceEyeMode.
	/// </summary>
	public unsafe EnumPublicSealedvaBoLeRi4vUnique field_Private_EnumPublicSealedvaBoLeRi4vUnique_1
	{
		get
		{
			// Reinterprets the bytes at the offset as the enum type, so the native field and the
			// managed enum must have the same size.
			return *(EnumPublicSealedvaBoLeRi4vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBoLeRi4vUnique_1));
		}
		set
		{
			*(EnumPublicSealedvaBoLeRi4vUnique*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBoLeRi4vUnique_1)) = value;
		}
	}

	/// <summary>
	/// Camera instance field; behaves like _camera: null for a zero pointer, otherwise a new
	/// wrapper on each read.
	/// </summary>
	public unsafe Camera field_Private_Camera_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0));
			Camera result;
			// Branch order differs from the getters above, but the result is the same: a wrapper
			// for a non-zero pointer, null for zero.
			if (!(intPtr == default(IntPtr)))
			{
				return new Camera(intPtr);
			}
			result = null;
			return result;
		}
		// Stores the native pointer behind the given Camera wrapper into this field's slot.
		set
		{
			*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Returns the runtime Type of the native class, built from the class pointer that the static
	/// constructor sets.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr));

	/// <summary>
	/// Calls a native parameterless method and returns its enum result. The runtime hands back a
	/// boxed object, il2cpp_object_unbox gives the address of its payload, and that payload is read
	/// as the enum.
	/// </summary>
	[CallerCount(33)]
	[SpecialName]
	public unsafe EnumPublicSealedvaBoLeRi4vUnique Method_Public_EnumPublicSealedvaBoLeRi4vUnique_0()
	{
		// The result of this call is discarded; it matters only for the not-null check its name
		// describes, made before any other work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void* intPtr = default(void*);
		// exc is passed by reference so the runtime can report a native exception instead of
		// letting it cross into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Must come before the unbox: when exc is non-zero it is raised as a managed exception, so
		// the return object is never used after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferences the unboxed payload, copying the enum value out of the native box.
		return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same boxed-enum round trip as above, against a different native method handle.
	/// </summary>
	[CallerCount(33)]
	[SpecialName]
	public unsafe EnumPublicSealedvaBoLeRi4vUnique Method_Public_EnumPublicSealedvaBoLeRi4vUnique_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to a native void method with no arguments; the returned object pointer is ignored
	/// because there is no result to read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// intPtr holds the runtime's return object, unused for a void method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any native exception surfaces here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another boxed-enum call; the only difference from its neighbours is the method handle it
	/// invokes.
	/// </summary>
	[CallerCount(33)]
	[SpecialName]
	public unsafe EnumPublicSealedvaBoLeRi4vUnique Method_Public_EnumPublicSealedvaBoLeRi4vUnique_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void forwarding call with the same shape as Method_Private_Void_PDM_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method resolved as Awake; calling it here is an explicit extra
	/// invocation, in addition to any call the engine makes during the component's lifecycle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs two arguments for the native call: a two-slot array holding the native pointers of
	/// material and camera, in that order, which has to match the native parameter order.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_Material_Camera_PDM_0(Material material, Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// stackalloc puts the argument array on this call's stack, so it is released on return and
		// stays valid only for the duration of the invoke.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		// The second slot carries the camera; swapping the two slots would pass each object where
		// the other type is expected.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		// The argument array is passed as is, since reference arguments go to the runtime as plain
		// object pointers.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed-enum call against its own method handle.
	/// </summary>
	[CallerCount(33)]
	[SpecialName]
	public unsafe EnumPublicSealedvaBoLeRi4vUnique Method_Public_EnumPublicSealedvaBoLeRi4vUnique_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native LateUpdate implementation; as with Awake, a managed call adds an
	/// extra run for this frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property backed by a native getter method, so each read is a full runtime invoke
	/// and unbox, not a field load.
	/// </summary>
	public unsafe EnumPublicSealedvaBoLeRi4vUnique prop_EnumPublicSealedvaBoLeRi4vUnique_0
	{
		[CallerCount(33)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = default(void*);
			// Uses the handle resolved for the native get method and passes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaBoLeRi4vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum is copied out of the boxed return value, as in the enum-returning methods.
			return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument call with the same material-then-camera packing as
	/// Method_Private_Void_Material_Camera_PDM_0.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Private_Void_Material_Camera_PDM_1(Material material, Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Fresh stack array for this call only; nothing keeps it after the invoke returns.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument call, material in slot zero and camera in slot one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_Material_Camera_PDM_2(Material material, Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed-enum call against its own method handle.
	/// </summary>
	[CallerCount(33)]
	[SpecialName]
	public unsafe EnumPublicSealedvaBoLeRi4vUnique Method_Public_EnumPublicSealedvaBoLeRi4vUnique_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Boxed-enum call against its own method handle.
	/// </summary>
	[CallerCount(33)]
	[SpecialName]
	public unsafe EnumPublicSealedvaBoLeRi4vUnique Method_Public_EnumPublicSealedvaBoLeRi4vUnique_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument call with the same packing; only the method handle differs from the other
	/// Material/Camera variants.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Method_Private_Void_Material_Camera_0(Material material, Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(material);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Material_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the chained IntPtr constructor
	/// binds this wrapper to it, and then the native constructor runs on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe UpdateStereoMaterial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr))
	{
		// Allocation and construction are separate steps: the native constructor runs only through
		// the invoke below, after the wrapper is bound.
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		// Invokes the native constructor on the pointer just bound, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A failure in the native constructor is raised here, after the object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarding call, no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = default(void*);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boxed-enum call, the last of the enum-returning methods.
	/// </summary>
	[CallerCount(33)]
	[SpecialName]
	public unsafe EnumPublicSealedvaBoLeRi4vUnique Method_Public_EnumPublicSealedvaBoLeRi4vUnique_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(EnumPublicSealedvaBoLeRi4vUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves everything the accessors use, in a fixed order: the class first, then its
	/// initialization, then fields by name and methods by token.
	/// </summary>
	static UpdateStereoMaterial()
	{
		// Looks the class up by assembly, namespace and class name; every later lookup takes this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RenderHeads.Media.AVProVideo", "UpdateStereoMaterial");
		// Runs the native class initializer so its static data is ready before the static int
		// properties read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr);
		// Field handles are found by the exact native field name, so each string has to match the
		// native declaration.
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "_camera");
		NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "_renderer");
		NativeFieldInfoPtr__uGuiComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "_uGuiComponent");
		NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "_material");
		NativeFieldInfoPtr__forceEyeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "_forceEyeMode");
		// These four lookups use the field names as they are stored in the runtime, and the
		// field_Private_* properties reach those fields through the handles set here.
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǅǅǄǄǅǅǅǄǄǄǅǅǅǄǄǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǄǅǄǄǅǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBoLeRi4vUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, "ǅǄǄǄǄǄǄǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǄǅǅǄǄǅǄǅ");
		// Methods are resolved by metadata token instead of by name; each handle must stay paired
		// with its own token, since a swapped pair would make a member invoke a different native
		// method.
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752916);
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752917);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752918);
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752919);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752920);
		// Awake is resolved by token like the other methods, not by its name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752921);
		NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752922);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752923);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752924);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752925);
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752926);
		// LateUpdate is resolved the same way.
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752927);
		NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaBoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752928);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752929);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752930);
		NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752931);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752932);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752933);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752934);
		NativeMethodInfoPtr_Method_Private_Void_Material_Camera_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752935);
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752936);
		NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaBoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752937);
		NativeMethodInfoPtr_Method_Public_Void_EnumPublicSealedvaBoLeRi4vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752938);
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752939);
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752940);
		NativeMethodInfoPtr_Method_Public_set_Void_EnumPublicSealedvaBoLeRi4vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752941);
		// Handle used by Method_Private_Void_Material_Camera_0.
		NativeMethodInfoPtr_Method_Private_Void_Material_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752942);
		// Handle for the native constructor that the parameterless constructor invokes.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752943);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752944);
		// Last handle resolved; after this line every handle the accessors use has been set.
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaBoLeRi4vUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateStereoMaterial>.NativeClassPtr, 100752945);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the field getters build their wrappers through constructors of this kind.
	/// </summary>
	public UpdateStereoMaterial(IntPtr pointer)
		: base(pointer)
	{
	}
}
