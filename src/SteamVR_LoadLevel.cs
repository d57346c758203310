/*
 * Lets managed code drive a native runtime component through a proxy whose members hold no data of
 * their own and forward every call and field access to the runtime. The static constructor runs
 * first. It resolves the native class, finds field handles by name and method handles by metadata
 * token, and caches them in the static pointer fields. Method wrappers pass those handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Property wrappers read
 * or write raw memory at each field's offset inside the native object. A nested sealed type wraps
 * a second native object that holds a reference back to this component and is stepped with
 * MoveNext through virtual dispatch.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// This class adds no instance fields of its own. Every property reaches the native object through
/// the pointer kept by the base, so two wrappers built from the same pointer read and write the
/// same memory.
/// </summary>
public class SteamVR_LoadLevel : MonoBehaviour {
	/// <summary>
	/// Handle of a static field whose type is this class. Unlike the instance handles, it is used
	/// with il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than turned into
	/// an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_SteamVR_LoadLevel_0;
	/// <summary>
	/// Instance field handles, filled by name in the static constructor. Each property turns its
	/// handle into a byte offset with il2cpp_field_get_offset on every access, so a handle only has
	/// meaning after the static constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_levelName;
	private static readonly nint NativeFieldInfoPtr_internalProcessPath;
	private static readonly nint NativeFieldInfoPtr_internalProcessArgs;
	private static readonly nint NativeFieldInfoPtr_loadAdditive;
	private static readonly nint NativeFieldInfoPtr_loadAsync;
	private static readonly nint NativeFieldInfoPtr_loadingScreen;
	private static readonly nint NativeFieldInfoPtr_progressBarEmpty;
	private static readonly nint NativeFieldInfoPtr_progressBarFull;
	private static readonly nint NativeFieldInfoPtr_loadingScreenWidthInMeters;
	private static readonly nint NativeFieldInfoPtr_progressBarWidthInMeters;
	private static readonly nint NativeFieldInfoPtr_loadingScreenDistance;
	private static readonly nint NativeFieldInfoPtr_loadingScreenTransform;
	private static readonly nint NativeFieldInfoPtr_progressBarTransform;
	private static readonly nint NativeFieldInfoPtr_front;
	private static readonly nint NativeFieldInfoPtr_back;
	private static readonly nint NativeFieldInfoPtr_left;
	private static readonly nint NativeFieldInfoPtr_right;
	private static readonly nint NativeFieldInfoPtr_top;
	private static readonly nint NativeFieldInfoPtr_bottom;
	private static readonly nint NativeFieldInfoPtr_backgroundColor;
	private static readonly nint NativeFieldInfoPtr_showGrid;
	private static readonly nint NativeFieldInfoPtr_fadeOutTime;
	private static readonly nint NativeFieldInfoPtr_fadeInTime;
	private static readonly nint NativeFieldInfoPtr_postLoadSettleTime;
	private static readonly nint NativeFieldInfoPtr_loadingScreenFadeInTime;
	private static readonly nint NativeFieldInfoPtr_loadingScreenFadeOutTime;
	/// <summary>
	/// Handles for the fields behind the field_Private_* properties. The static constructor finds
	/// them by the literal names it passes, and those names must match the runtime class exactly
	/// for the offsets to point at the right memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_1;
	private static readonly nint NativeFieldInfoPtr_field_Private_AsyncOperation_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_RenderTexture_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_UInt64_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_UInt64_1;
	private static readonly nint NativeFieldInfoPtr_autoTriggerOnEnable;
	/// <summary>
	/// Method handles, filled by metadata token. The wrappers below pass them to
	/// il2cpp_runtime_invoke with IntPtr.Zero as the target for static methods and with this
	/// object's native pointer for instance methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_Single_Single_Single_Single_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGUI_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Texture_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_Single_Single_Single_Single_Single_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;
	private static readonly nint NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;
	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_Single_Single_Single_Single_Single_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Texture_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;
	[CallerCount(0)]
	public unsafe void OnEnable() {
		// Checks that this wrapper has a native pointer before the call is built. The returned
		// pointer is discarded here and fetched again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The native method takes no parameters, so a null argument array is enough.
		IntPtr* args = null;
		// If the native body throws, exc receives the native exception object. The result pointer
		// is ignored because the method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A non-zero exc becomes a managed exception here, so a failure inside the native body
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public static unsafe float Method_Public_Static_Single_PDM_0() {
		IntPtr exc = default;
		IntPtr* args = null;
		// The handle picks the native routine. Method_Public_Static_Single_PDM_1 and _2 use the
		// same code and differ only in the handle they pass.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed. il2cpp_object_unbox gives a pointer to the
		// payload, whose four bytes are read as a float. This read only gives a meaningful value
		// when the native method really returns a float.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// A zero pointer becomes null rather than a proxy around address zero, so callers must
		// check the result before stepping it.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
	}
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		// Null on a zero result, otherwise a new proxy. Each call wraps whatever new native object
		// the routine returns.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
	}
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe SteamVR_LoadLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr)) {
		IntPtr exc = default;
		IntPtr* args = null;
		// Runs the native parameterless constructor, Method_Public_Void_0, on the newly allocated
		// object. Without this call the native fields keep whatever state allocation left them in.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe void OnGUI() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public static unsafe float Method_Public_Static_Single_PDM_1() {
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_PDM_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned float in the same way. A zero result pointer is not checked before
		// this dereference.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
	}
	/// <summary>
	/// Static bool property. The getter invokes the native getter with no target object and unboxes
	/// the result.
	/// </summary>
	public static unsafe bool prop_Boolean_0 {
		[CallerCount(0)]
		get {
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a C# bool. The native getter must return a boolean for
			// this to be meaningful.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	/// <summary>
	/// Static Texture property. It yields null when the native getter returns no object, and
	/// otherwise a new Texture wrapper on each read.
	/// </summary>
	public static unsafe UnityEngine.Texture prop_Texture_0 {
		[CallerCount(0)]
		get {
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Texture_PDM_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// Wrapping happens on every access, so two reads give different managed objects even
			// when they refer to the same native texture.
			return (result == IntPtr.Zero) ? null : new UnityEngine.Texture(resultPtr);
		}
	}
	[CallerCount(3)]
	public unsafe void Method_Public_Void_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_0() {
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
	}
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_4() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
	}
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Static float property whose getter calls a native getter through its own handle and unboxes
	/// four bytes as a float.
	/// </summary>
	public static unsafe float prop_Single_0 {
		[CallerCount(0)]
		get {
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public static unsafe UnityEngine.Texture Method_Public_Static_Texture_PDM_0() {
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Texture_PDM_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr resultPtr = result;
		return (result == IntPtr.Zero) ? null : new UnityEngine.Texture(resultPtr);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public static unsafe float Method_Public_Static_Single_PDM_2() {
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}
	[global::System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	public static unsafe bool Method_Public_Static_Boolean_PDM_1() {
		IntPtr exc = default;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}
	/// <summary>
	/// Runs once before the type is first used and fills every handle above. The class pointer is
	/// resolved first because each field and method lookup is made relative to it.
	/// </summary>
	static SteamVR_LoadLevel() {
		// Resolves the native class from the assembly name and class name. The pointer is stored
		// in Il2CppClassPointerStore so that constructors, the nested type and Il2CppType can
		// reuse it.
		Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamVR_LoadLevel");
		// Runs the native class's own static initialisation before any field or method is reached
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr);
		// Static field handle found by the literal name passed here. That name has to match the
		// runtime field name character for character.
		NativeFieldInfoPtr_field_Private_Static_SteamVR_LoadLevel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǄǄǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅǅǄǅǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǄǄǅǄǅ");
		// Instance field handles are found by name. Later, only the offset derived from each
		// handle is used to address the native object's memory.
		NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "levelName");
		NativeFieldInfoPtr_internalProcessPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "internalProcessPath");
		NativeFieldInfoPtr_internalProcessArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "internalProcessArgs");
		NativeFieldInfoPtr_loadAdditive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadAdditive");
		NativeFieldInfoPtr_loadAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadAsync");
		NativeFieldInfoPtr_loadingScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadingScreen");
		NativeFieldInfoPtr_progressBarEmpty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "progressBarEmpty");
		NativeFieldInfoPtr_progressBarFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "progressBarFull");
		NativeFieldInfoPtr_loadingScreenWidthInMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadingScreenWidthInMeters");
		NativeFieldInfoPtr_progressBarWidthInMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "progressBarWidthInMeters");
		NativeFieldInfoPtr_loadingScreenDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadingScreenDistance");
		NativeFieldInfoPtr_loadingScreenTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadingScreenTransform");
		NativeFieldInfoPtr_progressBarTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "progressBarTransform");
		NativeFieldInfoPtr_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "front");
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "back");
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "left");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "right");
		NativeFieldInfoPtr_top = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "top");
		NativeFieldInfoPtr_bottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "bottom");
		NativeFieldInfoPtr_backgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "backgroundColor");
		NativeFieldInfoPtr_showGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "showGrid");
		NativeFieldInfoPtr_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "fadeOutTime");
		NativeFieldInfoPtr_fadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "fadeInTime");
		NativeFieldInfoPtr_postLoadSettleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "postLoadSettleTime");
		NativeFieldInfoPtr_loadingScreenFadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadingScreenFadeInTime");
		NativeFieldInfoPtr_loadingScreenFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "loadingScreenFadeOutTime");
		// Handles for the two float fields that field_Private_Single_0 and field_Private_Single_1
		// expose.
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǄǄǄǄǅǅǅǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄǅ");
		// Handle for the AsyncOperation field. Its property returns null while the native field
		// holds no operation.
		NativeFieldInfoPtr_field_Private_AsyncOperation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǅǅǅǄǅǄǅǄǅǅǅǄǄǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǄǄǄ");
		// Handle for the RenderTexture reference exposed by field_Private_RenderTexture_0.
		NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǅǅǄǄǅǅǅǅǅǅǅǄǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄ");
		// Handles for the two 64-bit unsigned fields. Their properties read and write all eight
		// bytes in place.
		NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǄǅǄǅǄǅǅǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_UInt64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǄǅǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄ");
		// Handle for the autoTriggerOnEnable flag. It is read and written like the other bool
		// fields.
		NativeFieldInfoPtr_autoTriggerOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "autoTriggerOnEnable");
		// Methods are fetched by metadata token rather than by name. A token identifies exactly
		// one method even where several share a name or a similar signature.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671613);
		// Handles are resolved here even for methods that have no wrapper member in this class.
		NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_Single_Single_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671614);
		NativeMethodInfoPtr_Method_Public_Static_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671615);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671616);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671617);
		NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671618);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671619);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671620);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671621);
		NativeMethodInfoPtr_Method_Public_Static_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671622);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671623);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671624);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671625);
		NativeMethodInfoPtr_Method_Public_Static_get_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671626);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671627);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671628);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_Single_Single_Single_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671629);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671630);
		NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671631);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671632);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671634);
		NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671635);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671636);
		NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671637);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_Boolean_Single_Single_Single_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671638);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671639);
		NativeMethodInfoPtr_Method_Public_Static_Texture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671640);
		NativeMethodInfoPtr_Method_Private_UInt64_String_Transform_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671641);
		NativeMethodInfoPtr_Method_Public_Static_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671642);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, 100671643);
	}
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// static field getter, the nested type's back-reference getter and the parameterless
	/// constructor all go through it.
	/// </summary>
	public SteamVR_LoadLevel(IntPtr pointer) : base(pointer) {
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Static property over a static field that holds an instance of this class. Each read builds a
	/// new wrapper, so two reads give distinct managed objects for one native object.
	/// </summary>
	public static unsafe SteamVR_LoadLevel field_Private_Static_SteamVR_LoadLevel_0 {
		get {
			IntPtr fieldValue;
			// Copies the stored pointer into the local. A zero value means the static field holds
			// no instance.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_SteamVR_LoadLevel_0, &fieldValue);
			IntPtr fieldPtr = fieldValue;
			return (fieldValue == IntPtr.Zero) ? null : new SteamVR_LoadLevel(fieldPtr);
		}
		set {
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores
			// zero and clears the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_SteamVR_LoadLevel_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Name of the level, kept as a native string field. The getter and setter convert between
	/// native and managed strings.
	/// </summary>
	public unsafe string levelName {
		get {
			// Field address equals the native object address plus the field offset. For example,
			// an object at 0x1000 with an offset of 0x20 gives 0x1020, where the string pointer is
			// stored.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName));
			// Converts the native string at that pointer into a managed string. Changing the
			// returned value does not touch the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelName)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	/// <summary>
	/// Another native string field with the same read-convert and allocate-store behaviour as
	/// levelName.
	/// </summary>
	public unsafe string internalProcessPath {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalProcessPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalProcessPath)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	/// <summary>
	/// String field marshalled in the same way. Every write creates a new native string object.
	/// </summary>
	public unsafe string internalProcessArgs {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalProcessArgs));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalProcessArgs)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}
	/// <summary>
	/// One-byte flag read and written directly at its offset. No conversion takes place, so writes
	/// take effect immediately in native memory.
	/// </summary>
	public unsafe bool loadAdditive {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAdditive));
			return *(bool*)value;
		}
		set {
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAdditive)) = value;
		}
	}
	/// <summary>
	/// Flag accessed in place, exactly like loadAdditive.
	/// </summary>
	public unsafe bool loadAsync {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAsync));
			return *(bool*)value;
		}
		set {
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAsync)) = value;
		}
	}
	/// <summary>
	/// Texture reference field. The getter wraps the stored pointer or returns null when it is
	/// zero, and the setter stores the value's pointer, or zero for null.
	/// </summary>
	public unsafe UnityEngine.Texture loadingScreen {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreen));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreen)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Texture reference accessed with the same null-to-zero convention as loadingScreen.
	/// </summary>
	public unsafe UnityEngine.Texture progressBarEmpty {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarEmpty));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarEmpty)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Texture reference, wrapped anew on each read.
	/// </summary>
	public unsafe UnityEngine.Texture progressBarFull {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarFull));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarFull)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Float stored in place at its offset. Writes go straight into native memory with no range
	/// check, so negative or zero widths reach the native code unchanged.
	/// </summary>
	public unsafe float loadingScreenWidthInMeters {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenWidthInMeters));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenWidthInMeters)) = value;
		}
	}
	/// <summary>
	/// Float accessed in place with the same unchecked write as loadingScreenWidthInMeters.
	/// </summary>
	public unsafe float progressBarWidthInMeters {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarWidthInMeters));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarWidthInMeters)) = value;
		}
	}
	/// <summary>
	/// Float read and written directly. Whatever limits the value needs are up to the native code
	/// that consumes it.
	/// </summary>
	public unsafe float loadingScreenDistance {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenDistance));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenDistance)) = value;
		}
	}
	/// <summary>
	/// Transform reference field. A zero pointer reads back as null, and a null assignment clears
	/// it.
	/// </summary>
	public unsafe UnityEngine.Transform loadingScreenTransform {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenTransform));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Transform(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Second Transform reference, handled exactly like loadingScreenTransform.
	/// </summary>
	public unsafe UnityEngine.Transform progressBarTransform {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarTransform));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Transform(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBarTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// First of six Texture reference fields named front, back, left, right, top and bottom. All
	/// six share the same wrap-or-null getter and pointer-storing setter.
	/// </summary>
	public unsafe UnityEngine.Texture front {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_front)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Texture reference with the same accessors as front.
	/// </summary>
	public unsafe UnityEngine.Texture back {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Texture reference with the same accessors as front.
	/// </summary>
	public unsafe UnityEngine.Texture left {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Texture reference with the same accessors as front.
	/// </summary>
	public unsafe UnityEngine.Texture right {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Texture reference with the same accessors as front.
	/// </summary>
	public unsafe UnityEngine.Texture top {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_top)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Last of the six Texture references, accessed the same way.
	/// </summary>
	public unsafe UnityEngine.Texture bottom {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.Texture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottom)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Color struct copied by value to and from the field offset. This depends on UnityEngine.Color
	/// having the same layout in managed and native memory: four floats, 16 bytes.
	/// </summary>
	public unsafe UnityEngine.Color backgroundColor {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor));
			// Returns a copy. Changing a channel on the returned struct has no effect until the
			// whole value is assigned back through the setter.
			return *(UnityEngine.Color*)value;
		}
		set {
			*(UnityEngine.Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundColor)) = value;
		}
	}
	/// <summary>
	/// Flag stored in place, read and written as a single bool.
	/// </summary>
	public unsafe bool showGrid {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGrid));
			return *(bool*)value;
		}
		set {
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showGrid)) = value;
		}
	}
	/// <summary>
	/// Float field read and written directly at its offset.
	/// </summary>
	public unsafe float fadeOutTime {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime)) = value;
		}
	}
	/// <summary>
	/// Float field accessed in place like fadeOutTime.
	/// </summary>
	public unsafe float fadeInTime {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInTime));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInTime)) = value;
		}
	}
	/// <summary>
	/// Float field accessed in place. No clamping happens on the managed side.
	/// </summary>
	public unsafe float postLoadSettleTime {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postLoadSettleTime));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postLoadSettleTime)) = value;
		}
	}
	/// <summary>
	/// Float field accessed in place like the other timing values.
	/// </summary>
	public unsafe float loadingScreenFadeInTime {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeInTime));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeInTime)) = value;
		}
	}
	/// <summary>
	/// Float field accessed in place. It is the last of the named timing fields.
	/// </summary>
	public unsafe float loadingScreenFadeOutTime {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeOutTime));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenFadeOutTime)) = value;
		}
	}
	/// <summary>
	/// Float field found by the literal name in the static constructor and read and written
	/// directly at its offset.
	/// </summary>
	public unsafe float field_Private_Single_0 {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}
	/// <summary>
	/// Second such float field, with identical access code.
	/// </summary>
	public unsafe float field_Private_Single_1 {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)value;
		}
		set {
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1)) = value;
		}
	}
	/// <summary>
	/// AsyncOperation reference. It reads as null while the native field holds no operation, and a
	/// new wrapper is created on each non-null read.
	/// </summary>
	public unsafe UnityEngine.AsyncOperation field_Private_AsyncOperation_0 {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AsyncOperation_0));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.AsyncOperation(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AsyncOperation_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// RenderTexture reference with the same wrap-or-null getter and pointer-storing setter as the
	/// Texture fields.
	/// </summary>
	public unsafe UnityEngine.RenderTexture field_Private_RenderTexture_0 {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0));
			IntPtr pointer = *(IntPtr*)value;
			return (pointer == IntPtr.Zero) ? null : new UnityEngine.RenderTexture(pointer);
		}
		set {
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RenderTexture_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
	/// <summary>
	/// Unsigned 64-bit value read and written as eight bytes in place, so its full range passes
	/// through unchanged.
	/// </summary>
	public unsafe ulong field_Private_UInt64_0 {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0));
			return *(ulong*)value;
		}
		set {
			*(ulong*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
		}
	}
	/// <summary>
	/// Second 64-bit value with identical access.
	/// </summary>
	public unsafe ulong field_Private_UInt64_1 {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_1));
			return *(ulong*)value;
		}
		set {
			*(ulong*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UInt64_1)) = value;
		}
	}
	/// <summary>
	/// Flag stored in place. The shown code only gives access to it; how it is read lies in the
	/// native OnEnable body.
	/// </summary>
	public unsafe bool autoTriggerOnEnable {
		get {
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTriggerOnEnable));
			return *(bool*)value;
		}
		set {
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoTriggerOnEnable)) = value;
		}
	}
	[ObfuscatedName("SteamVR_LoadLevel/ǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄ")]
	public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique : Il2CppSystem.Object {
		/// <summary>
		/// Field handles for the nested object's state, found by literal names in the nested static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
		private static readonly nint NativeFieldInfoPtr_field_Private_Object_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_SteamVR_LoadLevel_0;
		private static readonly nint NativeFieldInfoPtr_field_Private_CVROverlay_0;
		private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
		private static readonly nint NativeFieldInfoPtr_field_Private_CVRCompositor_0;
		private static readonly nint NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0;
		/// <summary>
		/// Method handles for the nested type. They are resolved by token and passed through
		/// il2cpp_object_get_virtual_method before each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the override in the
			// object's class, so the call lands on the most derived body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Object-valued property. Its getter dispatches virtually and wraps the result in a plain
		/// Il2CppSystem.Object proxy.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0 {
			[CallerCount(1859)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr resultPtr = result;
				// Returns null for a zero pointer. Otherwise the caller gets an untyped proxy and
				// must cast it to reach typed members.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
			}
		}
		[CallerCount(1859)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
		}
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1859)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
		}
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1859)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
		}
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1859)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
		}
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(1859)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
		}
		/// <summary>
		/// Second object-valued property. It differs from prop_Object_0 only in the getter handle
		/// it resolves.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1 {
			[CallerCount(1859)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr resultPtr = result;
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
			}
		}
		[CallerCount(1859)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(resultPtr);
		}
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_7() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Resolves the nested class under the outer class pointer. It therefore depends on
		/// SteamVR_LoadLevel's class pointer already being stored.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique() {
			// The nested type is looked up by its literal name inside the outer class rather than
			// by assembly and namespace.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_LoadLevel>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄǅǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄ");
			// Runs the nested class's native static initialisation before its handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr);
			// Field handles for the nested object. The literal names must match the runtime fields
			// exactly for the offsets to be correct.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_SteamVR_LoadLevel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Private_CVROverlay_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǅǅǄǄ");
			NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, "ǄǄǄǅǅǄǅǄǄǅǄǄǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅǅǄǄǅǅǅǄǄǄǄǅǄǅǄǄǄǅǄǅ");
			NativeFieldInfoPtr_field_Private_CVRCompositor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǅǅǅǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǅǅǅǅǅǅǅǄ");
			NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǅǄǄǅǅǄ");
			// Method handles by token. Each one is later passed to the virtual lookup rather than
			// invoked directly.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671644);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671645);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671646);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671647);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671648);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671649);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671650);
			// Handle for a method that takes an int. No wrapper for it appears in this class.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671651);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671652);
			// Handle behind MoveNext, resolved like the rest.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671653);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671654);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671655);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671656);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671657);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671658);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671659);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671660);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671661);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671662);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671663);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr, 100671664);
		}
		/// <summary>
		/// Wraps an existing native nested object without allocating or initialising anything.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique(IntPtr pointer) : base(pointer) {
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObStCVBoCVObObObUnique>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Int field read and written directly as four bytes at its offset.
		/// </summary>
		public unsafe int field_Private_Int32_0 {
			get {
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*)value;
			}
			set {
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}
		/// <summary>
		/// Untyped object reference. The getter wraps it as Il2CppSystem.Object or returns null
		/// when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0 {
			get {
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				IntPtr pointer = *(IntPtr*)value;
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
			}
			set {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Reference back to a SteamVR_LoadLevel. Each read builds a new outer wrapper through the
		/// IntPtr constructor, and null when the pointer is zero.
		/// </summary>
		public unsafe SteamVR_LoadLevel field_Public_SteamVR_LoadLevel_0 {
			get {
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamVR_LoadLevel_0));
				IntPtr pointer = *(IntPtr*)value;
				return (pointer == IntPtr.Zero) ? null : new SteamVR_LoadLevel(pointer);
			}
			set {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SteamVR_LoadLevel_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// CVROverlay interface reference stored on the nested object, wrapped or null like the
		/// other references.
		/// </summary>
		public unsafe Valve.VR.CVROverlay field_Private_CVROverlay_0 {
			get {
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CVROverlay_0));
				IntPtr pointer = *(IntPtr*)value;
				return (pointer == IntPtr.Zero) ? null : new Valve.VR.CVROverlay(pointer);
			}
			set {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CVROverlay_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Flag read and written in place on the nested object.
		/// </summary>
		public unsafe bool field_Private_Boolean_0 {
			get {
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
				return *(bool*)value;
			}
			set {
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}
		/// <summary>
		/// CVRCompositor interface reference, with the same wrap-or-null getter and pointer-storing
		/// setter.
		/// </summary>
		public unsafe Valve.VR.CVRCompositor field_Private_CVRCompositor_0 {
			get {
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CVRCompositor_0));
				IntPtr pointer = *(IntPtr*)value;
				return (pointer == IntPtr.Zero) ? null : new Valve.VR.CVRCompositor(pointer);
			}
			set {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CVRCompositor_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Reference to a type nested in another class. It is accessed through the same offset,
		/// wrap and store pattern as the other references.
		/// </summary>
		public unsafe ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0 {
			get {
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0));
				IntPtr pointer = *(IntPtr*)value;
				return (pointer == IntPtr.Zero) ? null : new ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique(pointer);
			}
			set {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
