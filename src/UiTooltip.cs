/*
 * Exposes a native UiTooltip MonoBehaviour to managed code by forwarding each call and field
 * access to the IL2CPP runtime. The static constructor resolves the native class first. It then
 * looks up field handles by name and method handles by token, and stores them in the static
 * readonly pointer fields that the wrappers read afterward. Each method wrapper packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke, which reports any native
 * exception through an out pointer that is then turned into a managed exception. Each property
 * reaches its field by adding the runtime field offset to the object's native address and reading
 * or writing raw memory there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Keeps no managed instance state of its own: instance data lives in the native object this
/// wrapper points at, and only static handles are kept here.
/// </summary>
public class UiTooltip : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without allocating or initializing
	/// anything; the parameterless constructor below also goes through this one after allocating.
	/// </summary>
	public UiTooltip(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Field handle set by name in the static constructor; the matching property turns it into a
	/// byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tooltip;

	private static readonly IntPtr NativeFieldInfoPtr_alternateTooltip;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_alternateText;

	/// <summary>
	/// Its native lookup name in the static constructor differs from this handle's name, and the
	/// two are tied only by that assignment.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	[CallerCount(2)]
	public unsafe void Method_Public_Void_0()
	{
		// Checks that this wrapper points at a native object before anything is set up; the result
		// is discarded because the invoke converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown by the native method; it starts as zero so
		// that a clean call can be told apart from a failed one.
		IntPtr intPtr = IntPtr.Zero;
		// No argument array is passed because the native method takes none, and the call is bound
		// straight to the stored handle rather than resolved virtually.
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a non-zero exception pointer as a managed exception, so failures surface to the
		// caller after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Set once in the static constructor and passed unchanged on every call of the wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[CallerCount(4)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime hands back the bool boxed as an object, so this is a pointer to that box and
		// not the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the stored value; only its first byte is read, so 1 gives
		// true and 0 gives false.
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_0(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack, matching the single PointerEventData parameter,
		// and valid only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The virtual lookup on this object's runtime class selects an override when the native
		// object belongs to a derived class, and that method then runs with the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0;

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_1(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Dispatches the same way as the previous PointerEventData wrapper; only the method handle
		// differs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1;

	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Returns a boxed bool that is unboxed below, exactly as in Method_Public_Boolean_0.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_2(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Virtual lookup again, so an override in the native object's class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2;

	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same boxed-bool path as the other Boolean wrappers, with its own handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_3(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Resolved virtually on this object's class before it is invoked with the one-slot
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3;

	[CallerCount(0)]
	public unsafe void Method_Protected_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Invoked directly on the stored handle even though the wrapper is public.
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Protected_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_0;

	[CallerCount(129)]
	public unsafe UiTooltip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// No null check on this is made here, since the object was just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read only by the parameterless constructor; no wrapper method of its own uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	[CallerCount(124)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A plain direct invoke on the stored handle, with no arguments or return value.
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	[CallerCount(0)]
	public unsafe void Method_Protected_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Protected_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_PDM_1;

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct call with no argument array; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_PointerEventData_4(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same virtual dispatch and single-argument packing as the other PointerEventData
		// wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4;

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Called directly rather than through virtual lookup, using the handle that the static
		// constructor stores under the OnEnable name.
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	[CallerCount(0)]
	public unsafe void OnPointerExit(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The exit handler is resolved on the runtime class, so an override in a derived native
		// class receives the event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiTooltip.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_5;

	[CallerCount(0)]
	public unsafe void OnPointerEnter(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Resolved and invoked in the same way as the exit handler, with the enter handle instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UiTooltip.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_5;

	[CallerCount(124)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Direct, argument-free invoke on its own stored handle.
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	static UiTooltip()
	{
		// The class pointer has to be set first because every field lookup, method lookup and
		// instance allocation below passes it.
		Il2CppClassPointerStore<UiTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiTooltip");
		// Initializes the native class before any handle is fetched or any instance is created
		// through the parameterless constructor.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native class
		// exactly for its property to reach the right slot.
		UiTooltip.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, "tooltip");
		UiTooltip.NativeFieldInfoPtr_alternateTooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, "alternateTooltip");
		UiTooltip.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, "text");
		UiTooltip.NativeFieldInfoPtr_alternateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, "alternateText");
		// This lookup name differs from the property name field_Private_Boolean_0; only this line
		// connects the two.
		UiTooltip.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, "ǄǄǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅǄǄǅǅǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǅǅǅǄ");
		// Method handles are found by token rather than by name; each wrapper gets one token, and
		// these lines alone fix which token belongs to which wrapper.
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693837);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693838);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693839);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693840);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693841);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693842);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693843);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693844);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693845);
		UiTooltip.NativeMethodInfoPtr_Method_Protected_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693846);
		// The handle that the parameterless constructor invokes after allocation.
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693847);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693848);
		UiTooltip.NativeMethodInfoPtr_Method_Protected_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693849);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693850);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693851);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_PointerEventData_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693852);
		UiTooltip.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693853);
		UiTooltip.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693854);
		UiTooltip.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693855);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693856);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693857);
		UiTooltip.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr, 100693858);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its runtime type handle and wraps it as an
			// Il2CppSystem.Type, so it depends on the static constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiTooltip>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field slot directly, at the object address plus the field
	/// offset, with no managed backing field.
	/// </summary>
	public unsafe Text tooltip
	{
		get
		{
			// The offset comes from the field handle on each access and is added to the object's
			// native address; for example, address 0x1000 with offset 0x18 gives the slot at
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_tooltip)));
			IntPtr obj = *(IntPtr*)intPtr;
			Text result;
			// An empty slot maps to null instead of producing a wrapper around a zero address.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new Text wrapper is built on every get, so two reads of the same field return
				// different managed objects for one native object, and reference equality between
				// them does not hold.
				result = new Text(obj);
			}
			return result;
		}
		// Stores the native address of the given Text straight into the slot; no managed copy is
		// kept.
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_tooltip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same layout and access path as tooltip, through its own field handle.
	/// </summary>
	public unsafe Text alternateTooltip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_alternateTooltip)));
			IntPtr obj = *(IntPtr*)intPtr;
			Text result;
			// Zero slot reads as null, as in tooltip.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_alternateTooltip))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Strings cross over on every access: get converts the native string into a new managed one,
	/// and set allocates a native string from the value and stores its address.
	/// </summary>
	public unsafe string text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_text)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_text))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Same conversion path as text, through its own field handle.
	/// </summary>
	public unsafe string alternateText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_alternateText)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_alternateText))) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Stored as a single byte inside the native object.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_field_Private_Boolean_0)));
			// Any non-zero byte reads as true, so a byte of 2 also gives true.
			return *(byte*)intPtr != 0;
		}
		// Writes exactly 1 or 0, so a later get returns the value that was set.
		set
		{
			*(sbyte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTooltip.NativeFieldInfoPtr_field_Private_Boolean_0))) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
