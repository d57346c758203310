/*
 * Exposes a native IL2CPP Unity component to managed code. None of these wrappers holds logic of
 * its own: each one forwards to the runtime's copy of a method or field. The static constructor
 * runs first and binds the class pointer, one static field handle and a cached method-info pointer
 * for each wrapped method, and every instance wrapper depends on those pointers being set. An
 * instance call turns this into its native pointer and invokes through il2cpp_runtime_invoke with
 * no arguments. It then rethrows any native exception as a managed one, and finally either unboxes
 * a bool or wraps a returned object pointer, with a zero pointer becoming null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class VRCFlowNetworkManager : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native method held in the OnDisable pointer. The null argument array matches
	/// its lack of parameters, and the returned pointer is ignored because the wrapper returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// The result is discarded, so this call acts only as a guard. It fails on a wrapper with
		// no native object before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It starts at zero and stays zero when the invoked
		// method completes without throwing.
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a native failure reaches the
		// caller instead of being lost. It must follow the invoke, because only the invoke fills
		// the pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same no-argument invoke pattern as OnDisable, bound to its own cached pointer.
	/// Nothing is passed in and nothing comes back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Identical in shape to the wrapper above, but the cached pointer it uses selects a different
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns whatever native enumerator the method produces, wrapped in an
	/// Il2CppSystem.Collections.IEnumerator proxy rather than a System.Collections one. A fresh
	/// proxy object is built on each call.
	/// </summary>
	[CallerCount(8)]
	public unsafe IEnumerator Method_Public_IEnumerator_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_IEnumerator_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Runs before the result is inspected, so a native exception is thrown here and never
		// reaches the wrapping step.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = obj;
		IEnumerator result;
		// A zero pointer means the native method returned null. It is mapped to a managed null so
		// that callers can use an ordinary null check.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// A read-only bool read through a native getter invocation. There is no setter, so the value
	/// can only change on the native side.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(142)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back from the runtime as boxed objects. il2cpp_object_unbox
			// gives the address of the payload, which is read here as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same no-argument invoke pattern, bound to the Method_Public_Void_1 pointer. Any native
	/// exception is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument invoke pattern again. Its cached pointer is assigned near the end of the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bound to the get_Boolean_3 pointer, not to get_Boolean_2, which backs prop_Boolean_0. The
	/// property and pointer suffixes therefore do not line up, and any change has to follow the
	/// pointer, not the name.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(30)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload exactly as prop_Boolean_0 does.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same wrap-or-null logic as Method_Public_IEnumerator_1, but invokes through the
	/// Method_Private_IEnumerator_PDM_0 pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = obj;
		IEnumerator result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IEnumerator(value);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every wrapper finds its pointers filled. The
	/// class pointer is resolved first because every field and method lookup that follows takes it
	/// as input.
	/// </summary>
	static VRCFlowNetworkManager()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// the shared per-type pointer store that the Il2CppType property also reads.
		Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCFlowNetworkManager");
		// Initialises the native class before its static field handle is resolved and before any
		// wrapped method can run, so its static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr);
		// Looks the field up by its native name string, which must match the runtime's field name
		// exactly. The handle it returns is what both accessors of the static property use.
		VRCFlowNetworkManager.NativeFieldInfoPtr_field_Private_Static_VRCFlowNetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
		// Resolves each method by token instead of by name, so every overload sharing a name, such
		// as the several Void_Boolean variants, receives its own distinct pointer.
		VRCFlowNetworkManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678039);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678040);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678041);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678042);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678043);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Static_get_VRCFlowNetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678044);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678045);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678046);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678047);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678048);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_set_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678049);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnConnectionFail_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678050);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678051);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnFailedToConnectToPhoton_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678052);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678053);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678054);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678055);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678056);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678057);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnConnectedToMaster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678058);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678059);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678060);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678061);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678062);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678063);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678064);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678065);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678066);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678067);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678068);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678069);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678070);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678071);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678072);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678073);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678074);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678075);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnPhotonCreateRoomFailed_Private_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678076);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678077);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678078);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678079);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678080);
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnPhotonJoinRoomFailed_Private_Void_Int16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678081);
		// Backs the OnDisable wrapper. Like every pointer here, it is only read when that wrapper
		// is called, so the order of these assignments does not matter.
		VRCFlowNetworkManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678082);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678083);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678084);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678085);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678086);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678087);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678088);
		// Backs Method_Public_IEnumerator_1, the only wrapper here marked with a caller count
		// above one for a method call.
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678089);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678090);
		// Backs prop_Boolean_0, even though the names differ.
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678091);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678092);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678093);
		// Backs prop_Boolean_2.
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678094);
		VRCFlowNetworkManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr, 100678095);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a new native object. The static
	/// field getter uses it to turn a non-zero pointer into a managed proxy.
	/// </summary>
	public VRCFlowNetworkManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a type handle from the stored class pointer each time it is read. The new modifier
	/// hides the base class member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a runtime type handle and then to an
			// Il2CppSystem.Type. The result depends on the static constructor having already
			// stored the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowNetworkManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly through its field handle, without invoking
	/// any native method.
	/// </summary>
	public unsafe static VRCFlowNetworkManager field_Private_Static_VRCFlowNetworkManager_0
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's pointer-sized value into the local through its address, which is
			// why the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(VRCFlowNetworkManager.NativeFieldInfoPtr_field_Private_Static_VRCFlowNetworkManager_0, &intPtr);
			IntPtr intPtr2 = intPtr;
			VRCFlowNetworkManager result;
			// A zero value means the native field holds null. It is returned as null instead of
			// being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Creates a fresh proxy around the pointer on each read, using the pointer
				// constructor.
				result = new VRCFlowNetworkManager(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant. Assigning null therefore
			// stores a zero pointer and clears the field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(VRCFlowNetworkManager.NativeFieldInfoPtr_field_Private_Static_VRCFlowNetworkManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
