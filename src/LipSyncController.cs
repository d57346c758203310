/*
 * Exposes a native IL2CPP class to managed code through a thin proxy. Each method forwards to the
 * native implementation with il2cpp_runtime_invoke, using a method-info pointer that the static
 * constructor resolves once. Each instance property reads or writes the native object's memory
 * directly at a field offset resolved the same way. Every call shares one error path: a native
 * exception is returned through an out pointer and rethrown as a managed exception before any
 * result is read. Object references cross the boundary as raw pointers, wrapped in new managed
 * proxies on read and unwrapped on write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to its native counterpart. That pointer is bound
/// either by the IntPtr constructor, for an existing native object, or by the parameterless
/// constructor, which allocates a new one.
/// </summary>
public class LipSyncController : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. The native call returns its
	/// bool boxed, so the result pointer is unboxed to reach the raw value before it is read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		// The result is discarded; the call only makes the method stop early when this proxy has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception object here only if the invoked
		// method throws.
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Throws before the return value is touched, so a failed call never dereferences the
		// result pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the value inside the box; reading it as bool*
		// copies out the single byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start through its own method pointer. Calling this wrapper runs the
	/// native body directly, whether or not the engine has already run it for this component.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// There is no return value, so the pointer returned by il2cpp_runtime_invoke is ignored.
		IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Start_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument, no-result forwarding as Start; only the resolved method pointer differs.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to a separate native method; the pattern is identical to Method_Private_Void_0.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads its result the same way as Method_Public_Boolean_PDM_0, through a different method
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a two-slot argument array on the stack in the native parameter order: renderer first,
	/// then name. The int result comes back boxed and is unboxed like the bool methods.
	/// </summary>
	[CallerCount(4)]
	public unsafe int Method_Private_Int32_SkinnedMeshRenderer_String_0(SkinnedMeshRenderer skinnedMeshRenderer, string shapeName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc memory lives only for this call, which suffices because the native side
		// receives it during the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderer);
		// The managed string is copied into a new IL2CPP string, because native code cannot read a
		// managed System.String.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(shapeName);
		IntPtr exc = IntPtr.Zero;
		// Casting to void** matches the argument-array shape that il2cpp_runtime_invoke expects;
		// each slot holds one object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Private_Int32_SkinnedMeshRenderer_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with the same no-argument pattern as Start.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Update_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the IntPtr constructor.
	/// It then runs the method resolved into NativeMethodInfoPtr_Method_Public_Void_0 on that
	/// object as the constructor body.
	/// </summary>
	[CallerCount(129)]
	public unsafe LipSyncController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// Runs after the chained constructor has stored the pointer, so
		// Il2CppObjectBaseToPtrNotNull here finds the new object.
		IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to another native no-argument method.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-bool return handling as the other Boolean methods; only the method pointer
	/// differs.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Last of the private no-argument forwarders; the pattern matches Method_Private_Void_0.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LipSyncController.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every static pointer the
	/// members read. The class pointer must be resolved first, because each field and method lookup
	/// takes it as input.
	/// </summary>
	static LipSyncController()
	{
		// The class is located by assembly file, an empty namespace, and its class name.
		Il2CppClassPointerStore<LipSyncController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LipSyncController");
		// Initializes the native class so its static storage is ready before
		// field_Private_Static_Single_0 reads from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr);
		// Field lookups are by exact name. Each stored pointer is later turned into a byte offset
		// by the instance properties.
		LipSyncController.NativeFieldInfoPtr_voiceSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "voiceSpeaker");
		LipSyncController.NativeFieldInfoPtr_voiceSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "voiceSource");
		// The field name string is matched exactly against the native class, so it must stay
		// character-for-character identical.
		LipSyncController.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "ǅǄǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǄǅǄǅǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǄ");
		LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncMicInput_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅǄǄǄ");
		LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǅǄǅǄǅǄǄǄǄǄǄǄǄǅǄǄǅǅǅ");
		LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContextMorphTarget_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "ǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǄǄǅǄǅǄǅǄǄǅǄǅǅǄǄǄǄǅǅ");
		LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContextPlayableParam_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǅǅǅǅǄǄǄǄǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄ");
		LipSyncController.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, "ǄǄǅǄǄǅǄǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǅ");
		// Methods are resolved by metadata token, not by name. Each constant must match the token
		// in the loaded Assembly-CSharp.dll; a mismatch would bind a wrapper to a different native
		// method.
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_AvatarPlayableController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673266);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673267);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673268);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673269);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673270);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673271);
		LipSyncController.NativeMethodInfoPtr_Start_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673272);
		LipSyncController.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673273);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673274);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673275);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673276);
		LipSyncController.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673277);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673278);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673279);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673280);
		LipSyncController.NativeMethodInfoPtr_Method_Private_Int32_SkinnedMeshRenderer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673281);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673282);
		// The method pointer used by Update is resolved here, alongside the others, from the same
		// class pointer.
		LipSyncController.NativeMethodInfoPtr_Update_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673283);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673284);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673285);
		// This pointer is what the parameterless constructor invokes on each newly allocated
		// object.
		LipSyncController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673286);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673287);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673288);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673289);
		LipSyncController.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673290);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673291);
		LipSyncController.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673292);
		LipSyncController.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr, 100673293);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public LipSyncController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for callers of the older API; it builds a runtime Type from the class pointer resolved
	/// in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The class pointer is converted to a type handle, and the handle to an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LipSyncController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place, with no managed backing store. A zero pointer
	/// reads as null. Any other value creates a new USpeaker wrapper on each read, so repeated
	/// reads give distinct managed instances over the same native object.
	/// </summary>
	public unsafe USpeaker voiceSpeaker
	{
		get
		{
			// The address is the object base plus the field's byte offset. For example, with an
			// offset of 24, the pointer stored at base+24 is read.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_voiceSpeaker));
			return value == IntPtr.Zero ? null : new USpeaker(value);
		}
		// Stores the native pointer of value into the same slot, replacing the reference the
		// native object held.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_voiceSpeaker)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based access as voiceSpeaker; a non-zero pointer is wrapped as a new AudioSource
	/// on each read.
	/// </summary>
	public unsafe AudioSource voiceSource
	{
		get
		{
			// The offset is looked up again on every access rather than cached in this property.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_voiceSource));
			return value == IntPtr.Zero ? null : new AudioSource(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_voiceSource)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accesses the field matched by the first unreadable name in the static constructor; zero
	/// reads as null.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_GameObject_0));
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-at-offset pattern; a non-zero value is wrapped as an OVRLipSyncMicInput.
	/// </summary>
	public unsafe OVRLipSyncMicInput field_Private_OVRLipSyncMicInput_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncMicInput_0));
			return value == IntPtr.Zero ? null : new OVRLipSyncMicInput(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncMicInput_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-at-offset pattern; a non-zero value is wrapped as an OVRLipSyncContext.
	/// </summary>
	public unsafe OVRLipSyncContext field_Private_OVRLipSyncContext_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0));
			return value == IntPtr.Zero ? null : new OVRLipSyncContext(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-at-offset pattern; a non-zero value is wrapped as an
	/// OVRLipSyncContextMorphTarget.
	/// </summary>
	public unsafe OVRLipSyncContextMorphTarget field_Private_OVRLipSyncContextMorphTarget_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContextMorphTarget_0));
			return value == IntPtr.Zero ? null : new OVRLipSyncContextMorphTarget(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContextMorphTarget_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer-at-offset pattern; a non-zero value is wrapped as an
	/// OVRLipSyncContextPlayableParam.
	/// </summary>
	public unsafe OVRLipSyncContextPlayableParam field_Private_OVRLipSyncContextPlayableParam_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContextPlayableParam_0));
			return value == IntPtr.Zero ? null : new OVRLipSyncContextPlayableParam(value);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LipSyncController.NativeFieldInfoPtr_field_Private_OVRLipSyncContextPlayableParam_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A static value, so it needs no instance and no object offset. Only a getter is exposed here.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result;
			// The runtime copies the field's bytes into the local result. Passing its address
			// works because a float has the same size on both sides.
			IL2CPP.il2cpp_field_static_get_value(LipSyncController.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and then converted to an offset on every access to the
	/// matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_voiceSpeaker;

	private static readonly IntPtr NativeFieldInfoPtr_voiceSource;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRLipSyncMicInput_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRLipSyncContextMorphTarget_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRLipSyncContextPlayableParam_0;

	/// <summary>
	/// Used with il2cpp_field_static_get_value rather than an offset, because the field is static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	/// <summary>
	/// Each method pointer is resolved once from its token in the static constructor and passed as
	/// the first argument to il2cpp_runtime_invoke by its wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_AvatarPlayableController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_SkinnedMeshRenderer_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_GameObject_Animator_SkinnedMeshRenderer_AvatarPlayableController_Boolean_PDM_1;

	/// <summary>
	/// Read by Update on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_PDM_1;

	/// <summary>
	/// Read by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_SkinnedMeshRenderer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	/// <summary>
	/// Read by Method_Private_Void_3.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
}
