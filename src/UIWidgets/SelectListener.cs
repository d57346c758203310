/*
 * Wraps a native IL2CPP SelectListener object so managed code can call its methods and read or
 * write its onSelect and onDeselect fields. The static constructor looks up the native class, two
 * field handles and a set of method handles by token. Each instance method passes one of those
 * handles either to InvokeWithEventData or, in the parameterless constructor, straight to
 * il2cpp_runtime_invoke, against the native object pointer held by the base class. Native
 * exceptions come back as managed ones. The handles are static and shared by all instances, and C#
 * runs the static constructor before any wrapper member can use them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIWidgets
{
	/// <summary>
	/// A managed instance holds only a pointer to a native object, and its field values live in
	/// native memory at offsets the runtime reports. It can be built in two ways: the parameterless
	/// constructor allocates a new native object, and the IntPtr constructor wraps one that already
	/// exists.
	/// </summary>
	public class SelectListener : MonoBehaviour
	{
		/// <summary>
		/// Native field handle for onSelect, turned into a byte offset by il2cpp_field_get_offset
		/// on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onSelect;

		/// <summary>
		/// Native field handle for onDeselect, used the same way as the onSelect handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onDeselect;

		/// <summary>
		/// Method handles filled in by token in the static constructor, one per wrapper method
		/// below. The numeric suffixes do not follow token order: the OnDeselect handle is looked
		/// up between _11 and _12, and the OnSelect handle between _23 and _24.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_11;

		/// <summary>
		/// Handle behind OnDeselect, resolved from the token that sits between those of _11 and
		/// _12.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_20;

		/// <summary>
		/// The only handle here that is invoked with no arguments; the parameterless constructor
		/// calls it on the newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_23;

		/// <summary>
		/// Handle behind OnSelect, resolved from the token that sits between those of _23 and _24.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_24;

		/// <summary>
		/// Shared path for every wrapper that takes a BaseEventData. It builds a one-element native
		/// argument array and resolves the method against this object's runtime class. It then
		/// invokes the method and rethrows any native exception. methodInfo must be one of the
		/// static handles above.
		/// </summary>
		private unsafe void InvokeWithEventData(IntPtr methodInfo, BaseEventData eventData)
		{
			// Its return value is discarded; the call is kept only for the check it makes on this
			// wrapper's native pointer before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot is enough because each wrapped method takes exactly one parameter. The
			// array lives on the stack, so it is gone once this method returns.
			IntPtr* param = stackalloc IntPtr[1];
			// Uses the conversion without NotNull, so the argument is not checked here the way
			// this is.
			param[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// this object's actual class, so a subclass override runs instead of the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// exc is set by the runtime when the native method throws. Without this line a native
			// failure would be ignored and the call would appear to succeed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method for token 100727721. The numbered methods below differ
		/// only in the handle they pass to InvokeWithEventData.
		/// </summary>
		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_0(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_0, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_1(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_1, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_2(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_2, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_3(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_3, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_4(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_4, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_5(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_5, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_6(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_6, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_7(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_7, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_8(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_8, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_9(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_9, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_10(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_10, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_11(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_11, eventData);
		}

		/// <summary>
		/// Forwards the deselect event data to the native OnDeselect, dispatched virtually through
		/// InvokeWithEventData.
		/// </summary>
		[CallerCount(0)]
		public void OnDeselect(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_25, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_12(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_12, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_13(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_13, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_14(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_14, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_15(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_15, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_16(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_16, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_17(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_17, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_18(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_18, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_19(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_19, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_20(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_20, eventData);
		}

		/// <summary>
		/// Allocates a fresh native object of the SelectListener class and hands its pointer to the
		/// IntPtr constructor, so the base class is bound to it before the body runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe SelectListener()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectListener>.NativeClassPtr))
		{
			// Here the call goes straight through the token-resolved handle. Unlike
			// InvokeWithEventData, there is no virtual lookup and no NotNull check whose result is
			// discarded.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the invoked method takes no parameters.
			void** param2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param2, ref exc);
			// A failure inside the native method surfaces here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_21(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_21, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_22(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_22, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_23(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_23, eventData);
		}

		/// <summary>
		/// Forwards the select event data to the native OnSelect, through the same virtual dispatch
		/// as OnDeselect.
		/// </summary>
		[CallerCount(0)]
		public void OnSelect(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_25, eventData);
		}

		[CallerCount(0)]
		public void Method_Public_Virtual_Final_New_Void_BaseEventData_24(BaseEventData eventData)
		{
			InvokeWithEventData(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_24, eventData);
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on each read; the attribute directs
		/// callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SelectListener>.NativeClassPtr));

		/// <summary>
		/// The getter and setter read and write the raw pointer stored in the native onSelect
		/// field; no managed copy of the event is kept.
		/// </summary>
		public unsafe UnityEvent1BaseEventDataPublicVo1 onSelect
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the onSelect handle. For example, an object at 0x1000 and an offset of 0x18
				// give address 0x1018.
				IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
				// Reads the pointer-sized value at that address, which is the native reference to
				// the event object.
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// A zero pointer yields null. Any other value gets a new wrapper on each read, so
				// two reads of the same field return distinct managed objects for one native
				// event.
				return (intPtr != IntPtr.Zero) ? new UnityEvent1BaseEventDataPublicVo1(intPtr) : (UnityEvent1BaseEventDataPublicVo1)null;
			}
			// Stores the native pointer of value directly into the field slot, replacing whatever
			// reference was there.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout and behaviour as onSelect, using the onDeselect field handle.
		/// </summary>
		public unsafe UnityEvent1BaseEventDataPublicVo1 onDeselect
		{
			get
			{
				// The address is the object pointer plus the offset reported for the onDeselect
				// handle.
				IntPtr obj = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeselect));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// A zero pointer yields null; otherwise a new wrapper is built around the stored
				// native reference.
				return (intPtr != IntPtr.Zero) ? new UnityEvent1BaseEventDataPublicVo1(intPtr) : (UnityEvent1BaseEventDataPublicVo1)null;
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeselect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must exist before the class can be initialised, and
		/// before any field or method can be looked up on it. Every handle used by instance members
		/// is filled in here.
		/// </summary>
		static SelectListener()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup in this method, and the constructor's allocation, depends on this pointer.
			Il2CppClassPointerStore<SelectListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "SelectListener");
			// Runs the native class's own static initialisation before any of its members are used
			// from here.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectListener>.NativeClassPtr);
			// Fields are found by name; properties read the offset from these handles on each
			// access.
			NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, "onSelect");
			NativeFieldInfoPtr_onDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, "onDeselect");
			// Methods are found by metadata token. The tokens are consecutive, one per handle, in
			// the order the handles are assigned below.
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727721);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727722);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727723);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727724);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727725);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727726);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727727);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727728);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727729);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727730);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727731);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727732);
			// The OnDeselect handle takes the token between those of _11 and _12, matching its
			// place in the field declarations.
			NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727733);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727734);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727735);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727736);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727737);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727738);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727739);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727740);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727741);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727742);
			// Resolves the no-argument handle that the parameterless constructor invokes.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727743);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727744);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727745);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727746);
			// The OnSelect handle takes the token between those of _23 and _24.
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727747);
			NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_BaseEventData_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectListener>.NativeClassPtr, 100727748);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or invoking anything. The
		/// parameterless constructor also routes through here with the pointer it has just
		/// allocated.
		/// </summary>
		public SelectListener(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
