/*
 * Exposes a native IL2CPP object of class UIMicVolumeSlider from Assembly-CSharp.dll to managed
 * code. Each property reads or writes a pointer slot inside the native object, found by adding a
 * field offset to the object's address. Each method forwards to a native method through
 * il2cpp_runtime_invoke. The static constructor must run before any of this, because it resolves
 * the class pointer and fills the static field and method handles that every accessor and call
 * reads. Getters wrap a non-zero native reference in a new proxy and return null for zero, and
 * calls rethrow a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed instance holds only the address of its native counterpart. All state lives in native
/// memory, so two proxies over the same address see the same field values.
/// </summary>
public class UIMicVolumeSlider : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything. The
	/// getters below depend on this constructor when they wrap native references of their own field
	/// types.
	/// </summary>
	public UIMicVolumeSlider(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime Type from the class pointer that the static constructor resolved, so
		// it is valid only after that constructor has run.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr));
		}
	}

	public unsafe Slider volumeSlider
	{
		get
		{
			// The slot address is the object's native address plus the field's offset, looked up
			// from the cached field handle. For example, an object at A with offset 0x18 gives a
			// slot at A+0x18. The not-null conversion stops the read from going ahead on a proxy
			// that has no native address.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeSlider));
			// Dereferences the slot to get the native reference stored in the field, which is an
			// address and not the object itself.
			IntPtr value2 = *(IntPtr*)value;
			Slider result;
			// A zero address means the native field holds no object. Returning null here keeps
			// callers from receiving a proxy that points at nothing.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a fresh wrapper, so two reads return distinct managed objects
				// over one native object. Reference equality between them is false, so compare
				// their native pointers instead.
				result = new Slider(value2);
			}
			return result;
		}
		// Stores the native address of the given proxy straight into the slot, so no native setter
		// or validation runs.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeSlider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same slot pattern as volumeSlider but uses its own field handle. Mixing up the
	/// handles would read another field's bytes as a Text.
	/// </summary>
	public unsafe Text volumeText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeText));
			IntPtr value2 = *(IntPtr*)value;
			Text result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Has the same type as volumeSlider but a separate native field. Only
	/// NativeFieldInfoPtr_volumeDisplay tells the two apart.
	/// </summary>
	public unsafe Slider volumeDisplay
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeDisplay));
			IntPtr value2 = *(IntPtr*)value;
			Slider result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(value2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeDisplay)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same read and write pattern, and the stored reference is wrapped as a Graphic.
	/// </summary>
	public unsafe Graphic volumeDisplayFill
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeDisplayFill));
			IntPtr value2 = *(IntPtr*)value;
			Graphic result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_volumeDisplayFill)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pattern, and the reference is wrapped as a Gradient proxy that refers to
	/// the native gradient object.
	/// </summary>
	public unsafe Gradient displayColors
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_displayColors));
			IntPtr value2 = *(IntPtr*)value;
			Gradient result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Gradient(value2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_displayColors)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The native field's name cannot be read, so the property is named after its type, an array of
	/// float.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
			IntPtr value2 = *(IntPtr*)value;
			Il2CppStructArray<float> result;
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native float array at its address, so the wrapper refers to that
				// native array.
				result = new Il2CppStructArray<float>(value2);
			}
			return result;
		}
		// Replaces which array the field refers to. It does not copy elements into the existing
		// array.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMicVolumeSlider.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Records zero known native callers for this method. The wrappers below share this body shape,
	/// and each one differs only in the method handle it passes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Checks that the proxy has a native address and discards the result, so an empty proxy
		// fails here before any native call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes the address of any thrown native exception here and leaves it zero on
		// success.
		IntPtr exc = default(IntPtr);
		// A null argument array matches a native method that takes no parameters. A method with
		// parameters would need a filled array of pointers.
		void** ptr = null;
		// The returned pointer is ignored because the native method returns void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exception address into a managed exception, so native failures surface
		// at this call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update once on this object. It runs alongside the engine's own per-frame
	/// call and does not replace it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Update_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has five recorded native callers, more than any other method in this class.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start body on demand, independently of the engine's lifecycle call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has two recorded native callers.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its address to the IntPtr
	/// constructor. It then runs the native method held in NativeMethodInfoPtr_Method_Public_Void_1
	/// on that object, and this is the only place that handle is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe UIMicVolumeSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr))
	{
		// No separate null check comes first here, because the object was just allocated and the
		// invoke call itself converts this with the not-null check.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has two recorded native callers, the same count as Method_Private_Void_0.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the class, and sets every static handle. The class pointer
	/// has to come first because every later lookup takes it as input.
	/// </summary>
	static UIMicVolumeSlider()
	{
		// Looks the class up by assembly file, an empty namespace and class name. A wrong name
		// leaves the class pointer unresolved for every later lookup.
		Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIMicVolumeSlider");
		// Runs the native class's static initialization before any instance access goes through
		// the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr);
		// Resolves each field handle by its native name. Getters and setters later turn these
		// handles into byte offsets on every access.
		UIMicVolumeSlider.NativeFieldInfoPtr_volumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, "volumeSlider");
		UIMicVolumeSlider.NativeFieldInfoPtr_volumeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, "volumeText");
		UIMicVolumeSlider.NativeFieldInfoPtr_volumeDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, "volumeDisplay");
		UIMicVolumeSlider.NativeFieldInfoPtr_volumeDisplayFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, "volumeDisplayFill");
		UIMicVolumeSlider.NativeFieldInfoPtr_displayColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, "displayColors");
		// Resolves this field by its native name exactly as written. Renaming the property does
		// not affect this lookup, but changing this string does.
		UIMicVolumeSlider.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄǄǅǅǅǅ");
		// Resolves methods by metadata token rather than by name. Each handle must pair with the
		// token of the native method it wraps, because a shifted token would silently call a
		// different method.
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693418U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693419U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693420U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693421U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693422U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693423U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Update_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693424U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693425U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693426U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693427U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693428U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693429U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693430U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693431U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693432U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693433U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693434U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693435U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693436U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693437U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693438U);
		UIMicVolumeSlider.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMicVolumeSlider>.NativeClassPtr, 100693439U);
	}

	/// <summary>
	/// Holds a field handle set once in the static constructor. Each access passes it to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volumeSlider;

	/// <summary>
	/// Holds the handle for the native volumeText field, used only by the volumeText accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volumeText;

	/// <summary>
	/// Holds the handle for the native volumeDisplay field, kept apart from volumeSlider's handle
	/// even though both fields are Slider.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volumeDisplay;

	/// <summary>
	/// Holds the handle for the native volumeDisplayFill field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_volumeDisplayFill;

	/// <summary>
	/// Holds the handle for the native displayColors field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayColors;

	/// <summary>
	/// Holds the handle resolved from the unreadable field name, which backs the float array
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

	/// <summary>
	/// Holds a method handle that il2cpp_runtime_invoke takes to select the native method. All the
	/// method handles below are filled in token order by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	/// <summary>
	/// Holds the handle for the native Update, used by the Update wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	/// <summary>
	/// Holds the handle for the native Start, used by the Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	/// <summary>
	/// Holds the handle that the parameterless constructor invokes right after allocating the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
}
