/*
 * Exposes a native IL2CPP object of the VRCUiPopupInput class to managed C# as a proxy that holds
 * only a pointer to it. The static constructor finds the native class once, initializes it, and
 * stores handles for eleven fields and thirty-four methods, and every later access goes through
 * those handles. Properties read and write the native object's memory directly, at the offset the
 * runtime reports for each field. Methods forward to il2cpp_runtime_invoke with their arguments
 * packed as an array of native pointers, and rethrow any native exception as a managed one.
 * Nothing works until the static constructor has run.
 */
using System;
using HeathenEngineering.OSK.v2;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The class wraps a native instance rather than holding data of its own; the native pointer
/// reaches the VRCUiPopupStandard base through the IntPtr constructor near the end of the class.
/// </summary>
public class VRCUiPopupInput : VRCUiPopupStandard
{
	/// <summary>
	/// The getter reads the pointer stored at this field's offset inside the native object and
	/// wraps it in an InputField proxy; a zero pointer yields null.
	/// </summary>
	public unsafe InputField popupInputField
	{
		get
		{
			// This is the address of the native object that this proxy stands for, and the field
			// offset is added to it.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The byte offset comes from the runtime on every access, looked up with the handle
			// the static constructor stored. The word at that address is the field's raw object
			// pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_popupInputField));
			InputField result;
			// A zero slot means the native field holds no object, so no proxy is built and callers
			// must expect null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new proxy around the same pointer, so two reads give two
				// managed objects for one native object; compare their native pointers, not the
				// references, to test identity.
				result = new InputField(intPtr);
			}
			return result;
		}
		// The setter writes the native pointer of the given proxy straight into the field slot, so
		// native code sees the new object at once and no copy is made.
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_popupInputField)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This is a native Il2CppSystem.Collections.Generic.List of KeyCode, not a System list. The
	/// proxy shares the native list, so changes made through it change the list that the native
	/// object holds.
	/// </summary>
	public unsafe List<KeyCode> inputtedKeyCodes
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as the other reference fields, using the handle for the
			// inputtedKeyCodes field.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_inputtedKeyCodes));
			List<KeyCode> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only the pointer is wrapped; no elements are copied, so the proxy always shows
				// the list's current contents.
				result = new List<KeyCode>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_inputtedKeyCodes)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds the OnScreenKeyboard component from the HeathenEngineering.OSK.v2 namespace that this
	/// popup refers to, with the same null-on-zero read and direct pointer write.
	/// </summary>
	public unsafe OnScreenKeyboard keyboard
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the keyboard slot at the offset the runtime gives for the keyboard field
			// handle.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_keyboard));
			OnScreenKeyboard result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new OnScreenKeyboard(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_keyboard)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a UiInputField reference through the same pointer read and write as the fields above.
	/// </summary>
	public unsafe UiInputField nextInputField
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer here means the native field refers to no input field, and the getter
			// returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_nextInputField));
			UiInputField result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UiInputField(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_nextInputField)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as the properties above. The native field it maps to is found in the static
	/// constructor by a stored native name, not by this property's name.
	/// </summary>
	public unsafe Text field_Private_Text_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the handle the static constructor resolved by that stored
			// name.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Text_0));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Text_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action delegate that takes a string, a KeyCode list and a Text.
	/// The setter stores the value's native pointer, so the value must already be an
	/// Il2CppSystem.Action proxy.
	/// </summary>
	public unsafe Il2CppSystem.Action<string, List<KeyCode>, Text> field_Private_Action_3_String_List_1_KeyCode_Text_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reading wraps the native delegate that the field currently holds; it does not create
			// or copy a delegate.
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0));
			Il2CppSystem.Action<string, List<KeyCode>, Text> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy refers to the same native delegate, so invoking it runs whatever the
				// native field points to at the time of the read.
				result = new Il2CppSystem.Action<string, List<KeyCode>, Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds a parameterless native Il2CppSystem.Action, read and written as a raw pointer like the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Action_0));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is built on each read, as with the other reference properties.
				result = new Il2CppSystem.Action(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Booleans sit inline in the native object as one byte rather than behind a pointer, so there
	/// is no null case. Any nonzero byte reads as true, and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the single byte at the offset is read, so neighbouring fields in the native
			// layout are left untouched.
			return *(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_0)) != 0;
		}
		set
		{
			// Writing one byte keeps the field's native one-byte size; a wider write would
			// overwrite the bytes after it.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_0)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A second inline boolean with its own handle, read and written as one byte in the same way.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_1)) != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_1)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A third inline one-byte boolean, resolved separately in the static constructor.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_2)) != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_2)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A fourth inline boolean; each of the four has its own field handle, and therefore its own
	/// offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_3)) != 0;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_3)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Non-virtual wrapper: the fixed method handle is passed straight to the runtime, so this
	/// exact native method runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The returned pointer is not kept; the object pointer is fetched again below as the
		// invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one, from il2cpp_runtime_invoke; it
		// stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits a native method that takes no parameters.
		IntPtr* args = null;
		// The return pointer is discarded because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		// Throws a managed exception when intPtr is nonzero, so a native failure surfaces at this
		// call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual call shape, using the handle stored under
	/// Method_Private_Void_0.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Arguments go to the runtime as an array of native pointers in parameter order: slot 0 holds
	/// the keyboard and slot 1 holds the state object, each reduced to its native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_0(OnScreenKeyboard screenKeyboard, ObjectPublicOnUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots on the stack, released when the method returns; the runtime reads them
		// only during the invoke.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenKeyboard);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Both the target object and the packed arguments go to the fixed handle for this
		// overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the chained IntPtr
	/// constructor attaches this proxy to it, and the body then runs a native method on the new
	/// object.
	/// </summary>
	[CallerCount(0)]
	public unsafe VRCUiPopupInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// Allocation alone leaves the native fields at their defaults; this call runs the method
		// the static constructor stored as Method_Public_Void_0 on the fresh object, and any
		// native exception is rethrown below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual wrapper: il2cpp_object_get_virtual_method first picks the override for this object's
	/// actual native class, so a subclass's version runs instead of the one declared here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// The virtual lookup and the invoke both use this object's native pointer, so the chosen
		// override and its receiver always match.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual call shape as Method_Private_Void_0, but with a separate
	/// handle and a separate native method.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call with two string arguments: each managed string is converted to a native string
	/// object, and the results fill the argument slots in the native parameter order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_String_String_0(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// ManagedStringToIl2Cpp makes a native string from the managed one, so the native method
		// receives its own string object rather than the managed instance.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		// The override is resolved on every call, so a change in the object's native class is
		// picked up without rebinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual parameterless call; the override is resolved at runtime as in
	/// Method_Public_Virtual_Void_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual parameterless call with its own handle, dispatched through the object's actual
	/// class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this from managed code runs the native Start through the virtual lookup, so the
	/// override for this object's class is the one that executes.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Start_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public parameterless non-virtual wrapper; it reports native failures the same way as the
	/// others.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable chosen by the virtual lookup for this object's class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second two-string virtual wrapper, with the same conversion and slot order as
	/// Method_Public_Virtual_Void_String_String_0 but its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_String_String_1(string first, string second)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The first string goes in slot 0 and the second in slot 1; swapping them would swap the
		// native parameters.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless non-virtual wrapper with the same call shape as Method_Private_Void_0 and
	/// Method_Private_Void_1, each bound to a different handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update chosen by the virtual lookup, once per managed call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Update_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second keyboard-and-state overload, with the same two-slot argument packing as the first but
	/// its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_1(OnScreenKeyboard screenKeyboard, ObjectPublicOnUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// As in the first overload, the slots follow parameter order: keyboard first, state
		// second.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(screenKeyboard);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless non-virtual pattern, bound to its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual parameterless call, the last of the four numbered virtual wrappers, dispatched
	/// through the object's actual class.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle the properties and methods
	/// rely on. The order matters: the class pointer comes first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static VRCUiPopupInput()
	{
		// Finds the native class by assembly and class name. The result is kept in
		// Il2CppClassPointerStore, where the constructors and the Il2CppType property read it as
		// well.
		Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPopupInput");
		// Makes the runtime run the native class's static initialization before any field offset
		// is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr);
		// Field handles are looked up by their native field names; the property names above are
		// only labels on the managed side.
		VRCUiPopupInput.NativeFieldInfoPtr_popupInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "popupInputField");
		VRCUiPopupInput.NativeFieldInfoPtr_inputtedKeyCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "inputtedKeyCodes");
		VRCUiPopupInput.NativeFieldInfoPtr_keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "keyboard");
		VRCUiPopupInput.NativeFieldInfoPtr_nextInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "nextInputField");
		// This lookup and the six after it pass the native field name as a literal; the property
		// of the matching name above reads through the handle stored here.
		VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǅǅǄǅǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǅ");
		VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅǅǄǄǄǅǄǅǄǅ");
		VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄǅǄǅǅǄǄǅǅǄǄǅǄǄǅǄǅ");
		VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅ");
		VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǄǅǅǅǄǄǄǄǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǄǅǅǅǄǄǄǅǅǅǄǅǄǄǅ");
		VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǅǅǅǄǄǅǅǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǄǄ");
		VRCUiPopupInput.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǅǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǄǄǅǄǅǅǅǄǅǄǅǅǅ");
		// Method handles are found by metadata token within the class, so each number must match
		// the loaded native assembly, or the wrapper binds to a different method.
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697702);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697703);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697704);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697705);
		// Handles for the methods whose names list string, InputType, action and boolean
		// parameters are resolved here by token in the same way and kept in the static fields
		// below.
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697706);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697707);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697708);
		// The parameterless constructor invokes this handle after allocating a new native object.
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697709);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697710);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697711);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697712);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697713);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697714);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697715);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697716);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697717);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697718);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697719);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697720);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697721);
		// Start, OnDisable and Update are resolved by token like the other methods; their wrappers
		// dispatch them virtually.
		VRCUiPopupInput.NativeMethodInfoPtr_Start_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697722);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697723);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697724);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697725);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697726);
		VRCUiPopupInput.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697727);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697728);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697729);
		VRCUiPopupInput.NativeMethodInfoPtr_Update_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697730);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697731);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697732);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697733);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697734);
		VRCUiPopupInput.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr, 100697735);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. Property getters build proxies
	/// through constructors of this shape, and the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public VRCUiPopupInput(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object for the native class from the stored class pointer, so it
	/// depends on the static constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type handle, and internal_from_handle turns
			// it into an Il2CppSystem.Type proxy.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPopupInput>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
	/// on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_popupInputField;

	private static readonly IntPtr NativeFieldInfoPtr_inputtedKeyCodes;

	private static readonly IntPtr NativeFieldInfoPtr_keyboard;

	private static readonly IntPtr NativeFieldInfoPtr_nextInputField;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Text_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_3_String_List_1_KeyCode_Text_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	/// <summary>
	/// The four boolean field handles map to one-byte inline slots rather than pointer slots.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	/// <summary>
	/// Method handles are set once, by token, in the static constructor. The wrappers above pass
	/// them to il2cpp_runtime_invoke, either directly or through the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	/// <summary>
	/// Used only by the parameterless constructor, as the method run on each newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_String_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	/// <summary>
	/// Start, OnDisable and Update keep their names in these handles; their wrappers pass them
	/// through il2cpp_object_get_virtual_method before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OnScreenKeyboard_ObjectPublicOnUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_InputType_String_Action_3_String_List_1_KeyCode_Text_Boolean_PDM_4;

	/// <summary>
	/// Handle for the last virtual wrapper; like every handle in the class, it is resolved in the
	/// static constructor and never written again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;
}
