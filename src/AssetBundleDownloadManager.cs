using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class AssetBundleDownloadManager : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Queue_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_AssetBundle_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Cache_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_AssetBundleDownloadManager_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_get_AssetBundleDownloadManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_AssetBundle_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Nullable_1_Int32_ApiAvatar_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_AssetBundle_Object_PDM_0;

	static AssetBundleDownloadManager()
	{
		// Binds the native class, then its fields and methods by name.
		Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetBundleDownloadManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Queue_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "field_Private_Queue_1_String_0");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "field_Private_Dictionary_2_String_Object_0");
		NativeFieldInfoPtr_field_Private_List_1_AssetBundle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "field_Private_List_1_AssetBundle_0");
		NativeFieldInfoPtr_field_Private_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "field_Private_List_1_String_0");
		NativeFieldInfoPtr_field_Private_Cache_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, "field_Private_Cache_0");
		NativeMethodInfoPtr_Method_Private_Static_set_Void_AssetBundleDownloadManager_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_set_Void_AssetBundleDownloadManager_PDM_0", "System.Void", new string[] { "AssetBundleDownloadManager" });
		NativeMethodInfoPtr_Method_Internal_Static_get_AssetBundleDownloadManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Internal_Static_get_AssetBundleDownloadManager_0", "AssetBundleDownloadManager", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Static_String_AssetBundle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Internal_Static_String_AssetBundle_PDM_0", "System.String", new string[] { "UnityEngine.AssetBundle" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_Boolean_String_PDM_1", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0", "System.Collections.IEnumerator", new string[] { "CustomYieldInstructionPublicObAsByStInStCoBoObInUnique" });
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Boolean_String_PDM_0", "System.Boolean", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0", "System.Collections.IEnumerator", new string[] { "CustomYieldInstructionPublicObAsByStInStCoBoObInUnique" });
		NativeMethodInfoPtr_Method_Internal_Nullable_1_Int32_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Internal_Nullable_1_Int32_ApiAvatar_PDM_0", "System.Nullable`1[System.Int32]", new string[] { "VRC.Core.ApiAvatar" });
		NativeMethodInfoPtr_Method_Private_Boolean_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Boolean_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1", "System.Boolean", new string[] { "CustomYieldInstructionPublicObAsByStInStCoBoObInUnique" });
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_IEnumerator_PDM_1", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Void_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_String_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_String_String_PDM_0", "System.String", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1", "System.Collections.IEnumerator", new string[] { "CustomYieldInstructionPublicObAsByStInStCoBoObInUnique" });
		NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0", "System.Collections.IEnumerator", new string[] { "CustomYieldInstructionPublicObAsByStInStCoBoObInUnique" });
		NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_2", "System.Collections.IEnumerator", new string[] { "CustomYieldInstructionPublicObAsByStInStCoBoObInUnique" });
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Update_Private_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Internal_Void_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_3", "System.Collections.IEnumerator", new string[] { "CustomYieldInstructionPublicObAsByStInStCoBoObInUnique" });
		NativeMethodInfoPtr_Method_Internal_Static_Void_String_AssetBundle_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr, false, "Method_Internal_Static_Void_String_AssetBundle_Object_PDM_0", "System.Void", new string[] { "System.String", "UnityEngine.AssetBundle", "UnityEngine.Object" });
	}

	public AssetBundleDownloadManager(IntPtr pointer) : base(pointer) { }

	public static unsafe AssetBundleDownloadManager prop_AssetBundleDownloadManager_0
	{
		[CallerCount(0)]
		set
		{
			// Any native exception is written into exc rather than thrown across the boundary. It
			// has to be checked straight after the invoke or it is lost.
			IntPtr exc = default(IntPtr);
			// One argument slot holds the value's native pointer. A null value becomes a zero
			// pointer, which clears the shared instance on the native side.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_set_Void_AssetBundleDownloadManager_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
			// This re-raises a native failure as a managed exception, so the setter never returns
			// normally after the native side has thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// This getter is the shared-instance accessor most callers go through. It returns null
		// when the native side has no instance yet, so callers must check for null before use.
		[CallerCount(18)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Internal_Static_get_AssetBundleDownloadManager_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			AssetBundleDownloadManager result;
			// A zero pointer means the native getter returned null. Wrapping it would produce a
			// managed object around nothing, so null is returned instead.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AssetBundleDownloadManager(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	public static unsafe string Method_Internal_Static_String_AssetBundle_PDM_0(AssetBundle bundle)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot is enough for the single argument. The slot is freed on return, and the
		// native call finishes before that happens.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(bundle);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Internal_Static_String_AssetBundle_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is copied into a managed string. A null native result gives null, not
		// an empty string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		// This throws at once for a wrapper with no native object behind it, before any native
		// state is touched. The same guard opens every instance method here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The instance methods pass this object's native pointer as the target. The static ones
		// pass IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The returned enumerator is native. It has to be driven through the Il2Cpp coroutine
			// machinery, not a managed foreach.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(1)]
	public static unsafe bool Method_Private_Static_Boolean_String_PDM_1(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_Boolean_String_PDM_1, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back a boxed bool, so the result is unboxed and read in
		// place. A null return here would fault instead of yielding false, so the native routine
		// must always return a value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This allocates a raw native object and then runs the native constructor on it, so the object
	/// exists before its constructor body runs. Creating a MonoBehaviour this way skips Unity's
	/// AddComponent.
	/// </summary>
	[CallerCount(0)]
	public unsafe AssetBundleDownloadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetBundleDownloadManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The native constructor is run separately because il2cpp_object_new only allocates and
		// does not initialise.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique download)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(download);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_String_PDM_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Boolean_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed in the same way as the static overload, and it fails the same
		// way if the native side returns null.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Each numbered static overload calls a different native routine taking the same download
	/// type. The suffix picks the routine, not an argument count.
	/// </summary>
	[CallerCount(3)]
	public static unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique download)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(download);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Nullable<int> Method_Internal_Nullable_1_Int32_ApiAvatar_PDM_0(ApiAvatar avatar)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(avatar);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Internal_Nullable_1_Int32_ApiAvatar_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed Nullable<int>, and wrapping the pointer keeps it a
		// native object rather than copying it into a managed int?. Callers check HasValue through
		// the wrapper.
		return new Il2CppSystem.Nullable<int>(intPtr2);
	}

	[CallerCount(7)]
	public unsafe bool Method_Private_Boolean_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique download)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(download);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Boolean_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean state of this download is read back from a boxed native value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static string Method_Private_Static_String_String_PDM_0(string text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_String_String_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(9)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique download)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(download);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_1, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique download)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(download);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(2)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_2(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique download)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(download);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_2, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Unity calls this native Update once per frame through the engine. Calling this wrapper
		// by hand makes one extra tick in that frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Update_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Internal_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	public unsafe static Il2CppSystem.Collections.IEnumerator Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_3(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique download)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(download);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Private_Static_IEnumerator_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_3, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe static void Method_Internal_Static_Void_String_AssetBundle_Object_PDM_0(string name, AssetBundle bundle, UnityEngine.Object asset)
	{
		IntPtr exc = default(IntPtr);
		// Three slots are filled in the same order as the native parameters: name, bundle, asset.
		// Reordering them passes the wrong types to native code.
		IntPtr* intPtr = stackalloc IntPtr[3];
		intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bundle);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		// The native routine returns void, so the result pointer carries nothing. Only exc is
		// checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetBundleDownloadManager.NativeMethodInfoPtr_Method_Internal_Static_Void_String_AssetBundle_Object_PDM_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
