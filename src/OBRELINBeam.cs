using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for the native OBRELINBeam component. All state lives in native memory, and each
/// member reads or writes it there or invokes the native method directly.
/// </summary>
public class OBRELINBeam : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object. No native constructor runs and no fields are touched, so
	/// the pointer must already refer to a live OBRELINBeam instance.
	/// </summary>
	public OBRELINBeam(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Same invoke pattern as every wrapper below: a null argument array for a parameterless
		// method, and the exception pointer is checked right after the call.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Without this check, a native exception would be dropped silently and execution would
		// carry on as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Engine per-frame entry point. An extra manual call advances native per-frame state one more
	/// step within the same frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// CallerCount(3) records that three native call sites reach this method. Its behaviour
	/// therefore affects more than external callers.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native parameterless method
	/// found by token. If that method throws, the managed wrapper already exists while the native
	/// object is only partly set up.
	/// </summary>
	[CallerCount(0)]
	public unsafe OBRELINBeam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr))
	{
		// The exception slot starts at zero. The runtime writes a native exception object into it
		// only when the invoked method throws.
		IntPtr intPtr = IntPtr.Zero;
		// Passes a null argument array because the target takes no parameters.
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a native exception into a managed throw here, so the native failure surfaces at
		// this call rather than later.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also reached from three native call sites. Its behaviour takes part in the component's own
	/// flow.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Engine lifecycle entry point. Calling it by hand repeats whatever one-time setup the native
	/// Awake performs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reached from two native call sites.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OBRELINBeam()
	{
		// Resolves the native class from the game assembly by name in the global namespace. Every
		// field offset and method pointer below depends on this value, so it has to be set first.
		Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBRELINBeam");
		// Runs the native class's static initializer before any field or method lookup, so static
		// state on the native side exists before instance code can touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr);
		OBRELINBeam.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "layerMask");
		OBRELINBeam.NativeFieldInfoPtr_fxType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "fxType");
		OBRELINBeam.NativeFieldInfoPtr_OneShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "OneShot");
		OBRELINBeam.NativeFieldInfoPtr_BeamFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "BeamFrames");
		OBRELINBeam.NativeFieldInfoPtr_FrameStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "FrameStep");
		OBRELINBeam.NativeFieldInfoPtr_ApplyPushForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "ApplyPushForce");
		OBRELINBeam.NativeFieldInfoPtr_beamScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "beamScale");
		OBRELINBeam.NativeFieldInfoPtr_MaxBeamLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "MaxBeamLength");
		OBRELINBeam.NativeFieldInfoPtr_AnimateUV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "AnimateUV");
		OBRELINBeam.NativeFieldInfoPtr_UVTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "UVTime");
		OBRELINBeam.NativeFieldInfoPtr_rayImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "rayImpact");
		OBRELINBeam.NativeFieldInfoPtr_rayMuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "rayMuzzle");
		// Private fields are resolved by their exact native names. These strings must match the
		// runtime metadata character for character, or the lookup finds nothing.
		OBRELINBeam.NativeFieldInfoPtr_field_Private_LineRenderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǅǄǅǅǄǄǅǅǅǅǄǄǄ");
		OBRELINBeam.NativeFieldInfoPtr_field_Private_RaycastHit_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "ǅǅǄǄǅǄǅǅǅǄǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǄǄǅ");
		OBRELINBeam.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "ǅǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǄǅǄǅǅǅǅǅ");
		OBRELINBeam.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "ǅǄǄǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǄǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǅǅǄ");
		OBRELINBeam.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "ǅǅǅǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǅǅǅ");
		OBRELINBeam.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄǅǅǄǅǄǄǅǅǅǄǅǅǅ");
		OBRELINBeam.NativeFieldInfoPtr_impactPullIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "impactPullIn");
		OBRELINBeam.NativeFieldInfoPtr_muzzleAdvance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, "muzzleAdvance");
		// Methods are resolved by metadata token, not by name. Each token must belong to this
		// class in the loaded assembly, and the tokens here run in one consecutive block.
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664662);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664663);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664664);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664665);
		OBRELINBeam.NativeMethodInfoPtr_Update_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664666);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664667);
		OBRELINBeam.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664668);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664669);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664670);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664671);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664672);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664673);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664674);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664675);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664676);
		// This pointer and the other two Single-taking method pointers are resolved here, but no
		// wrapper in this class invokes them.
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664677);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664678);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664679);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664680);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664681);
		// Awake and Update are looked up like any other method. The engine calls the native
		// versions directly, and the wrappers only add a way to call them from managed code.
		OBRELINBeam.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664682);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664683);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664684);
		OBRELINBeam.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr, 100664685);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the native class handle each time it is read. It
			// depends on the static constructor having set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OBRELINBeam>.NativeClassPtr));
		}
	}

	public unsafe LayerMask layerMask
	{
		get
		{
			// Every accessor adds the field's runtime offset to the object's native address.
			// Offsets come from metadata, so the layout never has to be hardcoded.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_layerMask);
			// A value-type field is read straight from native memory, so the caller receives a
			// copy. Changing the returned struct does not change the component.
			return *(LayerMask*)pointer;
		}
		set
		{
			*(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	public unsafe EnumPublicSealedvaVuSoSnShSeRaPlLiPlUnique fxType
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_fxType);
			// The enum is read at the native field's width, so the managed enum must have the same
			// underlying type as the native one.
			return *(EnumPublicSealedvaVuSoSnShSeRaPlLiPlUnique*)pointer;
		}
		set
		{
			*(EnumPublicSealedvaVuSoSnShSeRaPlLiPlUnique*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_fxType)) = value;
		}
	}

	public unsafe bool OneShot
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_OneShot);
			// Reads one byte as a bool, matching the native field's storage.
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_OneShot)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Texture> BeamFrames
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_BeamFrames);
			// Reference fields hold a native object pointer. Zero means the field is unassigned.
			IntPtr intPtr = *(IntPtr*)pointer;
			Il2CppReferenceArray<Texture> result;
			// A null field gives back managed null instead of a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Makes a new managed wrapper on each read. Two reads give distinct wrapper
				// objects for the same native array.
				result = new Il2CppReferenceArray<Texture>(intPtr);
			}
			return result;
		}
		// Stores the native pointer of the given array. Assigning null writes zero, which clears
		// the field.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_BeamFrames)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float FrameStep
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_FrameStep);
			// Single-precision field read raw. The setter does not check for NaN, negative or zero
			// values.
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_FrameStep)) = value;
		}
	}

	public unsafe bool ApplyPushForce
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_ApplyPushForce);
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_ApplyPushForce)) = value;
		}
	}

	public unsafe float beamScale
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_beamScale);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_beamScale)) = value;
		}
	}

	public unsafe float MaxBeamLength
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_MaxBeamLength);
			// The setter applies no clamp, so a zero or negative value reaches the native code
			// unchanged.
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_MaxBeamLength)) = value;
		}
	}

	public unsafe bool AnimateUV
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_AnimateUV);
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_AnimateUV)) = value;
		}
	}

	public unsafe float UVTime
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_UVTime);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_UVTime)) = value;
		}
	}

	public unsafe Transform rayImpact
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_rayImpact);
			IntPtr intPtr = *(IntPtr*)pointer;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native Transform. A destroyed Unity object can still have a nonzero
				// pointer here, so a non-null result does not prove the object is alive.
				result = new Transform(intPtr);
			}
			return result;
		}
		// Only the reference is stored. The Transform's own position is read wherever the native
		// code uses this field.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_rayImpact)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Transform rayMuzzle
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_rayMuzzle);
			IntPtr intPtr = *(IntPtr*)pointer;
			Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_rayMuzzle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe LineRenderer field_Private_LineRenderer_0
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_LineRenderer_0);
			IntPtr intPtr = *(IntPtr*)pointer;
			LineRenderer result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper each read, the same as the other reference fields. Compare by the
				// underlying object, not by wrapper identity.
				result = new LineRenderer(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_LineRenderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe RaycastHit field_Private_RaycastHit_0
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_RaycastHit_0);
			// RaycastHit is a struct kept inline in the native object, so this copies the whole
			// struct out. Write it back through the setter to make a change stick.
			return *(RaycastHit*)pointer;
		}
		// Overwrites the entire inline struct at once. No field within it can be updated alone
		// through this property.
		set
		{
			*(RaycastHit*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_RaycastHit_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Int32_0);
			// A raw 32-bit read with no range check. Any value written through the setter goes
			// straight to the native code.
			return *(int*)pointer;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Int32_1);
			return *(int*)pointer;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Single_0);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Single_1);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}

	public unsafe float impactPullIn
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_impactPullIn);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_impactPullIn)) = value;
		}
	}

	public unsafe float muzzleAdvance
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_muzzleAdvance);
			return *(float*)pointer;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINBeam.NativeFieldInfoPtr_muzzleAdvance)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and never change afterwards. They
	/// are shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerMask;

	private static readonly IntPtr NativeFieldInfoPtr_fxType;

	private static readonly IntPtr NativeFieldInfoPtr_OneShot;

	private static readonly IntPtr NativeFieldInfoPtr_BeamFrames;

	private static readonly IntPtr NativeFieldInfoPtr_FrameStep;

	private static readonly IntPtr NativeFieldInfoPtr_ApplyPushForce;

	private static readonly IntPtr NativeFieldInfoPtr_beamScale;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBeamLength;

	private static readonly IntPtr NativeFieldInfoPtr_AnimateUV;

	private static readonly IntPtr NativeFieldInfoPtr_UVTime;

	private static readonly IntPtr NativeFieldInfoPtr_rayImpact;

	private static readonly IntPtr NativeFieldInfoPtr_rayMuzzle;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_LineRenderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_RaycastHit_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_impactPullIn;

	private static readonly IntPtr NativeFieldInfoPtr_muzzleAdvance;

	/// <summary>
	/// Method handles are set once by the static constructor. A token that failed to resolve would
	/// leave a pointer that the invoke calls later depend on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
}
