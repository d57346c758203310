/*
 * Gives managed code access to a native IL2CPP class and one sealed nested type. The static
 * constructor finds the native class once and stores a handle for each of its fields and methods.
 * Each property then reaches one instance field by adding that field's offset to the object's
 * native address. Object fields come back as new managed wrappers, the string field is converted
 * on every access, and the bool is read in place. The nested type calls one virtual method through
 * the runtime, first finding the override on the instance's real class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class VRCUiPageAnnouncement : VRCUiPage
{
	/// <summary>
	/// Handle to a native field descriptor, set once in the static constructor. The matching
	/// property below passes it to il2cpp_field_get_offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCFlowManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_continueButton;

	private static readonly IntPtr NativeFieldInfoPtr_textTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_loadingIcon;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	/// <summary>
	/// Handles to native method descriptors, one per native method. The static constructor sets
	/// each by metadata token, and an invoke needs one to say which method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_ContinuePressed_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_String_1;

	/// <summary>
	/// The runtime runs this before the type is first used, so every handle is set before any
	/// property reads it. Storing the class pointer in Il2CppClassPointerStore is also what lets
	/// Il2CppType and generic helpers find the native class for this wrapper.
	/// </summary>
	static VRCUiPageAnnouncement()
	{
		// The middle argument is the namespace, and it is empty because the class is in the global
		// namespace, like this C# declaration.
		Il2CppClassPointerStore<VRCUiPageAnnouncement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCUiPageAnnouncement");
		IntPtr classPtr = Il2CppClassPointerStore<VRCUiPageAnnouncement>.NativeClassPtr;
		// Initializes the native class, running its static initialization, before any field or
		// method handle is read from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// A field whose native name can't be read is looked up by that exact string, and the
		// property name used in C# only stands for it. Changing the string breaks the lookup.
		// Renaming the property does not.
		VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_VRCFlowManager_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǄǅǄǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǄǄǅǅǄǅǅǄǅ");
		// Fields with readable native names are looked up directly by those names.
		VRCUiPageAnnouncement.NativeFieldInfoPtr_continueButton = IL2CPP.GetIl2CppField(classPtr, "continueButton");
		VRCUiPageAnnouncement.NativeFieldInfoPtr_textTemplate = IL2CPP.GetIl2CppField(classPtr, "textTemplate");
		VRCUiPageAnnouncement.NativeFieldInfoPtr_loadingIcon = IL2CPP.GetIl2CppField(classPtr, "loadingIcon");
		VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǅǅǄǄǅǅǅǄ");
		VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǄǄǄǄǄǄǅǅǅǄ");
		VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǄǄǅǅǄǅǅǄǅǄǄǅǄǄǅǄǅǅǄǄǅǄǄǄǅǄǄǅǅǅǅǅǄǅǅǄǄǄǅǄǄǄ");
		// Methods are looked up by metadata token, not by name, so the descriptor does not depend
		// on the C# member names used here.
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696549);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696550);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_String_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696551);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696552);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696553);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Static_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696554);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696555);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696556);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696557);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696558);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696559);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696560);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696561);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696562);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_ContinuePressed_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696563);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696564);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_String_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696565);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696566);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696567);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_String_String_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696568);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696569);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696570);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696571);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696572);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696573);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696574);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696575);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696576);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Start_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696577);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696578);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696579);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696580);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696581);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696582);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696583);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696584);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696585);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696586);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696587);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696588);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696589);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696590);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696591);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696592);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696593);
		VRCUiPageAnnouncement.NativeMethodInfoPtr_Method_Private_Static_String_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696594);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. Nothing is allocated, and
	/// all the properties below work on the object at that address.
	/// </summary>
	public VRCUiPageAnnouncement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a type handle, then into an Il2CppSystem.Type. It
	/// depends on the static constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiPageAnnouncement>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each object-typed field is read the same way: take the pointer stored at the object address
	/// plus the field offset. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
	/// A zero pointer gives null, and any other value gives a new wrapper, so two reads return two
	/// separate managed objects for the same native one.
	/// </summary>
	public unsafe VRCFlowManager field_Private_VRCFlowManager_0
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// offset is never added to a zero base.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_VRCFlowManager_0);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new VRCFlowManager(objectPtr);
		}
		set
		{
			// Stores the raw native pointer of value straight into the field.
			// Il2CppObjectBaseToPtr gives zero for null, which clears the field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_VRCFlowManager_0);
			*(IntPtr*)(void*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write pattern as above, typed as a UI Button. Assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Button continueButton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_continueButton);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_continueButton);
			*(IntPtr*)(void*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reached by the same offset arithmetic. This field and loadingIcon are both GameObject-typed,
	/// but each uses its own field handle and offset.
	/// </summary>
	public unsafe UnityEngine.GameObject textTemplate
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_textTemplate);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_textTemplate);
			*(IntPtr*)(void*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as textTemplate, through a separate field handle.
	/// </summary>
	public unsafe UnityEngine.GameObject loadingIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_loadingIcon);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new UnityEngine.GameObject(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_loadingIcon);
			*(IntPtr*)(void*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A value-type field, so it is read and written directly as a one-byte bool at the field
	/// address. There is no wrapper and no null case.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_Boolean_0);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The wrapper points at the native list itself, not a copy, so adding or removing items
	/// through it changes this instance's list. Null means the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> field_Private_List_1_GameObject_0
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_List_1_GameObject_0);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_List_1_GameObject_0);
			*(IntPtr*)(void*)fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Converted on every access. The getter builds a managed string from the native one, and the
	/// setter allocates a new native string from value. Changing the returned string therefore
	/// never changes the field; only assigning the property does.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_String_0);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiPageAnnouncement.NativeFieldInfoPtr_field_Private_String_0);
			*(IntPtr*)(void*)fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount(0) records no known callers. The method finds the override on the instance's
		/// runtime class with il2cpp_object_get_virtual_method, calls it with no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			// The return value is not used; the call is here for its check, which throws on a
			// wrapper with no native object before any pointer is used.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes any native exception thrown by the call into exec, and it stays
			// zero if the call succeeds.
			IntPtr exec = IntPtr.Zero;
			// A null argument array fits the method's empty parameter list.
			IntPtr* ptr = null;
			// Resolving the virtual method first makes the call go to the most derived override
			// for this instance, not the base definition.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCUiPageAnnouncement.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRWWSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exec);
			// Turns a nonzero exec into a managed exception, so native failures reach the caller
			// as normal C# exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exec);
		}
	}
}
