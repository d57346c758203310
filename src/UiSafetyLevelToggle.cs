/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by reading and writing its fields at
 * raw pointer offsets and forwarding each method call into the IL2CPP runtime. The static
 * constructor runs first: it resolves the class pointer, then looks up each field handle by name
 * and each method handle by numeric token, and stores them in static readonly fields. The
 * properties turn those field handles into byte offsets from the object's native address. The
 * parameterless methods pass their method handles to il2cpp_runtime_invoke with no arguments.
 * Exceptions raised on the native side come back through an out pointer and are rethrown as
 * managed exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC.Core;

/// <summary>
/// Managed wrapper that holds only a native pointer. All state lives in the native object, so two
/// wrappers built on the same pointer read and write the same fields.
/// </summary>
public class UiSafetyLevelToggle : MonoBehaviour
{
	/// <summary>
	/// Integer field read and written in place in native memory. No range is enforced here, so any
	/// int value is stored exactly as given.
	/// </summary>
	public unsafe int SafetyLevel
	{
		get
		{
			// The field offset is requested from the runtime on every access and added to the
			// object's base address. For example, an object at address A with an offset of 24 is
			// read as the four bytes at A + 24. The NotNull conversion rejects a wrapper that has
			// no native object before this arithmetic runs.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_SafetyLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_SafetyLevel)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to an IL2CPP string. Each get converts it into a new
	/// managed string, and each set allocates a new IL2CPP string and stores its pointer in place
	/// of the old one.
	/// </summary>
	public unsafe string TooltipText
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_TooltipText)));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_TooltipText)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Reference to a native UI Toggle held by this component. The getter wraps the stored pointer
	/// in a new managed Toggle on every read, so keeping the returned reference avoids repeated
	/// allocation.
	/// </summary>
	public unsafe Toggle field_Private_Toggle_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_Toggle_0));
			Toggle result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr);
			}
			return result;
		}
		// The setter converts with the plain Il2CppObjectBaseToPtr rather than the NotNull form,
		// so assigning null passes through to the native field instead of being rejected.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_Toggle_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// GameObject reference stored the same way as the Toggle field: null for a zero pointer, a new
	/// wrapper otherwise, and the raw pointer written back on set.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_GameObject_0));
			GameObject result;
			if (intPtr == IntPtr.Zero)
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
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference to a VRCUiPageSafety object, read and written with the same pointer scheme as the
	/// two fields above.
	/// </summary>
	public unsafe VRCUiPageSafety field_Private_VRCUiPageSafety_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_VRCUiPageSafety_0));
			VRCUiPageSafety result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRCUiPageSafety(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_VRCUiPageSafety_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the stored class pointer to its runtime type handle and then to an
			// Il2CppSystem.Type object. It depends on the static constructor having already filled
			// NativeClassPtr.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each parameterless wrapper from here on follows one pattern. It checks that this has a
	/// native object, passes the stored method handle and the object pointer to the runtime with a
	/// null argument array, and then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// This call is made only for its check; its result is discarded, and the conversion is
		// repeated to get the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The native method takes no arguments, so the argument array pointer stays null.
		void** ptr = null;
		// If the native method throws, the runtime writes a non-zero exception pointer into zero.
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// A non-zero pointer is turned into a managed exception here. With zero, the call simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same invoke pattern, forwarding to the native method whose handle has the matching name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Like every wrapper here, it has no return value and no arguments, so the only thing that can
	/// come back is an exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe UiSafetyLevelToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Runs the native method stored under Method_Public_Void_3 on the newly allocated object.
		// This needs the pointer binding from the chained constructor, which is why it happens in
		// the body.
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method stored as Awake_Private_Void_4, so calling it from managed
	/// code runs that native body directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Awake_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same forwarding pattern as the wrappers above. The target is fixed by the handle
	/// read from the static field, not by this method's name.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native method stored as OnEnable_Private_Void_4, following the same pattern
	/// as Awake.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_OnEnable_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Any exception from the native call surfaces here as a managed exception after the call, not
	/// as a return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Last wrapper in the class; it reads the final handle resolved by the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Resolves every native handle this class uses, once, before any member runs. The class
	/// pointer comes first because each later field and method lookup takes it as input.
	/// </summary>
	static UiSafetyLevelToggle()
	{
		Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiSafetyLevelToggle");
		// Has the runtime run the native class's own static initialization before any of its
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly.
		UiSafetyLevelToggle.NativeFieldInfoPtr_SafetyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, "SafetyLevel");
		UiSafetyLevelToggle.NativeFieldInfoPtr_TooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, "TooltipText");
		// These three fields are looked up under native names that differ from the managed
		// property names. The only link between each property and its native field is the
		// assignment made here.
		UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_Toggle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, "ǅǅǄǅǅǅǄǄǄǅǅǄǄǄǄǅǄǄǄǅǄǄǅǄǅǄǅǄǄǄǄǅǅǄǅǅǄǅǅǄǄǅǄǄǅǄǄ");
		UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅ");
		UiSafetyLevelToggle.NativeFieldInfoPtr_field_Private_VRCUiPageSafety_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǄǅǄǄǅǅǄǄǄǄǄǄǄǄǄǄǄǅǄǅǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǄ");
		// Methods are found by numeric token rather than by name. Each handle is tied to its
		// token, so reordering these lines changes nothing, but changing a token changes which
		// native method a wrapper calls.
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693634);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693635);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693636);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693637);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693638);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693639);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693640);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693641);
		// The parameterless constructor invokes this handle; no method named Method_Public_Void_3
		// uses it.
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693642);
		// The Awake and OnEnable handles carry a numeric suffix in their names, and the wrapper
		// methods with the plain lifecycle names read them.
		UiSafetyLevelToggle.NativeMethodInfoPtr_Awake_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693643);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693644);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693645);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693646);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693647);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693648);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693649);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693650);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693651);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693652);
		UiSafetyLevelToggle.NativeMethodInfoPtr_OnEnable_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693653);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693654);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693655);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693656);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693657);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693658);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693659);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693660);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Public_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693661);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693662);
		UiSafetyLevelToggle.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiSafetyLevelToggle>.NativeClassPtr, 100693663);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything. The property
	/// getters rely on this form when they write, for example, new Toggle(intPtr) for other wrapper
	/// types.
	/// </summary>
	public UiSafetyLevelToggle(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle filled once by the static constructor. The properties turn it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SafetyLevel;

	private static readonly IntPtr NativeFieldInfoPtr_TooltipText;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Toggle_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCUiPageSafety_0;

	/// <summary>
	/// Method handles are filled by the static constructor from numeric tokens, and each wrapper
	/// passes its matching handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	/// <summary>
	/// Read by the parameterless constructor rather than by a method of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	/// <summary>
	/// Read by Awake.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	/// <summary>
	/// Read by OnEnable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

	/// <summary>
	/// Read by Method_Private_Void_3; it is the last handle the static constructor assigns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
}
