/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code through stored handles and thin call
 * wrappers. The static constructor resolves the native class once, then looks up field handles by
 * name and method handles by token, storing each in a static IntPtr. Every wrapper below depends
 * on those handles being set before it runs. Method wrappers pack arguments into a pointer array,
 * call il2cpp_runtime_invoke on the wrapped object, and turn any native exception into a managed
 * one. Field properties read or write the native object's memory directly, at the offset the
 * runtime reports for a field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

namespace VRC;

public partial class SimpleAvatarPedestal : MonoBehaviour
{
	/// <summary>
	/// Handle for a native instance field, filled in by the static constructor. It identifies the
	/// field, and the field's byte offset inside an object is asked of the runtime each time it is
	/// needed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maleAnims;

	private static readonly IntPtr NativeFieldInfoPtr_femaleAnims;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Action_3_String_GameObject_AvatarPerformanceStats_0;

	private static readonly IntPtr NativeFieldInfoPtr_avatarScale;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ApiAvatar_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_DateTime_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0;

	/// <summary>
	/// Handle for a static field. It is read through il2cpp_field_static_get_value rather than an
	/// instance offset, because static storage does not live inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_tempAvatarPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_errorAvatarPrefab;

	/// <summary>
	/// Native method handle resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int32_Material_Material_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_Object_String_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_Object_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_String_Object_String_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_1;

	/// <summary>
	/// Calls the native method with one object argument on this instance and discards the native
	/// return value.
	/// </summary>
	[CallerCount(19)]
	public unsafe void Method_Public_Void_ApiAvatar_0(ApiAvatar avatar)
	{
		// Called for its not-null check on this wrapper before any argument is built; the pointer
		// is fetched again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object pointer from the runtime; it stays zero when the call
		// completes normally.
		IntPtr ptr2 = default(IntPtr);
		// The runtime takes arguments as an array of pointers, one slot per parameter in declared
		// order, and a reference-type argument goes in as its native object pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(avatar)
		};
		// A void method returns nothing useful, so the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		// Converts a non-zero exception pointer into a managed exception thrown here, so native
		// failures reach the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Read-only string property backed by a native getter method. Every read makes a fresh native
	/// call and a fresh managed string conversion, so callers reading it in a loop pay that cost
	/// each time.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(178)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A parameterless method gets a null argument array rather than an empty one.
			IntPtr* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native return value is a string object pointer, and it is copied into a managed
			// string before returning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Parameterless native void call on this instance, using the same invoke-and-rethrow pattern
	/// as the other wrappers.
	/// </summary>
	[CallerCount(8)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards one GameObject, as its native object pointer, to a native instance method.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_GameObject_0(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Calls a native method with a string and a GameObject and wraps the native enumerator it
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_GameObject_PDM_0(string text, GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = default(IntPtr);
		// Two slots, in parameter order. The string is first converted into a new native string
		// object, and the GameObject is passed as its object pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(text),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_String_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return becomes null instead of a wrapper around address zero, so callers must
		// check for null before iterating or scheduling the enumerator.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr value = intPtr2;
			result = new Il2CppSystem.Collections.IEnumerator(value);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer has to be stored first because
	/// class_init and every lookup below take it as input. class_init also runs the native class's
	/// static initialization, so the static field read later sees initialized storage.
	/// </summary>
	static unsafe SimpleAvatarPedestal()
	{
		// Looks the class up by assembly, namespace and class name. If these do not match the
		// loaded metadata, the class pointer and every handle derived from it cannot be used.
		Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "SimpleAvatarPedestal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr);
		// Field handles are resolved by their native field names, including names that are not
		// readable text. Each string must match the native field exactly.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǄǅǄǅǄǄǄǄǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǅǄǄǄǄǅǄǅǅ");
		NativeFieldInfoPtr_tempAvatarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "tempAvatarPrefab");
		NativeFieldInfoPtr_errorAvatarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "errorAvatarPrefab");
		NativeFieldInfoPtr_maleAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "maleAnims");
		NativeFieldInfoPtr_femaleAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "femaleAnims");
		NativeFieldInfoPtr_field_Internal_Action_3_String_GameObject_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄ");
		NativeFieldInfoPtr_avatarScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "avatarScale");
		NativeFieldInfoPtr_field_Internal_ApiAvatar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǅǄǄǄǄǄǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄǅ");
		NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅǄ");
		NativeFieldInfoPtr_field_Private_List_1_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǅǄǅǅǄǅǄǄǄǄǅǅǅǅǅǄǄǄǄǄǄǄǄǅǄǄǅǅǅǅǄǅǄǄǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǄǅǅǅǄǅǅǅǅǅǅǅǄǅǅǄǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǄǄǅǄǄǅǅǄǄǄǄǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǄǄǅǄǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǅǄǅǄǄǅǅǅǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǄǄǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, "ǄǄǅǄǅǄǅǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǄǄǅǄǄǅǄǄǄǅǅǄǄǅǄǄǄǅǄǄǅǄǄǄǅ");
		// Method handles are resolved by metadata token instead of by name, which relies on each
		// token pointing at the intended method in the loaded assembly. The tokens run
		// consecutively here.
		NativeMethodInfoPtr_LateUpdate_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735868);
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735869);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735870);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735871);
		NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735872);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735873);
		NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735874);
		NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735875);
		NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735876);
		NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735877);
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735878);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735879);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735880);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735881);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735882);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735883);
		NativeMethodInfoPtr_Method_Private_Static_Int32_Material_Material_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735884);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735885);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735886);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735887);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_Object_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735888);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735889);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735890);
		NativeMethodInfoPtr_Method_Private_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735891);
		NativeMethodInfoPtr_Method_Private_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735892);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_Object_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735893);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735894);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735895);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735896);
		NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735897);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_Object_String_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735898);
		NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735899);
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735900);
		NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735901);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735902);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735903);
		NativeMethodInfoPtr_Method_Private_IEnumerator_String_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735904);
		NativeMethodInfoPtr_Method_Private_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr, 100735905);
	}

	/// <summary>
	/// Wraps an already existing native object given by its pointer; no native object is created
	/// here.
	/// </summary>
	public SimpleAvatarPedestal(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Converts the native class pointer into a runtime type handle and then into an
	/// Il2CppSystem.Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SimpleAvatarPedestal>.NativeClassPtr));

	/// <summary>
	/// Static float read straight from native static storage; no setter is provided.
	/// </summary>
	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			// Starts at zero and is overwritten by the runtime, which copies the field's value to
			// this local's address.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// GameObject reference stored inline in the native object, read and written by raw pointer
	/// access rather than by a method call.
	/// </summary>
	public unsafe GameObject tempAvatarPrefab
	{
		get
		{
			// The field's address is the native object's base address plus the runtime-reported
			// field offset. For example, an object at 0x1000 with offset 0x18 gives a field
			// address of 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempAvatarPrefab));
			// The field holds a native object pointer, so one dereference yields the referenced
			// GameObject's address.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			// A non-zero pointer gets a new managed wrapper on every read, so two reads return
			// distinct wrapper instances over the same native GameObject.
			if (intPtr != IntPtr.Zero)
			{
				IntPtr value = intPtr;
				result = new GameObject(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Stores the assigned GameObject's native pointer in the field. Later reads go through the
		// getter above, where a zero pointer comes back as null.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempAvatarPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Uses the same inline-field layout and read/write rules as tempAvatarPrefab, with its own
	/// field handle and offset.
	/// </summary>
	public unsafe GameObject errorAvatarPrefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorAvatarPrefab));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				IntPtr value = intPtr;
				result = new GameObject(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorAvatarPrefab)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
