/*
 * Exposes a native SteamVR_Skybox MonoBehaviour that lives in the IL2CPP runtime to managed code
 * through thin forwarding members. The static constructor resolves the native class pointer, eight
 * field handles by name and the method handles by token. Each wrapper method packs its arguments
 * into a pointer array and calls il2cpp_runtime_invoke, then rethrows any native exception as
 * Il2CppException. The properties skip invocation and read or write the field bytes directly at
 * their offset inside the native object. The only managed state is the static handles; each
 * wrapper instance stands for a native object pointer.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public partial class SteamVR_Skybox : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The base
	/// class keeps ptr, and every instance member below converts this back to that pointer before
	/// touching native memory or invoking a method.
	/// </summary>
	public SteamVR_Skybox(IntPtr ptr) : base(ptr) { }
	/// <summary>
	/// Native field handles are filled once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access. The offset is looked up again on each get
	/// and set rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_front;
	private static readonly IntPtr NativeFieldInfoPtr_back;
	private static readonly IntPtr NativeFieldInfoPtr_left;
	private static readonly IntPtr NativeFieldInfoPtr_right;
	private static readonly IntPtr NativeFieldInfoPtr_top;
	private static readonly IntPtr NativeFieldInfoPtr_bottom;
	private static readonly IntPtr NativeFieldInfoPtr_StereoCellSize;
	private static readonly IntPtr NativeFieldInfoPtr_StereoIpdMm;
	/// <summary>
	/// Native method handles are resolved by token in the static constructor. A wrapper invokes the
	/// method through its handle, so the handle and the wrapper's argument layout must describe the
	/// same native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Texture_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Texture_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Texture_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_4;
	
	
	/// <summary>
	/// Static wrapper that forwards six textures to the native method behind its handle. The native
	/// side binds arguments by position in the order front, back, left, right, top, bottom, so
	/// reordering the slots below silently swaps faces. Every parameter defaults to null, so
	/// callers can pass only the leading faces.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_0(UnityEngine.Texture front = null, UnityEngine.Texture back = null, UnityEngine.Texture left = null, UnityEngine.Texture right = null, UnityEngine.Texture top = null, UnityEngine.Texture bottom = null)
	{
		// il2cpp_runtime_invoke writes a nonzero pointer here when the native method throws. It
		// stays zero on normal return.
		IntPtr exception = default;
		// Six pointer-sized slots on the stack, one per native parameter. They live only for this
		// call and need no heap allocation. The count must match the native signature.
		var __args = stackalloc IntPtr[6];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(front);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(back);
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(left);
		__args[3] = IL2CPP.Il2CppObjectBaseToPtr(right);
		__args[4] = IL2CPP.Il2CppObjectBaseToPtr(top);
		__args[5] = IL2CPP.Il2CppObjectBaseToPtr(bottom);
		// IntPtr.Zero is passed as the target because the method is static. __result is ignored
		// since the native method returns nothing.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_0, IntPtr.Zero, (void**) __args, ref exception);
		// Turns the native exception pointer into a managed throw, so native failures surface at
		// the caller instead of being lost.
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	/// <summary>
	/// Instance wrapper that takes no arguments and invokes the native method behind
	/// Method_Private_Void_0 on this object.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_0()
	{
		// Converts this to its native pointer and discards the result. The same conversion is
		// repeated as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// A null argument array is passed because the native method takes no parameters.
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Instance wrapper for the native method behind Method_Private_Void_PDM_0. It follows the same
	/// parameterless invoke-and-rethrow pattern on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	/// <summary>
	/// Static parameterless wrapper. It passes IntPtr.Zero as the target and a null argument array
	/// to the native method behind Method_Public_Static_Void_0.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Creates a new native object of this class with il2cpp_object_new and wraps it through the
	/// IntPtr constructor. Only after that does it invoke the native method behind
	/// Method_Public_Void_0 on the new object. Allocation must come first, because the invoke needs
	/// a valid target pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamVR_Skybox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr))
	{
		IntPtr exception = default;
		var __args = (void**) null;
		// The target is the freshly allocated object that the chained constructor call stored in
		// the base class.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	
	/// <summary>
	/// Static six-texture wrapper bound to a separate native method handle. Argument order and null
	/// defaults match the other six-texture wrappers.
	/// </summary>
	[CallerCount(5)]
	public static unsafe void Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_1(UnityEngine.Texture front = null, UnityEngine.Texture back = null, UnityEngine.Texture left = null, UnityEngine.Texture right = null, UnityEngine.Texture top = null, UnityEngine.Texture bottom = null)
	{
		IntPtr exception = default;
		var __args = stackalloc IntPtr[6];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(front);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(back);
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(left);
		__args[3] = IL2CPP.Il2CppObjectBaseToPtr(right);
		__args[4] = IL2CPP.Il2CppObjectBaseToPtr(top);
		__args[5] = IL2CPP.Il2CppObjectBaseToPtr(bottom);
		// The handle differs from the other six-texture wrappers, so each of them reaches a
		// distinct native method despite identical signatures.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_1, IntPtr.Zero, (void**) __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	/// <summary>
	/// Another static six-texture wrapper with its own handle. Slots 0 to 5 carry front, back,
	/// left, right, top and bottom in that order.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_2(UnityEngine.Texture front = null, UnityEngine.Texture back = null, UnityEngine.Texture left = null, UnityEngine.Texture right = null, UnityEngine.Texture top = null, UnityEngine.Texture bottom = null)
	{
		IntPtr exception = default;
		var __args = stackalloc IntPtr[6];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(front);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(back);
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(left);
		__args[3] = IL2CPP.Il2CppObjectBaseToPtr(right);
		__args[4] = IL2CPP.Il2CppObjectBaseToPtr(top);
		__args[5] = IL2CPP.Il2CppObjectBaseToPtr(bottom);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_2, IntPtr.Zero, (void**) __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	/// <summary>
	/// Static parameterless wrapper for the native method behind Method_Public_Static_Void_1. No
	/// object target and no arguments are passed.
	/// </summary>
	[CallerCount(3)]
	public static unsafe void Method_Public_Static_Void_1()
	{
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Static parameterless wrapper for the native method behind Method_Public_Static_Void_2. Any
	/// native exception is rethrown as Il2CppException.
	/// </summary>
	[CallerCount(7)]
	public static unsafe void Method_Public_Static_Void_2()
	{
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_2, IntPtr.Zero, __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	/// <summary>
	/// Static six-texture wrapper for the handle with suffix 3. Null textures are allowed by the
	/// defaults and are packed like any other argument.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_3(UnityEngine.Texture front = null, UnityEngine.Texture back = null, UnityEngine.Texture left = null, UnityEngine.Texture right = null, UnityEngine.Texture top = null, UnityEngine.Texture bottom = null)
	{
		IntPtr exception = default;
		var __args = stackalloc IntPtr[6];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(front);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(back);
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(left);
		__args[3] = IL2CPP.Il2CppObjectBaseToPtr(right);
		__args[4] = IL2CPP.Il2CppObjectBaseToPtr(top);
		__args[5] = IL2CPP.Il2CppObjectBaseToPtr(bottom);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_3, IntPtr.Zero, (void**) __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Instance wrapper for the native method behind Method_Private_Void_1, invoked on this object
	/// with no arguments.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Calling this runs the native OnEnable on this object directly, separate from Unity's own
	/// lifecycle dispatch. A manual call therefore executes the native enable logic again.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		// Uses the handle resolved under the name OnEnable_Private_Void_6 and passes this object
		// as the target.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	
	/// <summary>
	/// Static parameterless wrapper for the native method behind Method_Public_Static_Void_3.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_3()
	{
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_3, IntPtr.Zero, __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Instance wrapper for the native method behind Method_Private_Void_2, invoked on this object
	/// with no arguments.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	
	
	/// <summary>
	/// Instance wrapper for the native method behind Method_Private_Void_3, following the same
	/// parameterless invoke-and-rethrow pattern.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Calling this runs the native OnDisable on this object directly. Like OnEnable, it does not
	/// go through Unity's component enable state.
	/// </summary>
	[CallerCount(7)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Instance wrapper for the native method behind Method_Private_Void_4, invoked on this object
	/// with a null argument array.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	
	
	/// <summary>
	/// Static six-texture wrapper for the handle with suffix 4. The fixed face order of the slots
	/// must be kept.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_4(UnityEngine.Texture front = null, UnityEngine.Texture back = null, UnityEngine.Texture left = null, UnityEngine.Texture right = null, UnityEngine.Texture top = null, UnityEngine.Texture bottom = null)
	{
		IntPtr exception = default;
		var __args = stackalloc IntPtr[6];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(front);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(back);
		__args[2] = IL2CPP.Il2CppObjectBaseToPtr(left);
		__args[3] = IL2CPP.Il2CppObjectBaseToPtr(right);
		__args[4] = IL2CPP.Il2CppObjectBaseToPtr(top);
		__args[5] = IL2CPP.Il2CppObjectBaseToPtr(bottom);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_4, IntPtr.Zero, (void**) __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	
	
	/// <summary>
	/// Instance wrapper for the native method behind Method_Private_Void_5, invoked on this object
	/// with no arguments.
	/// </summary>
	[CallerCount(7)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	/// <summary>
	/// Static parameterless wrapper for the native method behind Method_Public_Static_Void_4.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_4()
	{
		IntPtr exception = default;
		var __args = (void**) null;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_4, IntPtr.Zero, __args, ref exception);
		if (exception != IntPtr.Zero) throw new Il2CppException(exception);
	}
	
	
	/// <summary>
	/// Runs once, before the first use of any static member or constructor of this class. The steps
	/// depend on each other in order: the class pointer is needed by the class init, the field
	/// lookups and the method lookups.
	/// </summary>
	static SteamVR_Skybox()
	{
		// Finds the native class SteamVR_Skybox in the empty namespace of Assembly-CSharp.dll.
		// Every later lookup uses this pointer.
		Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_Skybox");
		// Runs the native class initialization so that native static state is ready before any
		// wrapper invokes a method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr);
		// Field handles are looked up by exact native field name. A renamed native field no longer
		// matches the string here.
		NativeFieldInfoPtr_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "front");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "back");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "left");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "right");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "top");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "bottom");
		// StereoCellSize and StereoIpdMm are resolved the same way as the texture fields. Their
		// properties read the values in place rather than as object references.
		NativeFieldInfoPtr_StereoCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "StereoCellSize");
		NativeFieldInfoPtr_StereoIpdMm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, "StereoIpdMm");
		// Method handles are resolved by token rather than by name. Each token is tied to the
		// native metadata this code runs against and must stay paired with its field name.
		NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100671995);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100671996);
		NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100671997);
		NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100671998);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100671999);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672000);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672001);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672002);
		NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672003);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Texture_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672004);
		NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672005);
		NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672006);
		NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672007);
		NativeMethodInfoPtr_Method_Public_Void_Int32_Texture_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672008);
		NativeMethodInfoPtr_Method_Public_Static_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672009);
		NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672010);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672011);
		// The two Unity callback names, OnEnable and OnDisable, are resolved by token in the same
		// way as the other methods.
		NativeMethodInfoPtr_OnEnable_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672012);
		NativeMethodInfoPtr_Method_Public_Static_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672013);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672014);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672015);
		NativeMethodInfoPtr_OnDisable_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672016);
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672017);
		NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672018);
		NativeMethodInfoPtr_Method_Public_Static_Void_Texture_Texture_Texture_Texture_Texture_Texture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672019);
		NativeMethodInfoPtr_Method_Public_Texture_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672020);
		NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672021);
		NativeMethodInfoPtr_Method_Public_Static_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr, 100672022);
	}
	
	/// <summary>
	/// Returns the managed Il2CppSystem.Type for the native class pointer. It is kept under an
	/// Obsolete attribute that points to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_Skybox>.NativeClassPtr));
	
	/// <summary>
	/// Reads and writes the native front texture field in place, at the object's base pointer plus
	/// the field offset.
	/// </summary>
	public unsafe UnityEngine.Texture front
	{
		get
		{
			// The pointer arithmetic is done in bytes: the object pointer is cast to byte* and the
			// field offset is added to it.
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front));
			var value = *(IntPtr*) ptr;
			UnityEngine.Texture returnobject;
			// A zero pointer in the field maps to null. Any other value gets a new Texture wrapper
			// on each get, so two reads of the same field return different wrapper objects.
			if (value == IntPtr.Zero)
				returnobject = null;
			else
				returnobject = new UnityEngine.Texture(value);
			return returnobject;
		}
		// Stores the native pointer of value straight into the field, with no further check on
		// value.
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	/// <summary>
	/// Same in-place pattern as front, using the back field offset.
	/// </summary>
	public unsafe UnityEngine.Texture back
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
			var value = *(IntPtr*) ptr;
			UnityEngine.Texture returnobject;
			if (value == IntPtr.Zero)
				returnobject = null;
			else
				returnobject = new UnityEngine.Texture(value);
			return returnobject;
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	/// <summary>
	/// Same in-place pattern as front, using the left field offset. Zero maps to null on read.
	/// </summary>
	public unsafe UnityEngine.Texture left
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			var value = *(IntPtr*) ptr;
			UnityEngine.Texture returnobject;
			if (value == IntPtr.Zero)
				returnobject = null;
			else
				returnobject = new UnityEngine.Texture(value);
			return returnobject;
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	/// <summary>
	/// Same in-place pattern as front, using the right field offset.
	/// </summary>
	public unsafe UnityEngine.Texture right
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
			var value = *(IntPtr*) ptr;
			UnityEngine.Texture returnobject;
			if (value == IntPtr.Zero)
				returnobject = null;
			else
				returnobject = new UnityEngine.Texture(value);
			return returnobject;
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	/// <summary>
	/// Same in-place pattern as front, using the top field offset.
	/// </summary>
	public unsafe UnityEngine.Texture top
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			var value = *(IntPtr*) ptr;
			UnityEngine.Texture returnobject;
			if (value == IntPtr.Zero)
				returnobject = null;
			else
				returnobject = new UnityEngine.Texture(value);
			return returnobject;
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	/// <summary>
	/// Same in-place pattern as front, using the bottom field offset.
	/// </summary>
	public unsafe UnityEngine.Texture bottom
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
			var value = *(IntPtr*) ptr;
			UnityEngine.Texture returnobject;
			if (value == IntPtr.Zero)
				returnobject = null;
			else
				returnobject = new UnityEngine.Texture(value);
			return returnobject;
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	
	/// <summary>
	/// Reinterprets the bytes at the StereoCellSize offset as the nested enum type. This works only
	/// while the enum's underlying size matches the native field.
	/// </summary>
	public unsafe SteamVR_Skybox.EnumNPublicSealedvax1x6x3x8x16vUnique StereoCellSize
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StereoCellSize));
			return *(SteamVR_Skybox.EnumNPublicSealedvax1x6x3x8x16vUnique*) ptr;
		}
		// Writes the enum value in place. Values outside the named members are stored unchanged.
		set
		{
			*(SteamVR_Skybox.EnumNPublicSealedvax1x6x3x8x16vUnique*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StereoCellSize)) = value;
		}
	}
	
	/// <summary>
	/// Reads and writes the native StereoIpdMm float directly at its field offset. No range check
	/// is applied, so any float, including zero or negative, is stored as given.
	/// </summary>
	public unsafe float StereoIpdMm
	{
		get
		{
			var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StereoIpdMm));
			return *(float*) ptr;
		}
		set
		{
			*(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StereoIpdMm)) = value;
		}
	}
}
