/*
 * Wraps a native IL2CPP object of the runtime class "UiInputSpecific" so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class pointer and
 * then looks up one handle per field and per method. Each property adds a field's offset to the
 * object's native address and reads or writes memory there. Each method wrapper passes its handle
 * to InvokeNative, which runs the native method on this object and turns any native exception into
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UiInputSpecific : MonoBehaviour
{
	/// <summary>
	/// Field handles for the native fields of the same names, filled once by the static
	/// constructor; the property accessors ask the runtime for each handle's byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_method;
	private static readonly IntPtr NativeFieldInfoPtr_disableExclusiveOf;
	private static readonly IntPtr NativeFieldInfoPtr_toggle;
	private static readonly IntPtr NativeFieldInfoPtr_disable;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; a wrapper hands its
	/// handle to InvokeNative, so a zero handle would reach il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_15;

	static UiInputSpecific()
	{
		// The class pointer must be stored before anything else, because the field and method
		// lookups below and the parameterless constructor's allocation all read it.
		Il2CppClassPointerStore<UiInputSpecific>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiInputSpecific");
		IntPtr classPtr = Il2CppClassPointerStore<UiInputSpecific>.NativeClassPtr;
		// Runs the native class initializer before any field or method lookup against the class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(classPtr, "method");
		NativeFieldInfoPtr_disableExclusiveOf = IL2CPP.GetIl2CppField(classPtr, "disableExclusiveOf");
		NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(classPtr, "toggle");
		NativeFieldInfoPtr_disable = IL2CPP.GetIl2CppField(classPtr, "disable");
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693300);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693301);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693302);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693303);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693304);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693305);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693306);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693307);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693308);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693309);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693310);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693311);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693312);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693313);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693314);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693315);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693316);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693317);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693318);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693319);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693320);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693321);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693322);
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693323);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693324);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693325);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693326);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693327);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693328);
		NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693329);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693330);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693331);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native code.
	/// </summary>
	public UiInputSpecific(IntPtr value) : base(value)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it through the pointer constructor.
	/// </summary>
	[CallerCount(129)]
	public UiInputSpecific() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiInputSpecific>.NativeClassPtr))
	{
		// The new native object then receives a call to the method resolved as
		// Method_Public_Void_0 before the constructor returns.
		InvokeNative(NativeMethodInfoPtr_Method_Public_Void_0);
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiInputSpecific>.NativeClassPtr));

	/// <summary>
	/// A value-type field: its bytes live inline in the native object, so the getter copies them
	/// out and the setter overwrites them in place.
	/// </summary>
	public unsafe VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique method
	{
		get
		{
			// The native object's address plus the field offset gives the field's own address;
			// Il2CppObjectBaseToPtrNotNull is used so a wrapper with no native object is rejected
			// rather than read at a bogus address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
			return *(VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
			*(VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// A reference field holding a native array of the enum type; only the array's pointer is
	/// stored in the object.
	/// </summary>
	public unsafe Il2CppStructArray<VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique> disableExclusiveOf
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableExclusiveOf);
			// The slot holds a pointer to the array, not the elements themselves.
			IntPtr val = *(IntPtr*)(void*)ptr;
			// A zero pointer maps to null; otherwise a new managed wrapper is built around the
			// same native array on every read, so two reads return different wrapper objects for
			// one array.
			return (val == IntPtr.Zero) ? null : new Il2CppStructArray<VRCInputManager.EnumNPublicSealedvaKeMoCoGaViOcViDaWaUnique>(val);
		}
		set
		{
			// The setter stores the native pointer of the given array; element contents are not
			// copied.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableExclusiveOf);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field pointing at a native Toggle component, read and written by pointer like the
	/// array field.
	/// </summary>
	public unsafe Toggle toggle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			IntPtr val = *(IntPtr*)(void*)ptr;
			// Each non-null read creates a new Toggle wrapper, so compare by native pointer or
			// Unity equality rather than by managed reference.
			return (val == IntPtr.Zero) ? null : new Toggle(val);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggle);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field pointing at a native GameObject.
	/// </summary>
	public unsafe GameObject disable
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disable);
			IntPtr val = *(IntPtr*)(void*)ptr;
			// A zero slot yields null; a non-zero slot yields a fresh GameObject wrapper over the
			// same native object.
			return (val == IntPtr.Zero) ? null : new GameObject(val);
		}
		set
		{
			// Overwrites only the pointer slot; the previously referenced GameObject is left as it
			// is.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disable);
			*(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Shared path for every parameterless call in the class: the method handle is run with this
	/// object as the instance and no argument array.
	/// </summary>
	private unsafe void InvokeNative(IntPtr methodInfo)
	{
		// Starts as zero so that a non-zero value after the call means the native method threw.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Converts a captured native exception into a managed throw; a call that throws natively
		// therefore surfaces here, after the native method has stopped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native method behind the Method_Private_Void_PDM_0 handle on this object; nothing
	/// is passed in and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_0()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_0);
	}

	/// <summary>
	/// Unity calls OnEnable on the native component when it becomes enabled; calling this wrapper
	/// runs the same native body directly, outside that cycle.
	/// </summary>
	[CallerCount(0)]
	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native method behind the Method_Private_Void_PDM_1 handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_1()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_1);
	}

	/// <summary>
	/// Same forwarding pattern, for the Method_Private_Void_PDM_2 handle.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_2()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_2);
	}

	/// <summary>
	/// Any exception from the native Method_Private_Void_PDM_3 body is rethrown by InvokeNative.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_3()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_3);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_4 on this instance.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_4()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_4);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_5; its effects on the fields above can only
	/// be seen by reading them back.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_5()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_5);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_6 on this instance.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_6()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_6);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_7 on this instance.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_7()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_7);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_8 on this instance.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_8()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_8);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_9 on this instance.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_9()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_9);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_10 on this instance.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_10()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_10);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_11 on this instance.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_11()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_11);
	}

	/// <summary>
	/// Forwards to the native Method_Private_Void_PDM_12, the last parameterless wrapper routed
	/// through InvokeNative.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_12()
	{
		InvokeNative(NativeMethodInfoPtr_Method_Private_Void_PDM_12);
	}
}
