using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
#if NET_4_0
using System.Collections.Concurrent;
#endif

public class AbstractVRLoadingOverlay : UnityEngine.MonoBehaviour
{

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr));
		}
	}
	
	public UnityEngine.Texture loadingTexture
	{
		get
		{
			unsafe {
				var __result = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTexture));
				return *__result == IntPtr.Zero ? null : new UnityEngine.Texture(*__result);
			}
		}

		set
		{
			unsafe {
				var __result = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTexture));
				*__result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	public float loadingScreenWidthInMeters
	{
		get
		{
			unsafe {
				var __result = (Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenWidthInMeters));
				return *__result;
			}
		}

		set
		{
			unsafe {
				var __result = (Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenWidthInMeters));
				*__result = value;
			}
		}
	}

	public float loadingScreenDistance
	{
		get
		{
			unsafe {
				var __result = (Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenDistance));
				return *__result;
			}
		}

		set
		{
			unsafe {
				var __result = (Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenDistance));
				*__result = value;
			}
		}
	}

	public float loadingScreenVerticalOffset
	{
		get
		{
			unsafe {
				var __result = (Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenVerticalOffset));
				return *__result;
			}
		}

		set
		{
			unsafe {
				var __result = (Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenVerticalOffset));
				*__result = value;
			}
		}
	}

	public UnityEngine.Vector3 loadingScreenWorldImageOffset
	{
		get
		{
			unsafe {
				var __result = (UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenWorldImageOffset));
				return *__result;
			}
		}

		set
		{
			unsafe {
				var __result = (UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreenWorldImageOffset));
				*__result = value;
			}
		}
	}

	public UnityEngine.Texture2D worldImageMask
	{
		get
		{
			unsafe {
				var __result = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldImageMask));
				return *__result == IntPtr.Zero ? null : new UnityEngine.Texture2D(*__result);
			}
		}

		set
		{
			unsafe {
				var __result = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldImageMask));
				*__result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	static readonly IntPtr NativeFieldInfoPtr_loadingTexture;
	static readonly IntPtr NativeFieldInfoPtr_loadingScreenWidthInMeters;
	static readonly IntPtr NativeFieldInfoPtr_loadingScreenDistance;
	static readonly IntPtr NativeFieldInfoPtr_loadingScreenVerticalOffset;
	static readonly IntPtr NativeFieldInfoPtr_loadingScreenWorldImageOffset;
	static readonly IntPtr NativeFieldInfoPtr_worldImageMask;
	static readonly IntPtr NativeFieldInfoPtr_field_Protected_Material_0;
	public UnityEngine.Material field_Protected_Material_0
	{
		get
		{
			unsafe {
				var __result = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Material_0));
				return *__result == IntPtr.Zero ? null : new UnityEngine.Material(*__result);
			}
		}

		set
		{
			unsafe {
				var __result = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Material_0));
				*__result = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Int32_0;
	public static int field_Protected_Static_Int32_0
	{
		get
		{
			unsafe {
				int __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Int32_0, &__0);
				var __static_result = __0;
				return __static_result;
			}
		}
	}

	static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_Int32_1;
	public static int field_Protected_Static_Int32_1
	{
		get
		{
			unsafe {
				int __0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Protected_Static_Int32_1, &__0);
				var __static_result = __0;
				return __static_result;
			}
		}
	}


	static AbstractVRLoadingOverlay()
	{
		// Ensure class is initialized before fetching methods and fields
		Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbstractVRLoadingOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr);
		NativeFieldInfoPtr_loadingTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "loadingTexture");
		NativeFieldInfoPtr_loadingScreenWidthInMeters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "loadingScreenWidthInMeters");
		NativeFieldInfoPtr_loadingScreenDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "loadingScreenDistance");
		NativeFieldInfoPtr_loadingScreenVerticalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "loadingScreenVerticalOffset");
		NativeFieldInfoPtr_loadingScreenWorldImageOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "loadingScreenWorldImageOffset");
		NativeFieldInfoPtr_worldImageMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "worldImageMask");
		NativeFieldInfoPtr_field_Protected_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǄǅǅǅǄǄǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Protected_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "ǄǅǄǅǄǅǅǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅǅǄǅǅǄǄǄǄǄǄǅǅǄǄǅǄǄǅ");
		NativeFieldInfoPtr_field_Protected_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, "ǄǄǄǅǄǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǅ");
		NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, 100698036);
		NativeMethodInfoPtr_Method_Protected_Void_Texture2D_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, 100698037);
		NativeMethodInfoPtr_Method_Protected_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, 100698038);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_ApiWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, 100698039);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, 100698040);
		NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, 100698041);
		NativeMethodInfoPtr_Method_Protected_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr, 100698042);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	
	[CallerCount(6)]
	public unsafe void Method_Protected_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Texture2D_RenderTexture_PDM_0;
	
	[CallerCount(3)]
	public unsafe void Method_Protected_Void_Texture2D_RenderTexture_PDM_0(UnityEngine.Texture2D sourceTexture, UnityEngine.RenderTexture targetTexture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = IntPtr.Zero;
		var __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceTexture);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetTexture);
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_Texture2D_RenderTexture_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Transform_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_ApiWorld_0;
	
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Abstract_Virtual_New_IEnumerator_ApiWorld_0(VRC.Core.ApiWorld world)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = IntPtr.Zero;
		var __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
		var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_ApiWorld_0);
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_0;
	
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Abstract_Virtual_New_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = IntPtr.Zero;
		var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_IEnumerator_0);
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;
	
	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __exception = IntPtr.Zero;
		var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0);
		var __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_1;
	
	[CallerCount(2)]
	public unsafe AbstractVRLoadingOverlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractVRLoadingOverlay>.NativeClassPtr))
	{
		var __exception = IntPtr.Zero;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	public AbstractVRLoadingOverlay(IntPtr obj0) : base(obj0) {}
}
