/*
 * Gives managed code access to the native PlayerManager class by calling its members through the
 * IL2CPP runtime. The static constructor resolves the native class once, runs its class
 * initializer, and stores a handle for each field and method it finds by name and signature. Every
 * wrapper below reads one of those handles. Each wrapper packs its arguments into a stack array of
 * native pointers and calls il2cpp_runtime_invoke, passing a zero instance for static members and
 * this object's pointer otherwise. It rethrows any native exception as Il2CppException and turns
 * the result into a managed proxy, an unboxed number or null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

namespace VRC;

public partial class PlayerManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles, each assigned once in the static constructor from the field name
	/// spelled out there. As static readonly fields they hold zero only until that constructor
	/// runs, and they cannot be reassigned after it.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_APIUser_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_PlayerManager_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Player_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Player_0;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Player_0;

	/// <summary>
	/// Native method handles, one per looked-up member, each passed as the first argument of
	/// il2cpp_runtime_invoke. Many names differ only by a trailing number, so a wrapper must use
	/// the handle whose name matches its own lookup string, or it silently calls a different native
	/// method.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnPlayerDisconnected_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Player_APIUser_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Player_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_2;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Int32_String_String_Boolean_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ArrayOf_Player_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Player_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Player_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_APIUser_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_PlayerManager_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_3;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Player_PDM_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PlayerManager_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Player_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_4;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Player_2;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Player_PDM_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Player_3;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Player_Int32_1;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Player_Vector3_Single_Nullable_1_Int32_Func_2_Player_Boolean_PDM_0;
	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_2;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of any member of this class, so every handle below is set
	/// before a wrapper can read it.
	/// </summary>
	static PlayerManager()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<PlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "PlayerManager");
		// Triggers the native class's own static initialization before any native member is used.
		// Every lookup below reads the class pointer stored on the line above, so that assignment
		// must stay first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr);
		// A field lookup needs only the native field name. The method lookups below also pass a
		// return type name and parameter type names, which select among same-named members.
		NativeFieldInfoPtr_field_Private_Static_List_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "field_Private_Static_List_1_APIUser_0");
		NativeFieldInfoPtr_field_Private_Static_PlayerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "field_Private_Static_PlayerManager_0");
		NativeFieldInfoPtr_field_Private_List_1_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "field_Private_List_1_Player_0");
		NativeFieldInfoPtr_field_Private_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "field_Private_Player_0");
		NativeFieldInfoPtr_field_Private_Dictionary_2_Int32_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, "field_Private_Dictionary_2_Int32_Player_0");
		NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0", "System.Void", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
		// This and the other List_1_Player_PDM lookups all take no parameters and return the same
		// list type, so the name string is the only thing telling the five of them apart.
		NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_List_1_Player_PDM_0", "System.Collections.Generic.List`1[VRC.Player]", new string[0]);
		// Looked up by the plain native name OnPlayerDisconnected, while the stored handle carries
		// a longer name. The same holds for OnDestroy, Awake and Start below, so renaming a handle
		// field must leave the string passed here unchanged.
		NativeMethodInfoPtr_OnPlayerDisconnected_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "OnPlayerDisconnected", "System.Void", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
		NativeMethodInfoPtr_Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_0", "VRC.Player", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
		NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_List_1_Player_PDM_1", "System.Collections.Generic.List`1[VRC.Player]", new string[0]);
		// This and the two later Single_Player_Player lookups share one return type and one
		// parameter list, so only the name string selects among them.
		NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Single_Player_Player_PDM_0", "System.Single", new string[] { "VRC.Player", "VRC.Player" });
		NativeMethodInfoPtr_Method_Private_Static_Void_Player_APIUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Static_Void_Player_APIUser_0", "System.Void", new string[] { "VRC.Player", "VRC.Core.APIUser" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Player_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Player_Int32_0", "VRC.Player", new string[] { "System.Int32" });
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Player_0", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Single_Player_Player_PDM_1", "System.Single", new string[] { "VRC.Player", "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_get_Int32_0", "System.Int32", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_List_1_Player_PDM_2", "System.Collections.Generic.List`1[VRC.Player]", new string[0]);
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
		// Unlike the other list lookups, this return type is written with the Il2CppSystem
		// namespace and has three parameters: two strings and then a boolean, in that order.
		NativeMethodInfoPtr_Method_Public_Static_List_1_Int32_String_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_List_1_Int32_String_String_Boolean_PDM_0", "Il2CppSystem.Collections.Generic.List`1[System.Int32]", new string[] { "System.String", "System.String", "System.Boolean" });
		// Two separate native methods return VRC.Player[] with no parameters: this one with get in
		// its name, and Method_Public_ArrayOf_Player_0 further down. Each handle must stay paired
		// with its own wrapper.
		NativeMethodInfoPtr_Method_Public_get_ArrayOf_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_get_ArrayOf_Player_0", "VRC.Player[]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Player_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Player_String_0", "VRC.Player", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Static_Void_Player_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Player_1", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_ArrayOf_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_ArrayOf_Player_0", "VRC.Player[]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_0", "System.Void", new string[] { "System.Action`1[System.Collections.Generic.List`1[VRC.Core.APIUser]]", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Action_1_List_1_APIUser_Action_1_String_PDM_1", "System.Void", new string[] { "System.Action`1[System.Collections.Generic.List`1[VRC.Core.APIUser]]", "System.Action`1[System.String]" });
		NativeMethodInfoPtr_Method_Public_Static_List_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_List_1_APIUser_PDM_0", "System.Collections.Generic.List`1[VRC.Core.APIUser]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_get_PlayerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_get_PlayerManager_0", "VRC.PlayerManager", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_List_1_Player_PDM_3", "System.Collections.Generic.List`1[VRC.Player]", new string[0]);
		// Start is looked up with an IEnumerator return type, the form Unity runs as a coroutine.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Void_Player_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Player_PDM_0", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_Static_PlayerManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_PlayerManager_0", "VRC.PlayerManager", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_ArrayOf_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_ArrayOf_Player_0", "VRC.Player[]", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_1", "System.Void", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
		NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_List_1_Player_PDM_4", "System.Collections.Generic.List`1[VRC.Player]", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Void_Player_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Player_2", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Void_Player_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Player_PDM_1", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_Static_Void_Player_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Void_Player_3", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Static_Player_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Player_Int32_1", "VRC.Player", new string[] { "System.Int32" });
		// Generic parameter types are written with a backtick and arity and bracketed type
		// arguments, with no space after commas. For example, Func`2[VRC.Player,System.Boolean]
		// has two type arguments, and a new lookup must use the same format.
		NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_Player_Vector3_Single_Nullable_1_Int32_Func_2_Player_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_IEnumerable_1_Player_Vector3_Single_Nullable_1_Int32_Func_2_Player_Boolean_PDM_0", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Player]", new string[] { "UnityEngine.Vector3", "System.Single", "Il2CppSystem.Nullable`1[System.Int32]", "Il2CppSystem.Func`2[VRC.Player,System.Boolean]" });
		NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Static_Single_Player_Player_PDM_2", "System.Single", new string[] { "VRC.Player", "VRC.Player" });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. The pointer is handed to the base
	/// class, and Il2CppObjectBaseToPtrNotNull(this) reads it back in the instance wrappers below.
	/// </summary>
	public PlayerManager(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	public unsafe void Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0(ObjectPublicObInPlBoStBoHaStObInUnique networkPlayer)
	{
		// Called first so that a wrapper whose native object is missing fails before the argument
		// array is built. The result is discarded, and the pointer is fetched again inside the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot per native parameter. The array is only valid until this method returns,
		// and only the invoke call below reads it.
		void** ptr = stackalloc void*[1];
		// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form
		// applied to this.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(networkPlayer);
		// Passes this object's pointer as the instance. A native exception is written into exc
		// instead of unwinding through managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			// A nonzero exc points to the native exception object, which is wrapped so callers see
			// a managed Il2CppException.
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Player> Method_Public_Static_List_1_Player_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// This is a static call, so the instance is IntPtr.Zero, and with no parameters null
		// stands in for the argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_0, IntPtr.Zero, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		// A zero pointer means the native method returned null, which becomes a managed null. Any
		// other pointer gets a new proxy, so two calls returning the same native list give two
		// distinct managed objects, and reference comparison between them is false.
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.Generic.List<Player>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	public unsafe void OnPlayerDisconnected(ObjectPublicObInPlBoStBoHaStObInUnique networkPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(networkPlayer);
		// Bound to the handle found under the plain native name OnPlayerDisconnected. The shape is
		// otherwise the same as the wrapper above: an instance call with one possibly null
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerDisconnected_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(8)]
	public static unsafe Player Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_0(ObjectPublicObInPlBoStBoHaStObInUnique networkPlayer)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(networkPlayer);
		// This is a static call with networkPlayer as the only argument and IntPtr.Zero as the
		// instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Player_ObjectPublicObInPlBoStBoHaStObInUnique_0, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		// Callers must handle null here, since it comes back whenever the native method returns no
		// object. A nonzero pointer is wrapped in a new Player proxy.
		if (!(intPtr == IntPtr.Zero))
		{
			return new Player(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Player> Method_Public_Static_List_1_Player_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		// Same pattern as PDM_0, but bound to its own handle, so the two may return different
		// lists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_1, IntPtr.Zero, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			// A fresh list proxy is built on every call, even if native code returns the same list
			// each time.
			return new Il2CppSystem.Collections.Generic.List<Player>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	public static unsafe float Method_Public_Static_Single_Player_Player_PDM_0(Player player, Player otherPlayer)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order: player first, then otherPlayer. Swapping them
		// changes which argument the native method sees in each position.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_0, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The runtime returns value-type results boxed. il2cpp_object_unbox yields the address of
		// the float inside the box, and that float is read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(23)]
	public static unsafe void Method_Private_Static_Void_Player_APIUser_0(Player player, APIUser apiUser)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		// Slot 0 holds player and slot 1 holds apiUser, matching the VRC.Player, VRC.Core.APIUser
		// order given in the lookup.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(apiUser);
		// This is a static call with no return value, so only the exception check follows.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_Player_APIUser_0, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters, args stays null rather than pointing to an empty array.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same shape as PDM_0 above. The handle alone decides which native method runs.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		// A static, parameterless call: both the instance and the argument array are zero or null.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_Player_0(Player player)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The single Player argument goes in slot 0. Other wrappers with the same Player-only
		// signature differ only in their handle.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Player_0, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Bound to the handle looked up under the plain name OnDestroy, and invoked on this
		// object's native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	[CallerCount(0)]
	public static unsafe float Method_Public_Static_Single_Player_Player_PDM_1(Player player, Player otherPlayer)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(otherPlayer);
		// Identical to PDM_0 except for the handle. Because the three float lookups share a
		// signature, this handle name is what selects this native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Single_Player_Player_PDM_1, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A read-only property whose getter calls the native method stored as
	/// Method_Public_get_Int32_0. Each read is a new native call, so the value is not cached on the
	/// managed side.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Reads the int inside the boxed result, the same way the float wrappers read theirs.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public static unsafe Il2CppSystem.Collections.Generic.List<Player> Method_Public_Static_List_1_Player_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		// This is a static, parameterless call, and its handle is resolved from the name
		// Method_Public_Static_List_1_Player_PDM_2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_List_1_Player_PDM_2, IntPtr.Zero, null, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			// Wrapped in a new list proxy. A zero result falls through to null below.
			return new Il2CppSystem.Collections.Generic.List<Player>(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Bound to the handle looked up under the plain name Awake. The managed call invokes the
		// native method directly on this object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// An instance call with no arguments, on the handle resolved from
		// Method_Private_Void_PDM_2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Each read makes a native call and wraps the returned array in a new Il2CppReferenceArray.
	/// Reading it twice therefore gives two wrapper objects over whatever arrays native code
	/// returned.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> prop_ArrayOf_Player_0
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Uses the handle resolved from Method_Public_get_ArrayOf_Player_0, not the one used
			// by Method_Public_ArrayOf_Player_0 below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ArrayOf_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				// The wrapper reads and writes elements in the native array rather than in a
				// managed copy.
				return new Il2CppReferenceArray<Player>(intPtr2);
			}
			return null;
		}
	}

	[CallerCount(125)]
	public static unsafe Player Method_Public_Static_Player_String_0(string userId)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The managed userId is converted to a native string before the call, since native code
		// cannot take a managed string pointer.
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(userId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Player_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// Returns a new Player proxy for a nonzero pointer, or null when native code finds no
		// object to return.
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return new Player(intPtr2);
		}
		return null;
	}

	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_Player_1(Player player)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// A static call taking one Player. Its handle is resolved from
		// Method_Public_Static_Void_Player_1, one of several same-signature void Player lookups.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Player_1, IntPtr.Zero, (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[SpecialName]
	[CallerCount(2)]
	public unsafe Il2CppReferenceArray<Player> Method_Public_ArrayOf_Player_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Calls the native method resolved as Method_Public_ArrayOf_Player_0. This differs from
		// the getter of prop_ArrayOf_Player_0, although both take no arguments and return
		// VRC.Player[].
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ArrayOf_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Otherwise a new array wrapper is returned on every call.
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppReferenceArray<Player>(intPtr2);
		}
		return null;
	}
}
