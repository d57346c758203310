/*
 * Exposes a native IL2CPP object of class VRCInputProcessorTouch to managed code by holding its
 * pointer and sending each member through the IL2CPP runtime API. The static constructor finds the
 * native class, runs its class initializer and caches field and method handles in the static
 * IntPtr fields. Every instance member reads those cached handles, so the static constructor must
 * finish first, which the language guarantees before any member runs. Methods pass their arguments
 * as an array of pointers to il2cpp_runtime_invoke, check the returned exception pointer and then
 * unbox the result. Field properties read and write the native object's memory at offsets the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy for a native object. An instance holds a pointer given to the VRCInputProcessor
/// base through the IntPtr constructor, and each member below becomes a runtime call or a raw
/// memory access on that pointer. No member of this class keeps managed-side state of its own
/// beyond the static handles.
/// </summary>
public class VRCInputProcessorTouch : VRCInputProcessor
{
	/// <summary>
	/// Field handle set in the static constructor. The SteamVR_ControllerManager property passes it
	/// to il2cpp_field_get_offset to find where the reference sits inside each native instance. It
	/// stays IntPtr.Zero until the static constructor assigns it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0;
	/// <summary>
	/// Handles for the two references of the nested type
	/// ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique. _0 and _1 are
	/// separate native fields, and each is found by its own name string in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_1;
	/// <summary>
	/// Handles for six bool fields, _0 through _5. Their properties read and write one bool
	/// directly at the reported offset. There is no null mapping, because the field holds a value,
	/// not a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_4;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_5;
	/// <summary>
	/// Handle for the OVRManager reference field. It is used the same way as the
	/// SteamVR_ControllerManager handle, only to get a byte offset for the getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRManager_0;
	/// <summary>
	/// First of 49 handles, _0 through _48, for fields of type
	/// ObjectPublicStSiBoSiObBoSiObStSiUnique. Each handle backs the one property with the same
	/// suffix further down, and nothing ties one index's offset to another's.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_45;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_46;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_47;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_48;
	/// <summary>
	/// Handles for two array fields. Their properties wrap the stored pointer in
	/// Il2CppReferenceArray instead of a single-object wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;
	/// <summary>
	/// Method handles from here on are found by metadata token. A handle whose name lacks Virtual,
	/// like this one, goes straight to il2cpp_runtime_invoke, so the exact implementation it names
	/// runs whatever the object's runtime class is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Touch_Controller_PDM_0;
	/// <summary>
	/// Handles with Virtual in their name are first passed to il2cpp_object_get_virtual_method
	/// together with the object. The call then reaches the override that the object's runtime class
	/// supplies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
	/// <summary>
	/// One of four dictionary-taking handles, _0 to _3, each backing the wrapper with the same
	/// suffix. They share one signature and differ only in the token they were found by.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Touch_Controller_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_Axis1D_Controller_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_EnumNPublicSealedvaNoMiJuGeAc6vUnique_Button_Controller_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Controller_0;
	/// <summary>
	/// Handle used by Start. It is invoked directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_NearTouch_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Axis2D_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Axis2D_Controller_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Button_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Button_Controller_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Controller_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_0;
	/// <summary>
	/// Handle that the parameterless constructor invokes on the newly allocated native object to
	/// run its native initialization.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Controller_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Controller_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Button_Controller_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Controller_PDM_2;

	/// <summary>
	/// Runs the native method on this object with no arguments and no result. A native exception
	/// comes back through the out pointer and is rethrown as a managed exception before this method
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is thrown away. The NotNull conversion runs first so that a wrapper with no
		// native object fails here, not inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one. It starts at zero, so a call that
		// completes leaves it zero.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void** intPtr2 = null;
		// The return pointer goes unused, since the native method returns nothing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Must come right after the invoke. It turns a nonzero exception pointer into a thrown
		// managed exception; without it a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property backed by a virtual native getter found through the get_Boolean_0 handle.
	/// Each read makes a new runtime call, and nothing is cached on the managed side.
	/// </summary>
	public unsafe bool prop_Boolean_4
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Finds the getter for the object's runtime class, then invokes it with no arguments.
			// The boxed result ends up in intPtr3.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed data, which is read as a bool. The
			// exception check before it means this line runs only after a call that completed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Passes the native pointer behind the dictionary wrapper as the only argument to a virtual
	/// native method. The native side gets the same object the wrapper points to, so entries it
	/// adds or removes show up through that wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0(Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. It lives until this method returns, which covers
		// the whole runtime call.
		void** ptr = stackalloc void*[1];
		// Uses the plain conversion, not the NotNull one. A null inputs is passed as a zero
		// pointer, and how it is handled is left to the native method.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputs);
		// Virtual lookup on this object picks the override, which is then invoked with ptr as its
		// argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// There is no return value to read, so the exception pointer is all that is checked after
		// the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless virtual native call with no result. It differs from Method_Private_Void_PDM_0
	/// only in that the target is chosen by the object's runtime class first.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The null argument array matches the native method's empty parameter list, and the return
		// pointer is ignored.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as the _0 dictionary wrapper but bound to the _1 handle. The argument array is
	/// built the same way: one pointer slot holding the dictionary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1(Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// A null inputs becomes a zero pointer here, just as in the other dictionary wrappers.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputs);
		// Resolves the _1 handle against this object's runtime class before invoking, so an
		// override in a subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start body directly through its handle, with no virtual lookup. Calling
	/// it again from managed code runs that body again.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Non-virtual invoke with no arguments; only the exception pointer is examined afterwards.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCInputProcessorTouch.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual native call with no arguments that returns a bool, read by unboxing the returned
	/// object.
	/// </summary>
	[CallerCount(15)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The object's runtime class chooses the override of the Boolean_0 handle before the call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Dereferences the unboxed data as one bool. Execution reaches here only when
		// RaiseExceptionIfNecessary found no exception.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Read-only string property. On each read it calls the virtual native getter found through the
	/// get_String_0 handle and converts the native string it returns.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Virtual lookup and invoke with no arguments. The returned pointer is a native string
			// object, not a boxed value, so it is not unboxed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native string pointer into a managed string. It runs after the
			// exception check, so a failed call never reaches the conversion.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Third dictionary wrapper, bound to the _2 handle. Like the others it returns nothing, so its
	/// only visible results are changes to native state or to the dictionary passed in.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2(Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// A null dictionary reaches the native method as a zero pointer, because the plain
		// conversion is used.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool property backed by the virtual getter handle get_Boolean_1. The property suffix and the
	/// handle suffix differ, so match by handle, not by number, when editing.
	/// </summary>
	public unsafe bool prop_Boolean_5
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// get_Boolean_1 is the handle used here, not get_Boolean_5. The lookup takes the
			// object's runtime class into account.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads it as a bool, after the exception check has
			// passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool property that reads through the get_Boolean_2 handle. It uses the same virtual lookup,
	/// exception check and unbox as the other bool getters.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Resolves get_Boolean_2 for this object's runtime class and invokes it with no
			// arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Bool property bound to get_Boolean_3. Property names and handle names are numbered
	/// differently here, so check the handle before changing either one.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// get_Boolean_3 is resolved against the object, so an override in a subclass answers.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtual native call with no arguments that returns a bool through the Boolean_1 handle. The
	/// result is unboxed only after the exception check.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// The runtime class of this object picks the implementation of Boolean_1 that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Bool property bound to the get_Boolean_4 handle. Each read is a fresh virtual native call.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// get_Boolean_4 is resolved per object and invoked with a null argument array.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Virtual bool call through the Boolean_2 handle. It has the same shape as the other
	/// parameterless bool methods; only the handle differs.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Override lookup, then invoke. The boxed bool it returns is unboxed two lines down.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Virtual bool call through the Boolean_3 handle, with no arguments.
	/// </summary>
	[CallerCount(15)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Boolean_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Boolean_3 is resolved against this object before the invoke.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Creates a new native object and its managed wrapper. il2cpp_object_new allocates an instance
	/// of the class found by the static constructor, and this(...) hands that pointer to the IntPtr
	/// constructor before the body runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCInputProcessorTouch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr))
	{
		// Exception slot for the native initialization call below.
		IntPtr intPtr = default(IntPtr);
		// The native initialization method takes no arguments, so the argument array is null.
		void** intPtr2 = null;
		// Runs the native method behind Method_Public_Void_0 on the new object. il2cpp_object_new
		// only allocates, so the native initialization it performs happens only through this call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// A failure during native initialization surfaces here as a managed exception, leaving the
		// allocated object uninitialized from the caller's view.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual bool call through the Boolean_4 handle, with no arguments.
	/// </summary>
	[CallerCount(15)]
	[SpecialName]
	public unsafe bool Method_Public_Virtual_Boolean_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Boolean_4 is resolved for this object's runtime class, then invoked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Fourth dictionary wrapper, bound to the _3 handle. The argument array and the null handling
	/// are the same as in _0, _1 and _2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3(Dictionary<string, ObjectPublicStSiBoSiObBoSiObStSiUnique> inputs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// The one argument slot holds the dictionary's native pointer, or zero when inputs is
		// null.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputs);
		// Virtual lookup on the _3 handle decides which native override receives the dictionary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool property bound to the get_Boolean_5 handle, which completes the crossed pairing of the
	/// six bool properties with the six getter handles.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// get_Boolean_5 is resolved against this object and called with no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed result as a bool once the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs once, before the first use of a static member or the first instance. It fills in every
	/// cached handle the instance members depend on.
	/// </summary>
	static VRCInputProcessorTouch()
	{
		// Finds the native class by assembly and class name and stores it in the per-type pointer
		// store. The handle lookups below and the constructor's allocation both read it, so it
		// must be set first.
		Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCInputProcessorTouch");
		// Runs the native class's static initialization, so its static state is ready before any
		// instance member calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr);
		// Each field handle is looked up on the class pointer by its native field name. The string
		// must match the native name exactly, so it is kept as written.
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǄǄǄǄǄǄǅǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄ");
		// The two nested-type field handles are looked up by their own names. Swapping the strings
		// would swap which native field each property reads.
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǄǅǅǄǅǄǅǅǅǅǄǄǅǄǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǄǅǅǅǄǅǅǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǅǄǄǄǄǅǅǅǅǄǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǅǄ");
		// Bool field handles are found here. They are matched by name, not by position, so the
		// order of these lines does not matter.
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǅǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǄǄǅǅǄǄǄǅǅǄǅǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǄǅǅǅǅǅǄǄǅǄǅǅǅǅǅǄǅǄǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǄǄǅǅǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǄǅǅǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǄǅǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǅǄǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǅǅǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǄǅǅǄ");
		// OVRManager field handle, found the same way as the other reference fields.
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_OVRManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄ");
		// Start of the 49 lookups for the ObjectPublicStSiBoSiObBoSiObStSiUnique fields. If the
		// static being assigned and the name string were mismatched, the property with that suffix
		// would read a different field.
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǄǅǄǄǄǄǅǅǅǄǄǅǄǅǅǅǄǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǄǄǅǅǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǄǅǅǅǅǅǅǄǄǅǄǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǅǅǅǄǅǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǄǅǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǄǄǅǄǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǅǄǅǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǅǄǄǅǅǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǄǄǅǅǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǅǄǄǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǅǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǅǅǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǅǄǄǄǅǄǅǅǄǄǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǄǄǄǄǄǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǄǄǄǅǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǄǅǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǄǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǄǅǅǅǅǄǄǅǅǄǅǄǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǄǄǄǅǅǄǅǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǄǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǄǄǄǅǄǄǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǅǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǅǄǅǄǄǅǄǄǄǄǄǅǄǅǅǄǄǅǅǅǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǄǄǅǅǅǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǄǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǄǄǅǅǅǅǄǄǄǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǄǄǄǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅǅǅǅǅǅǅǅǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǅǅǄǄǄǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǅǅǄǅǅǅǅǅǅǅǅǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǅǅǅǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǄǄǄǄǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǅǄǄǄǄǄǄǄǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǅǅǄǄǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǄǄǅǄǄǄǅǄǄǄǅǅǄǅǄǄǄǅǄǄǅǅǅǅǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǅǅǄǄǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǄǅǄǅǄǅǅǄǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǄǅǄǅǄǅǄǅǅǅǄǄǅǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǄǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǄǅǅǅǅǅǄǄǄǅǄǄǅǅǄǄǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǅǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǅǄǅǅǄǅǄǄǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǄǄǄǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǄǄǄǅǄǅǄǅǅǄǅǅǄǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǄǅǅǅǅǄǄǅǄǄǅǅǅǅǄǄǅǄǄǄǅǄǅǄǅǄǅǅǅǅǄǄǄǅǅǅǄǄǄǄǄǅǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǄǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǅǅǅǄǅǅǅǄǅǄǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǅǄǅǅǅǅǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǄǅǄǄǄǅǅǄǅǄǅǅǄǄǅǅǅǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǄǄǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǅǅǄǅǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǅǄǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǄǄǅǅǅǄǄǅǅǅǄǄǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǅǄǅǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǅǄǅǅǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_46 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǄǄǅǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǄǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_47 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǄǄ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_48 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǄǅǄǄǄǄǄǄǄǅǄǅǅǄǅǅǅǅǅǄǄǅ");
		// Array field handles. Their properties wrap whatever pointer is stored there as
		// Il2CppReferenceArray.
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǄǅǅ");
		VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǄǄǄǄǄǅǄǅǄǄǄ");
		// Method handles are looked up by metadata token, not by name, so methods that share a
		// name are still kept apart.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683757);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Boolean_Touch_Controller_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683758);
		// Virtual handles are stored as the declared method. The per-object override is picked
		// later, at each call, by il2cpp_object_get_virtual_method.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683759);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683760);
		// Token lookup for the parameterless virtual void method wrapped by
		// Method_Public_Virtual_Void_0.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683761);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Boolean_Touch_Controller_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683762);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683763);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Single_Axis1D_Controller_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683764);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Void_Boolean_EnumNPublicSealedvaNoMiJuGeAc6vUnique_Button_Controller_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683765);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Vector3_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683766);
		// Start handle, found by token like the rest and later invoked without virtual lookup.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683767);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683768);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Boolean_NearTouch_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683769);
		// Handle for Method_Public_Virtual_Boolean_0. Calls to it go through virtual lookup.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683770);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683771);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Vector2_Axis2D_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683772);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Vector2_Axis2D_Controller_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683773);
		// Handle for the string getter behind prop_String_0.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683774);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683775);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683776);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683777);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683778);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Boolean_Button_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683779);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683780);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Boolean_Button_Controller_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683781);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683782);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683783);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683784);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Controller_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683785);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683786);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683787);
		// Handle for the native initialization method that the parameterless constructor invokes
		// on each new object.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683788);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683789);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Vector3_Controller_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683790);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_Void_Dictionary_2_String_ObjectPublicStSiBoSiObBoSiObStSiUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683791);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Controller_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683792);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683793);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Boolean_Button_Controller_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683794);
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_ObjectPublicStSiBoSiObBoSiObStSiUnique_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683795);
		// Last lookup. After it, every static handle used by the members has been assigned.
		VRCInputProcessorTouch.NativeMethodInfoPtr_Method_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_Controller_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr, 100683796);
	}

	/// <summary>
	/// Gives the Il2CppSystem.Type of the native class by turning the class pointer into a type
	/// handle and wrapping it. The attribute points callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCInputProcessorTouch>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object without calling into the runtime. Both the parameterless
	/// constructor above and the field getters of other wrapper classes create instances through
	/// this path.
	/// </summary>
	public VRCInputProcessorTouch(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Reference field accessor. The getter turns a zero pointer into null and otherwise wraps it;
	/// the setter writes the value's native pointer straight into the object's memory.
	/// </summary>
	public unsafe SteamVR_ControllerManager field_Private_SteamVR_ControllerManager_0
	{
		get
		{
			// Adds the offset the runtime reports to the object's base address. With the object at
			// 0x1000 and an offset of 0x18, the reference is read from 0x1018.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0));
			// Reads the raw pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A new SteamVR_ControllerManager wrapper is made on each read, so two reads return
			// separate managed objects for one native object and ReferenceEquals between them is
			// false.
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_ControllerManager(intPtr);
		}
		// The setter uses the plain conversion, so assigning null writes a zero pointer and clears
		// the field.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_SteamVR_ControllerManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for the first nested-type reference. It uses the _0 handle's offset and the same
	/// null-to-zero mapping both ways.
	/// </summary>
	public unsafe ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0
	{
		get
		{
			// Base address plus the offset of the _0 nested-type field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Zero maps to null; any other pointer gets a new nested-type wrapper.
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique(intPtr);
		}
		// Writes the native pointer of value, or zero for null, at the field's offset.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for the second nested-type reference, at the _1 handle's offset. It is a separate
	/// field from _0 even though the type is the same.
	/// </summary>
	public unsafe ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_1));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Each read makes a new wrapper around the stored pointer; null comes back when the
			// slot is zero.
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublic0In80ETVoIn80ET0VoUnique.ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique(intPtr);
		}
		// Assigning null clears this slot without affecting _0.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectNPublicUIBoVRTrVRInSiRiSiBoUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field. The getter reads one bool straight from the object's memory and the setter
	/// writes one, with no runtime call and no wrapper.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_0));
			// Reads the bool at the offset. Because nothing is cached, a change made by native
			// code shows on the next read.
			return *(bool*)(void*)ptr;
		}
		// Writes the bool in place, and the native object sees it at once.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Second bool field, _1, read and written at its own reported offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_1));
			// Direct read, with no exception check, since no native method runs.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Bool field _2, stored in the native object at the offset of the _2 handle.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)(void*)ptr;
		}
		// In-place write; the getter returns the new value right away.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// Bool field _3, accessed the same way as the other five bool fields.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_3));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
		}
	}

	/// <summary>
	/// Bool field _4. Its offset is looked up on every access rather than stored on the instance.
	/// </summary>
	public unsafe bool field_Private_Boolean_4
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_4));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
		}
	}

	/// <summary>
	/// Bool field _5, the last of the six. It is read and written as a single bool.
	/// </summary>
	public unsafe bool field_Private_Boolean_5
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_5));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_Boolean_5)) = value;
		}
	}

	/// <summary>
	/// OVRManager reference accessor. It maps zero to null on reads and null to zero on writes.
	/// </summary>
	public unsafe OVRManager field_Private_OVRManager_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_OVRManager_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A new OVRManager wrapper is made on each non-null read.
			return (intPtr == IntPtr.Zero) ? null : new OVRManager(intPtr);
		}
		// Writes the native pointer of value, so the native object and any other holder of that
		// pointer share the same OVRManager.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_OVRManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Accessor for reference field _0 of type ObjectPublicStSiBoSiObBoSiObStSiUnique. The getter
	/// wraps a nonzero pointer and returns null for zero; the setter stores the value's pointer, or
	/// zero for null.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
	{
		get
		{
			// The offset comes from the _0 handle. With the object at 0x2000 and an offset of
			// 0x40, the pointer is read from 0x2040.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A new ObjectPublicStSiBoSiObBoSiObStSiUnique wrapper is built on each read of a
			// nonzero pointer.
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		// Storing null writes zero, which later reads turn back into null.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _1. Its offset is asked of the runtime, so the code never assumes it sits after _0.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _2, with the same null mapping and per-read wrapper as _0.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _3. Reading it twice gives two wrapper instances around one native pointer.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _4, read and written through the offset of the _4 handle.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _5. Assigning a value stores its native pointer here and nowhere else.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_5)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _6. A zero slot reads as null, and writing null restores zero.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_6)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _7. The getter does no type check on the stored pointer beyond wrapping it as the
	/// declared type.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_7)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _8, with its offset looked up on each access through the _8 handle.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_8)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _9, accessed by the same raw pointer read and write as the other indexed fields.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_9)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _10. Each read gives a fresh wrapper, or null when the slot is zero.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_10)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _11. Writing stores the value's native pointer, with zero for null.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_11)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _12, located by the runtime-reported offset of the _12 handle.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_12)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _13. It follows the same read path as _0: offset, raw pointer, null check, wrap.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_13)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _14. Wrappers from separate reads are distinct managed objects.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_14)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _15. Clearing it means assigning null, which writes a zero pointer.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_15)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _16, read and written through the _16 handle's offset.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_16)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _17. The getter makes no runtime call, only a memory read at the offset.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_17)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _18, whose setter writes the raw pointer in place.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_18)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _19. A zero slot reads as null.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_19)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _20, with the same accessor shape as its neighbours; only the handle differs.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_20)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _21. Reading it does not change the native object.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_21)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _22, with its offset resolved from the _22 handle on each access.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_22)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _23. Assigning the same value twice writes the same pointer twice.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_23)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _24. Each non-null read creates a new wrapper around the stored pointer.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_24)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _25. The setter's plain conversion lets null through as zero.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_25)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _26, found by the runtime-reported offset rather than by position among the other
	/// fields.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_26)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _27. The read path is offset, pointer, null check, wrap.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_27)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _28, written in place so native code sees the change immediately.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_28)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _29. Reads and writes go through the _29 handle only.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_29)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _30. Null and zero are treated as the same value in both directions.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_30)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _31, read as a raw pointer and wrapped on each access.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_31)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _32. No managed copy of the field is kept, so each read reflects the current native
	/// value.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_32)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _33, accessed at the offset of the _33 handle.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_33)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _34. Writing null clears it to zero.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_34)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _35. Its accessor matches the other indexed reference fields.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_35)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _36. A nonzero pointer is wrapped as ObjectPublicStSiBoSiObBoSiObStSiUnique.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_36)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _37, read and written without any runtime call.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_37)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _38. Each read returns a new wrapper instance.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_38)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _39, whose offset comes from the _39 handle that the static constructor set.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_39)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _40. The setter stores the value's native pointer as it is.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_40)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _41. A zero slot reads back as null.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_41)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _42, accessed through the offset of the _42 handle.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_42)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _43. Reads see native changes at once because nothing is cached.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_43)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _44. Assigning null writes a zero pointer.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_44)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _45, with the same raw pointer access as the other indexed fields.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_45
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_45));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_45)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _46. Each read wraps the current pointer anew.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_46
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_46));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_46)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _47, located through its own handle and never through a neighbour's.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_47
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_47));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_47)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field _48, the last of the 49 indexed reference fields. It uses the same accessor as _0.
	/// </summary>
	public unsafe ObjectPublicStSiBoSiObBoSiObStSiUnique field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_48
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_48));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicStSiBoSiObBoSiObStSiUnique(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ObjectPublicStSiBoSiObBoSiObStSiUnique_48)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array field accessor. The getter wraps a nonzero pointer as Il2CppReferenceArray of
	/// ObjectPublicStSiBoSiObBoSiObStSiUnique; the setter stores the array's native pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicStSiBoSiObBoSiObStSiUnique> field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_0
	{
		get
		{
			// Base address plus the offset of the _0 array handle gives the slot that holds the
			// array pointer.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Zero maps to null; otherwise a new array wrapper is made around the native array, so
			// element access goes through that wrapper to native memory.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ObjectPublicStSiBoSiObBoSiObStSiUnique>(intPtr);
		}
		// Assigning null writes zero. Assigning an array stores its native pointer, so the native
		// object then shares that array.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second array field, _1, separate from _0 and located through its own handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicStSiBoSiObBoSiObStSiUnique> field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_1
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_1));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Wraps the stored pointer in a new Il2CppReferenceArray on each non-null read.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ObjectPublicStSiBoSiObBoSiObStSiUnique>(intPtr);
		}
		// Writes the native pointer of value, or zero for null, into the _1 slot.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCInputProcessorTouch.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicStSiBoSiObBoSiObStSiUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
