using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wrapper over a native AxisPuppetMenu object. Every member reads or writes native memory, or
/// calls native code, through pointers that the static constructor resolves once.
/// </summary>
public class AxisPuppetMenu : PuppetMenu
{
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// This call throws if the wrapper's native pointer is null, so nothing is invoked on a
		// dead object. Its return value is thrown away, and the same conversion is repeated in the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A null argument array means the native method is called with no parameters.
		void** ptr = null;
		// A private method is invoked through its fixed handle, with no virtual lookup. The
		// returned pointer is ignored because the method returns nothing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		// A native exception captured in 'zero' is rethrown here as a managed exception. If this
		// line were removed, native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// The virtual slot is resolved against the object's actual native class, so an override in
		// a derived native class runs instead of the base implementation. Calling the handle
		// directly would bypass such overrides.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The native object is allocated first through the pointer constructor, and then the native
	/// constructor runs on it. If the invoke were skipped, the object would keep only zeroed
	/// default field values.
	/// </summary>
	[CallerCount(0)]
	public unsafe AxisPuppetMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr))
	{
		// This receives any native exception thrown by the constructor. A zero value means the
		// call succeeded.
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		// This throws early if the wrapper no longer points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(AxisPuppetMenu.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Void_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static AxisPuppetMenu()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// done against it. If this lookup fails, all later lookups and every wrapper call have
		// nothing valid to work with.
		Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AxisPuppetMenu");
		// This runs the native class initializer before any static field is read, so the two
		// static float getters see initialized values rather than raw storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr);
		// Field handles are looked up by their exact native names. A name that no longer matches
		// leaves a zero handle, and the property that uses it then computes a wrong address.
		AxisPuppetMenu.NativeFieldInfoPtr_cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "cursor");
		AxisPuppetMenu.NativeFieldInfoPtr_fillUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "fillUp");
		AxisPuppetMenu.NativeFieldInfoPtr_fillRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "fillRight");
		AxisPuppetMenu.NativeFieldInfoPtr_fillDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "fillDown");
		AxisPuppetMenu.NativeFieldInfoPtr_fillLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "fillLeft");
		AxisPuppetMenu.NativeFieldInfoPtr_buttonUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "buttonUp");
		AxisPuppetMenu.NativeFieldInfoPtr_buttonRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "buttonRight");
		AxisPuppetMenu.NativeFieldInfoPtr_buttonDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "buttonDown");
		AxisPuppetMenu.NativeFieldInfoPtr_buttonLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "buttonLeft");
		// The flags and static floats are matched by their native names exactly as written. These
		// strings must stay unchanged character for character.
		AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǄǅǄǄǅǅǅǄǅǄǅǄǄǅǄǄǅǄǄ");
		AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǅǅǄǅǄǄǅǅǅǅǅǄǅǅǅǅǅǅǅǅǄǅǅǅǄǅǄǅǄǄǅǅǄǄǄǅǅǅ");
		AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǄǄǅǄǄǄ");
		AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, "ǅǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǄǄǅǅǅǄǅǅǄǅǄǅ");
		// Methods are matched by metadata token, not by name, so each number is tied to one
		// specific build of the assembly. If the assembly changes, a stale token can resolve to a
		// different method or to none.
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668554);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668555);
		// Some handles resolved here, such as those with ActionButton/Int32/Texture2D or
		// Vector2/Boolean in their names, have no calling wrapper in this class.
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668556);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668557);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668558);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668559);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668560);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668561);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668562);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668563);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668564);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668565);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668566);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668567);
		AxisPuppetMenu.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668568);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668569);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668570);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668571);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668572);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668573);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668574);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668575);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668576);
		AxisPuppetMenu.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668577);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668578);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668579);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668580);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668581);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668582);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668583);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668584);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668585);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668586);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668587);
		// This handle is the native constructor, which the parameterless managed constructor
		// invokes after allocating.
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668588);
		// Update is bound to its own handle and is called directly, without virtual lookup.
		AxisPuppetMenu.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668589);
		AxisPuppetMenu.NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr, 100668590);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor, so the object's
	/// state is whatever the native side already holds. The pointer is taken as given.
	/// </summary>
	public AxisPuppetMenu(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Kept only for older callers; Il2CppType.Of<T>() returns the same type information.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisPuppetMenu>.NativeClassPtr));
		}
	}

	public unsafe GameObject cursor
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which is read
			// from the field handle at runtime. Example: with a base of 0x1000 and an offset of
			// 0x20, the field's reference is read from 0x1020.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_cursor);
			// This reads the raw native reference stored in the field.
			IntPtr value2 = *(IntPtr*)((void*)value);
			// An empty native reference comes back as null instead of a wrapper around a zero
			// pointer, because such a wrapper would fail on first use.
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read creates a new managed wrapper, so two reads of the same field give
			// different wrapper instances for one native object.
			return new GameObject(value2);
		}
		// Assigning null stores a zero pointer, which clears the native reference. The target
		// object must be non-null, or the first pointer conversion throws.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_cursor))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PedalGraphic fillUp
	{
		get
		{
			// The same base-plus-offset addressing as cursor is used here. A null result means no
			// graphic is assigned for this direction.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillUp);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new PedalGraphic(value2);
		}
		// The up fill graphic is replaced, or cleared when given null, directly in native memory.
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillUp))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PedalGraphic fillRight
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillRight);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new PedalGraphic(value2);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillRight))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PedalGraphic fillDown
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillDown);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new PedalGraphic(value2);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillDown))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe PedalGraphic fillLeft
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillLeft);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new PedalGraphic(value2);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_fillLeft))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Each of the four direction buttons uses the same read and write pattern, and a zero slot
	/// comes back as null.
	/// </summary>
	public unsafe ActionButton buttonUp
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonUp);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new ActionButton(value2);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonUp))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ActionButton buttonRight
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonRight);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new ActionButton(value2);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonRight))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ActionButton buttonDown
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonDown);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new ActionButton(value2);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonDown))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ActionButton buttonLeft
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonLeft);
			IntPtr value2 = *(IntPtr*)((void*)value);
			if(value2 == IntPtr.Zero)
			{
				return null;
			}
			return new ActionButton(value2);
		}
		set
		{
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_buttonLeft))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// The flag is read directly from one byte at its offset, with no native call involved.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_0);
			// The native field is interpreted as a C# bool here. Any nonzero byte reads as true.
			return *(bool*)((void*)value);
		}
		// The write goes straight into native memory, and no native setter or change notification
		// runs.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_0))) = value;
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_1);
			return *(bool*)((void*)value);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Boolean_1))) = value;
		}
	}

	/// <summary>
	/// This property has only a getter, so the static value can be read from here but never set.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			// The default is overwritten by the native copy. It stays 0f only if the copy writes
			// nothing.
			float result = 0f;
			// The static value is copied out by value into the local, so changing the returned
			// float has no effect on the native field.
			IL2CPP.il2cpp_field_static_get_value(AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This second static float is read the same way and is also read-only.
	/// </summary>
	public unsafe static float field_Private_Static_Single_1
	{
		get
		{
			float result = 0f;
			IL2CPP.il2cpp_field_static_get_value(AxisPuppetMenu.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The handles below are written only by the static constructor. Every property and method
	/// depends on them having been resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cursor;

	private static readonly IntPtr NativeFieldInfoPtr_fillUp;

	private static readonly IntPtr NativeFieldInfoPtr_fillRight;

	private static readonly IntPtr NativeFieldInfoPtr_fillDown;

	private static readonly IntPtr NativeFieldInfoPtr_fillLeft;

	private static readonly IntPtr NativeFieldInfoPtr_buttonUp;

	private static readonly IntPtr NativeFieldInfoPtr_buttonRight;

	private static readonly IntPtr NativeFieldInfoPtr_buttonDown;

	private static readonly IntPtr NativeFieldInfoPtr_buttonLeft;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	/// <summary>
	/// Method handles are kept in token order, matching the lookups in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ActionButton_Int32_Texture2D_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector2_Boolean_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;
}
