/*
 * Lets managed code drive a native runtime object of class VRCUiPageTabGroup: calling its methods,
 * and reading or writing its two fields through raw memory. The static constructor runs first. It
 * finds the native class once and caches a handle for each field and method, and every wrapper
 * below depends on those handles. Each method passes the native object pointer, plus any argument
 * pointers, to il2cpp_runtime_invoke. A native exception comes back through the out pointer and is
 * raised again as a managed exception. Field properties add the field's native offset to the
 * object address and dereference it directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class VRCUiPageTabGroup : VRCUiPage
{
	[CallerCount(0)]
	public unsafe new void Start()
	{
		// The result is discarded; this call only checks that the wrapper still holds a native
		// object, so a dead wrapper throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Start is resolved through the object's virtual method table, so an override in the
		// native object's actual class runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageTabGroup.NativeMethodInfoPtr_Start_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	public unsafe void Method_Public_Void_VRCUiPageTab_PDM_0(VRCUiPageTab tab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime takes arguments as an array of pointers; slot 0 receives the native pointer
		// of tab.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
		ptr[0 * sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(tab);
		// Invoked directly through the cached handle, without a virtual lookup, so exactly the
		// method resolved in the static constructor runs.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Void_VRCUiPageTab_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The same direct, non-virtual invoke is used, with no arguments, so null is passed as the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Abstract_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe float Method_Public_Abstract_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The runtime hands back the float boxed as a native object, and the return statement
		// unboxes it and reads it as a float; the exception check comes first so an unbox of a
		// failed call never happens.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(0)]
	public unsafe float Method_Public_Abstract_Virtual_New_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same boxing round trip as the previous method, through a different cached handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	[CallerCount(21)]
	public unsafe VRCUiPageTabGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VRCUiPageTabGroup()
	{
		// This must come before every other lookup below, because each one takes the class
		// pointer; class init runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageTabGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr);
		// Fields are found by their exact native name strings, so these must match the native
		// class character for character.
		VRCUiPageTabGroup.NativeFieldInfoPtr_field_Private_List_1_VRCUiPageTab_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄǄǅǅǅǄǅǅǄǅǅǄǅǄǅǅǄǅǅǅǄǄǄ");
		VRCUiPageTabGroup.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǅǅǅǅǄǅǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǄǅǄǄǄǅǄǄ");
		// Methods are found by metadata token rather than by name; a token that does not match
		// leaves that handle unusable.
		VRCUiPageTabGroup.NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697167);
		VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Void_VRCUiPageTab_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697168);
		VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697169);
		VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697170);
		VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697171);
		VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697172);
		VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697173);
		VRCUiPageTabGroup.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr, 100697174);
	}

	/// <summary>
	/// Wraps an already existing native object at ptr without allocating or invoking anything.
	/// </summary>
	public VRCUiPageTabGroup(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into a runtime type object each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageTabGroup>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<VRCUiPageTab> field_Private_List_1_VRCUiPageTab_0
	{
		get
		{
			// Field address is the object base plus the runtime-reported offset of the list field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageTabGroup.NativeFieldInfoPtr_field_Private_List_1_VRCUiPageTab_0));
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr);
			Il2CppSystem.Collections.Generic.List<VRCUiPageTab> result;
			// A zero pointer stored in the field is returned as null rather than as a wrapper
			// around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field give different
				// managed objects for the same native list.
				result = new Il2CppSystem.Collections.Generic.List<VRCUiPageTab>(intPtr2);
			}
			return result;
		}
		// Writes the native pointer of value straight into the field slot, replacing whatever list
		// the native object held.
		set
		{
			*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageTabGroup.NativeFieldInfoPtr_field_Private_List_1_VRCUiPageTab_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// The float is stored inline in the object, so the address is read as a four-byte
			// float rather than as a pointer.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageTabGroup.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)((IntPtr)intPtr);
		}
		// Stores value in place at the same offset; no runtime call is made.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageTabGroup.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VRCUiPageTab_0;

	/// <summary>
	/// Every handle below stays zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRCUiPageTab_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
