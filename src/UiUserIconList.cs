/*
 * Exposes a native UI list class to managed code by forwarding each call into the IL2CPP runtime.
 * Every wrapper follows one path: convert this and the arguments into native pointers, pass them
 * with a stored method handle to il2cpp_runtime_invoke, then rethrow any native exception and
 * convert the result back. Virtual wrappers first look up the override on the object's runtime
 * class, while the others invoke their fixed handle directly. The static handle fields are the
 * only shared state, and each must hold valid runtime metadata before a wrapper that uses it is
 * called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class UiUserIconList : ZalvaVo
{
	/// <summary>
	/// Static readonly handles to the native class's field metadata; because they are readonly,
	/// they can only be assigned during type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_takeNewUserIconPhotoElement;

	private static readonly IntPtr NativeFieldInfoPtr_myUserIconsHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_AudioSelectUserIcon;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCUiContentButton_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_category;

	private static readonly IntPtr NativeFieldInfoPtr_heading;

	private static readonly IntPtr NativeFieldInfoPtr_order;

	/// <summary>
	/// Static readonly handles to native method metadata; each wrapper below hands one of them to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Action_2_IEnumerable_1_ApiUserIcon_Int32_Action_1_String_Int32_Int32_SortHeading_SortOrder_Boolean_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiUserIcon_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Action_2_IEnumerable_1_ApiUserIcon_Int32_Action_1_String_Int32_Int32_SortHeading_SortOrder_Boolean_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1;

	/// <summary>
	/// Static getter whose native result arrives boxed, so the wrapper unboxes it and reads an int
	/// from the box's data.
	/// </summary>
	public unsafe static int prop_Int32_0
	{
		[CallerCount(9)]
		get
		{
			// Out slot for a native exception; it stays zero when the call succeeds, which
			// RaiseExceptionIfNecessary checks right after the invoke.
			IntPtr intPtr = default(IntPtr);
			// A null argument array marks a call that takes no parameters.
			IntPtr* intPtr2 = null;
			// Passing IntPtr.Zero as the instance is what makes this a static call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Public_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolves the target through il2cpp_object_get_virtual_method on this object's runtime class,
	/// so a subclass's native OnEnable runs instead of the base one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call is kept for its check on this, made before the method
		// lookup below, which uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Nothing is returned, so the invoke result is ignored once any native exception has been
		// rethrown as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes item through the unchecked conversion, so unlike this it may be null, and turns the
	/// native string result into a managed string.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Protected_Virtual_String_Object_0(global::Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot per parameter, filled in declaration order; stackalloc keeps the array
		// on this frame, which is enough because it is only read during the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Runs only after the exception check, so a failed call throws instead of converting its
		// result.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly on this, so no override in a subclass is
	/// looked up.
	/// </summary>
	[CallerCount(20)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe string Method_Protected_Virtual_String_Object_1(global::Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(10)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(8)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call taking one string: the managed text is converted to a native string before going
	/// into the single argument slot, and no instance is passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Private_Static_Void_String_PDM_0(string text)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		// IntPtr.Zero stands in the instance position because the target is static; only the
		// argument array carries data.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor; allocation alone does not run any native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe UiUserIconList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the method held in NativeMethodInfoPtr_Method_Public_Void_0 on the freshly
		// allocated object, so the native side finishes its setup before the wrapper is handed
		// back.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe string Method_Protected_Virtual_String_Object_2(global::Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnEnable, Start invokes its handle directly rather than through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Start_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument layout as the string-returning virtual wrappers, but the result is a
	/// value type and so needs unboxing.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Protected_Virtual_Boolean_Object_0(global::Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, like the int getter; the wrapper reads one bool from the
		// unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Virtual call with no arguments: the lookup uses this object's runtime class, and the
		// null array stands for an empty parameter list.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call like Start, so a subclass cannot change which native Update runs
	/// through this wrapper.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Update_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Two-argument virtual call: button goes in slot 0 and item in slot 1, matching the native
	/// parameter order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRCUiContentButton_Object_0(VRCUiContentButton button, global::Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter; swapping the two assignments would pass each object in the
		// other's position to the native method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		// Item uses the unchecked conversion, so a null item reaches the native method as a zero
		// pointer rather than failing here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UiUserIconList.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same layout as the _0 variant, but resolved through a different method handle, so the two
	/// can reach different native overrides.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_VRCUiContentButton_Object_1(VRCUiContentButton button, global::Il2CppSystem.Object item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The exception slot is the only channel for a native failure, so this check is what lets
		// an error in the override reach the caller as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiUserIconList.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
