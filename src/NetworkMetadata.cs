using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NetworkMetadata : MonoBehaviour
{
	/// <summary>
	/// Each of these static handles is readonly, so it can only be assigned during type
	/// initialisation, and every wrapper below reads it without checking for zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_IEnumerator_0;

	/// <summary>
	/// This handle backs a method that takes one string, and Method_Internal_Void_String_0 passes
	/// it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_2;

	/// <summary>
	/// The PlayerNet lookups come in several variants, and each wrapper must use the handle that
	/// matches its own name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_Int32_GameObject_ArrayOf_INetworkID_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_NetworkMetadata_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_Int32_GameObject_ArrayOf_INetworkID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_NetworkMetadata_GameObject_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Player_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_NetworkMetadata_GameObject_0;

	static NetworkMetadata()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Internal_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, "field_Internal_String_0");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, "field_Private_Boolean_2");
		NativeFieldInfoPtr_field_Private_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, "field_Private_IEnumerator_0");
		NativeMethodInfoPtr_Method_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_Void_String_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_Void_Player_PDM_0", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_Void_Player_PDM_1", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_Void_Player_PDM_2", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_0", "System.ValueTuple`2[NetworkMetadata,Photon.Pun.PhotonView]", new string[] { "PlayerNet" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_2", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_String_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_String_GameObject_0", "System.String", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_Player_PDM_0", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_3", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_Int32_GameObject_ArrayOf_INetworkID_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_Int32_GameObject_ArrayOf_INetworkID_PDM_0", "Il2CppSystem.ValueTuple`2[NetworkMetadata,Photon.Pun.PhotonView]", new string[] { "System.Int32", "UnityEngine.GameObject", "INetworkID[]" });
		NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_0", "System.ValueTuple`2[NetworkMetadata,Photon.Pun.PhotonView]", new string[] { "PlayerNet" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_NetworkMetadata_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Static_NetworkMetadata_GameObject_PDM_0", "NetworkMetadata", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_4", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_Int32_GameObject_ArrayOf_INetworkID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_Int32_GameObject_ArrayOf_INetworkID_0", "Il2CppSystem.ValueTuple`2[NetworkMetadata,Photon.Pun.PhotonView]", new string[] { "System.Int32", "UnityEngine.GameObject", "INetworkID[]" });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_NetworkMetadata_GameObject_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Static_NetworkMetadata_GameObject_PDM_1", "NetworkMetadata", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_set_Void_String_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_5", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_Boolean_GameObject_0", "System.Boolean", new string[] { "UnityEngine.GameObject" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_4", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_5", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_1", "Il2CppSystem.ValueTuple`2[NetworkMetadata,Photon.Pun.PhotonView]", new string[] { "PlayerNet" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_6", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_Player_PDM_1", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_set_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_6", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_7", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_7", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_8", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_Void_Player_PDM_3", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_get_String_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_8", "System.Void", new string[0]);
		NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Start", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Void_PDM_9", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Internal_String_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_9", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_10", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_1", "Il2CppSystem.ValueTuple`2[NetworkMetadata,Photon.Pun.PhotonView]", new string[] { "PlayerNet" });
		NativeMethodInfoPtr_Method_Private_Static_NetworkMetadata_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkMetadata>.NativeClassPtr, false, "Method_Private_Static_NetworkMetadata_GameObject_0", "NetworkMetadata", new string[] { "UnityEngine.GameObject" });
	}

	public NetworkMetadata(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Passes a single string to the native method. The string is converted to a native string on
	/// every call, so callers in a loop pay that cost each time.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	public unsafe void Method_Internal_Void_String_0(string value)
	{
		// This result is discarded. The call is here as a guard, because it throws on a null
		// wrapper before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call takes its arguments as an array of pointers. With one parameter that
		// array is a single stack slot, which is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// Any native exception is written to intPtr rather than thrown, so intPtr must start at
		// zero for the check below to mean anything.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This must follow the invoke directly. It turns a non-zero intPtr into a managed
		// exception, so a native failure is never silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native coroutine enumerator, presumably for StartCoroutine. A zero pointer comes
	/// back as null, so callers must check before starting it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so a null argument array is given to the native call.
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		// A zero result maps to null instead of a wrapper around zero, which keeps callers from
		// dereferencing an empty native object.
		return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
	}

	/// <summary>
	/// A read-only flag whose value comes from the native getter.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool, so the value is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// This is a Unity lifecycle message. Calling it runs the native OnEnable body as if the engine
	/// had called it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike this, player is converted with the non-throwing helper, so a null player reaches
	/// native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Internal_Void_Player_PDM_0(VRC.Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Internal_Void_String_PDM_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Internal_Void_Player_PDM_1(VRC.Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Internal_Void_Player_PDM_2(VRC.Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Player_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is static, so IntPtr.Zero goes as the instance argument. It returns the metadata and
	/// PhotonView paired with the given PlayerNet.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.ValueTuple<NetworkMetadata, Photon.Pun.PhotonView> Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_0(PlayerNet playerNet)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerNet);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is wrapped without a zero check, because a value tuple comes back as a boxed
		// struct rather than as a nullable reference.
		return new Il2CppSystem.ValueTuple<NetworkMetadata, Photon.Pun.PhotonView>(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this by hand runs the native teardown while the object is still alive, so the native
	/// body may run twice once Unity destroys the object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
	}

	/// <summary>
	/// Returns a string derived from the given GameObject. The native string is copied into a
	/// managed string before returning.
	/// </summary>
	[CallerCount(1)]
	public unsafe static string Method_Public_Static_String_GameObject_0(UnityEngine.GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_String_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native pointer here yields null rather than an empty string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Player_PDM_0(VRC.Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Player_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		return (value2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value2);
	}

	/// <summary>
	/// The native body of this method takes no arguments and returns nothing. Its effects live only
	/// in native state.
	/// </summary>
	[CallerCount(8)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is the same lookup shape as the PDM variants, but it goes through its own handle. The
	/// variants are not interchangeable, even though their signatures match.
	/// </summary>
	[CallerCount(1)]
	public unsafe static Il2CppSystem.ValueTuple<NetworkMetadata, Photon.Pun.PhotonView> Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_0(PlayerNet playerNet)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerNet);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTuple_2_NetworkMetadata_PhotonView_PlayerNet_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.ValueTuple<NetworkMetadata, Photon.Pun.PhotonView>(value);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the NetworkMetadata tied to a GameObject, or null when the native side returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static NetworkMetadata Method_Private_Static_NetworkMetadata_GameObject_PDM_0(UnityEngine.GameObject gameObject)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_NetworkMetadata_GameObject_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value2 = value;
		// The constructor wraps the existing native object and does not create a new component.
		return (value2 == IntPtr.Zero) ? null : new NetworkMetadata(value2);
	}
}
