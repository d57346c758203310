/*
 * Exposes a native IL2CPP object of class CC_HueFocus from Assembly-CSharp.dll to managed code, so
 * its four float fields can be read and written and its render methods called. The static
 * constructor looks up the native class once, then the field and method handles that every later
 * access depends on. Property accessors add a field's byte offset to the object's native address
 * and read or write a float there in place. Each render wrapper hands its own method handle to
 * InvokeRender, which resolves the object's virtual implementation, calls it with the two textures
 * and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own; every value below lives in the native object whose
/// pointer is passed to the base constructor, so two wrappers of the same pointer see the same
/// state.
/// </summary>
public class CC_HueFocus : CC_Base
{
	/// <summary>
	/// Float stored in the native field named "hue"; neither accessor checks its range, so any
	/// float, NaN included, is stored exactly as given.
	/// </summary>
	public unsafe float hue
	{
		get
		{
			// The address is the native object's base pointer plus the field's byte offset, taken
			// from the handle found in the static constructor; for example, base 0x1000 with
			// offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_hue));
			// Reads four bytes in place with nothing cached, so a change made by native code shows
			// up on the very next get.
			return *(float*)intPtr;
		}
		// Writes straight into native memory, so native code sees the new value at once without
		// any separate sync step.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_hue)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as hue, but against the native field "range"; each property resolves
	/// its own offset, so fields never share an address.
	/// </summary>
	public unsafe float range
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_range));
			// Value comes from native memory on every get; a managed copy taken earlier goes stale
			// if native code later changes the field.
			return *(float*)intPtr;
		}
		// No clamping or validation is applied; the float is stored exactly as passed in.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_range)) = value;
		}
	}

	/// <summary>
	/// In-place float access to the native field "boost", using the handle set up in the static
	/// constructor.
	/// </summary>
	public unsafe float boost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_boost));
			// Reads through the offset of the "boost" handle; an offset for a different field here
			// would return that field's bytes.
			return *(float*)intPtr;
		}
		// Each set takes effect in native memory immediately, with no notification to native code.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_boost)) = value;
		}
	}

	/// <summary>
	/// In-place float access to the native field "amount", following the same base-plus-offset rule
	/// as the other three properties.
	/// </summary>
	public unsafe float amount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_amount));
			return *(float*)intPtr;
		}
		// Overwrites the native value directly; there is no managed backing field to keep in step.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CC_HueFocus.NativeFieldInfoPtr_amount)) = value;
		}
	}

	/// <summary>
	/// Shared body of every render wrapper: the methodInfo passed in decides which native method
	/// runs, and the texture pair is forwarded unchanged.
	/// </summary>
	private unsafe void InvokeRender(IntPtr methodInfo, RenderTexture source, RenderTexture destination)
	{
		// The result is discarded; the native pointer is fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke call; it starts at zero, and a
		// call that raises nothing leaves it at zero.
		IntPtr zero = IntPtr.Zero;
		// Argument array on the stack, one slot per parameter, filled in the native method's
		// parameter order; swapping the two slots would swap the textures on the native side.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Textures are converted without the NotNull variant that is used for this instance.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// il2cpp_object_get_virtual_method maps the handle to the implementation for the object's
		// runtime class, so an override in a derived native class is the one invoked; the returned
		// pointer is ignored because every method invoked here returns void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Converts a nonzero exception pointer into a thrown managed exception; when it is zero
		// this returns and the wrapper completes normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wrappers 0 through 19 and OnRenderImage share one signature and differ only in the handle
	/// they pass on; each handle is found by its own token in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3, source, destination);
	}

	/// <summary>
	/// Forwards to the handle stored under the _20 suffix, which is looked up fifth in token order,
	/// between wrappers 3 and 4.
	/// </summary>
	[CallerCount(0)]
	public void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17, source, destination);
	}

	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18, source, destination);
	}

	/// <summary>
	/// Last of the numbered wrappers; like the rest it returns only after the native call has
	/// finished or its exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	public void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19(RenderTexture source, RenderTexture destination)
	{
		InvokeRender(CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19, source, destination);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the class found in the
	/// static constructor, the pointer goes to the IntPtr constructor, and then the native
	/// parameterless method held in NativeMethodInfoPtr_Method_Public_Void_0 runs on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe CC_HueFocus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the invoked method takes no parameters.
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CC_HueFocus.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref zero);
		// An exception raised by that native method surfaces here, after the managed wrapper and
		// its native object already exist.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native method;
	/// the parameterless constructor also passes through here via its chained call.
	/// </summary>
	public CC_HueFocus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used; every handle below depends on the class pointer,
	/// so that pointer has to be resolved first.
	/// </summary>
	static CC_HueFocus()
	{
		// Looks up the class by assembly name, empty namespace and class name; every later lookup
		// in this constructor takes this pointer.
		Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_HueFocus");
		// Initializes the native class before any of its fields or methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr);
		// Field handles are found by exact native name; the property accessors turn them into byte
		// offsets only at the moment of access.
		CC_HueFocus.NativeFieldInfoPtr_hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, "hue");
		CC_HueFocus.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, "range");
		CC_HueFocus.NativeFieldInfoPtr_boost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, "boost");
		CC_HueFocus.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, "amount");
		// Method handles by token, one per wrapper; the tokens run consecutively from 100663843 to
		// 100663864 in assignment order, so the OnRenderImage handle takes the fifth value and the
		// parameterless method takes the last.
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663843);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663844);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663845);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663846);
		CC_HueFocus.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663847);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663848);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663849);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663850);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663851);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663852);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663853);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663854);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663855);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663856);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663857);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663858);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663859);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663860);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663861);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663862);
		CC_HueFocus.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663863);
		// Handle used only by the parameterless constructor.
		CC_HueFocus.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr, 100663864);
	}

	/// <summary>
	/// Returns a type object built from the native class pointer rather than from a managed Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_HueFocus>.NativeClassPtr));

	/// <summary>
	/// Native field handles are written only by the static constructor, and readonly keeps them
	/// fixed after it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hue;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeFieldInfoPtr_boost;

	private static readonly IntPtr NativeFieldInfoPtr_amount;

	/// <summary>
	/// Native method handles, one per wrapper and each passed to InvokeRender; they are declared in
	/// the same order in which their tokens are assigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_19;

	/// <summary>
	/// Handle of the native method that the parameterless constructor invokes right after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
