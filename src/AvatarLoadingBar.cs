/*
 * Exposes a native object of the runtime class AvatarLoadingBar to managed code by holding its
 * native pointer and forwarding every member to the native side. The static constructor runs
 * first. It resolves the class pointer, then uses that pointer to look up field handles by name
 * and method handles by token, and stores them in static read-only fields. The parameterless
 * methods pass their stored method handle to the runtime's invoke call and turn any native
 * exception into a managed one. The properties read and write the native object's memory directly,
 * at offsets the runtime reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances hold a native object pointer through the base class. All state shown here lives in
/// native memory, so two wrappers built over the same pointer see the same values.
/// </summary>
public class AvatarLoadingBar : MonoBehaviour
{
	/// <summary>
	/// Runs the native method resolved from token 100668934 on this object, with no arguments and
	/// no return value used. The methods that follow use the same steps, each with its own stored
	/// handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_0()
	{
		// Gets this object's native pointer through the not-null conversion before invoking, so a
		// wrapper with no native object is caught before the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches the native method taking no parameters. The runtime
		// writes any thrown native exception into intPtr, which starts at zero.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is raised here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates it from the class pointer set in the static constructor. The body then runs the
	/// method stored under Method_Public_Void_1 on the fresh object, and that handle is invoked
	/// only here.
	/// </summary>
	[CallerCount(0)]
	public unsafe AvatarLoadingBar() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs after the base constructor has stored the new pointer, so the not-null conversion
		// of this succeeds.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A float stored inline in the native object. Both accessors locate it as object pointer plus
	/// field offset. For example, with a pointer P and an offset of 0x20, the float is read from or
	/// written to P+0x20.
	/// </summary>
	public unsafe float minWidth
	{
		get
		{
			// The offset is asked of the runtime on every access and is not cached, so only the
			// field handle must stay valid.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_minWidth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_minWidth)) = value;
		}
	}

	/// <summary>
	/// A reference field. The native slot holds a pointer to another native object, and the getter
	/// wraps that pointer in a new managed wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_text));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			// A zero pointer in the slot means no object is assigned, and the getter returns null
			// instead of wrapping address zero.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return distinct managed
				// objects over the same native object. Compare their native pointers, not the
				// wrapper references.
				result = new TextMeshProUGUI(value);
			}
			return result;
		}
		// Stores the native pointer of the given wrapper straight into the slot. No native setter
		// is called, so the native side runs no logic of its own on assignment.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as text. A zero slot reads back as null, and other values come
	/// back as a new RectTransform wrapper.
	/// </summary>
	public unsafe RectTransform fill
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_fill));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_fill)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapped as a Graphic.
	/// </summary>
	public unsafe Graphic fillGraphic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_fillGraphic));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Graphic result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Graphic(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_fillGraphic)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapped as a PlayerNameplate.
	/// </summary>
	public unsafe PlayerNameplate nameplate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_nameplate));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			PlayerNameplate result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new PlayerNameplate(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_nameplate)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A Color stored inline and copied in and out as raw memory. This relies on the managed Color
	/// struct having the same layout as the native field.
	/// </summary>
	public unsafe Color field_Private_Color_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_field_Private_Color_0));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_field_Private_Color_0)) = value;
		}
	}

	/// <summary>
	/// Second inline Color, read and written the same way as field_Private_Color_0 but through its
	/// own field handle.
	/// </summary>
	public unsafe Color field_Private_Color_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_field_Private_Color_1));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarLoadingBar.NativeFieldInfoPtr_field_Private_Color_1)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native method. The getters
	/// use this path when they build wrappers from stored pointers.
	/// </summary>
	public AvatarLoadingBar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the class pointer resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Must finish before any member is used, because every accessor and method reads the handles
	/// set here. The class pointer is assigned first, since each later lookup takes it as input.
	/// </summary>
	static AvatarLoadingBar()
	{
		Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AvatarLoadingBar");
		// Initialises the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr);
		// Field handles are found by their native field names. The runtime reports offsets for
		// these handles, and the property accessors use those offsets.
		AvatarLoadingBar.NativeFieldInfoPtr_minWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, "minWidth");
		AvatarLoadingBar.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, "text");
		AvatarLoadingBar.NativeFieldInfoPtr_fill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, "fill");
		AvatarLoadingBar.NativeFieldInfoPtr_fillGraphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, "fillGraphic");
		AvatarLoadingBar.NativeFieldInfoPtr_nameplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, "nameplate");
		// The two Color fields are looked up by their native names, given here as escaped strings.
		// The managed property names differ from these native names.
		AvatarLoadingBar.NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, "\u01c4\u01c5\u01c5\u01c4\u01c4\u01c5\u01c5\u01c5\u01c4\u01c4\u01c4\u01c5\u01c4\u01c4\u01c4\u01c5\u01c4\u01c5\u01c5\u01c5\u01c4\u01c4\u01c4\u01c5\u01c4\u01c4\u01c5\u01c4\u01c4\u01c5\u01c4\u01c5\u01c4\u01c5\u01c5\u01c5\u01c4\u01c5\u01c5\u01c5\u01c5\u01c5\u01c4\u01c4\u01c4\u01c5\u01c5");
		AvatarLoadingBar.NativeFieldInfoPtr_field_Private_Color_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, "\u01c5\u01c5\u01c5\u01c5\u01c5\u01c4\u01c5\u01c4\u01c4\u01c4\u01c4\u01c4\u01c5\u01c5\u01c5\u01c5\u01c5\u01c5\u01c4\u01c5\u01c5\u01c5\u01c5\u01c4\u01c4\u01c5\u01c5\u01c5\u01c4\u01c5\u01c5\u01c5\u01c4\u01c4\u01c4\u01c5\u01c4\u01c5\u01c5\u01c5\u01c4\u01c4\u01c4\u01c5\u01c5\u01c4\u01c5");
		// Method handles are found by metadata token, not by name. A token that named a different
		// method would make the matching wrapper call that method instead.
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668934);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668935);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668936);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668937);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668938);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_Single_Int64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668939);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668940);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668941);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_Single_Int64_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668942);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668943);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_Single_Int64_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668944);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668945);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668946);
		AvatarLoadingBar.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarLoadingBar>.NativeClassPtr, 100668947);
	}

	/// <summary>
	/// Set once in the static constructor and read on each property access to get the field's
	/// current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minWidth;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_fill;

	private static readonly IntPtr NativeFieldInfoPtr_fillGraphic;

	private static readonly IntPtr NativeFieldInfoPtr_nameplate;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Color_1;

	/// <summary>
	/// Method handles, set once in the static constructor and passed to the runtime invoke call by
	/// the wrapper method of the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Int64_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Int64_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Int64_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;
}
