/*
 * Exposes a native runtime class to managed code through its static event fields and static
 * methods. The static constructor runs once, before any other member is used. It finds the native
 * class from an assembly file name and a class name and initializes that class. It then looks up
 * each static field by name and each method by metadata token, and stores every handle in a
 * readonly field. The properties read and write those native static fields through the field
 * handles, and the method calls into native code through a method handle. Every non-zero native
 * pointer that comes back is wrapped in a new managed wrapper, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to one native static field. The static constructor sets it once, and the matching
	/// property passes it to the runtime's static field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_Int32_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent3T0T1T2NPublicUnique_3_Color_Single_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_ArrayOf_TrackedDevicePose_t_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_SteamVR_RenderModel_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EVREventType_UnityEvent1TNPublicUnique_1_VREvent_t_0;

	/// <summary>
	/// Handles to native methods, resolved by metadata token rather than by name. A handle is
	/// passed as the first argument to il2cpp_runtime_invoke when the method is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_2_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_3_Color_Single_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_ArrayOf_TrackedDevicePose_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_2_SteamVR_RenderModel_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UnityEvent1TNPublicUnique_1_VREvent_t_EVREventType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_EVREventType_UnityAction_1_VREvent_t_0;

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. Nothing is allocated on the
	/// native side; the base class keeps the pointer.
	/// </summary>
	public ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The language runs this before the first access to any static member, so every handle below
	/// is set before a property or method can use it. The steps depend on each other in order: the
	/// class pointer must be found first, because every field and method lookup takes it.
	/// </summary>
	static ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique()
	{
		// The namespace argument is empty, so the lookup uses only the assembly file name and the
		// class name string. The pointer goes into the shared generic store keyed by this type,
		// which is where Il2CppType and the field and method lookups below read it from.
		Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǄǅǅǄ");
		// Initializes the native class before its fields are looked up, so its static storage is
		// ready before any property reads or writes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr);
		// Local copy of the class pointer, so each lookup below does not go back to the generic
		// store.
		IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr;
		// Fifteen field lookups by name follow, one for each field-handle member declared above.
		// Each string must match the native field's name exactly.
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǅǅǄǄǅǅǄǄǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_Int32_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǅǄǅǅǄǄǅǄǄǄǅǄǅǄǄǄǅǅǅǅǅǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent3T0T1T2NPublicUnique_3_Color_Single_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǄǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_2 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǄǅǅǅǄǄǄǄǄǅǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǄǄǅǄǅ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_3 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǄǄǅǄǄǄǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_4 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǄǅǄǅǅǄǅǄǄǅǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǅ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǅǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǅǄǅǅǄǅǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_1 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǄǄǅǅǄǅǅǄǄǅǅǄǅǄǅǄǅǄǄǅǄǅǄǅǅǄǅǅ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_ArrayOf_TrackedDevicePose_t_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǄǅǅǄǄǄǅǄǄǄǄǄǅǄǄǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_5 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǅǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅ");
		NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_SteamVR_RenderModel_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǅǅǅǄǅǅǅǄǄǅǅǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EVREventType_UnityEvent1TNPublicUnique_1_VREvent_t_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǄǅǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǄǅǅǅǄǄǄǄǅǄǅ");
		// Sixteen method lookups follow, with consecutive tokens from 100671283 to 100671298, one
		// for each method-handle member. The order of tokens pairs each handle with its native
		// method, so swapping two lines would make a method call the wrong native code.
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671283);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671284);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_3_Color_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671285);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671286);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671287);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671288);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671289);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671290);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671291);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671292);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_ArrayOf_TrackedDevicePose_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671293);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671294);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_1_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671295);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_2_SteamVR_RenderModel_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671296);
		NativeMethodInfoPtr_Method_Public_Static_UnityEvent1TNPublicUnique_1_VREvent_t_EVREventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671297);
		NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_EVREventType_UnityAction_1_VREvent_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671298);
	}

	/// <summary>
	/// Calls the native static method through its handle and passes the managed action as its only
	/// argument. The result is wrapped as an ObjectNPublicAbstractBoUnique, or is null when the
	/// native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static ObjectNPublicAbstractBoUnique Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_2_SteamVR_RenderModel_Boolean_PDM_0(UnityEngine.Events.UnityAction<SteamVR_RenderModel, bool> action)
	{
		// Receives the native exception pointer from the invoke call; it stays zero when no
		// exception occurs.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack, holding the native pointer of the action. The
		// slot count must match the native method's parameter count.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		// The instance argument is IntPtr.Zero because the method is static. The return value is
		// the raw native pointer of the result object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicAbstractBoUnique_UnityAction_2_SteamVR_RenderModel_Boolean_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// Turns a native exception into a managed throw before the result is used, so a failed
		// call never reaches the wrapping step below.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ObjectNPublicAbstractBoUnique result;
		// A zero return becomes null instead of a wrapper around a zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectNPublicAbstractBoUnique(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer set in the static constructor. The
	/// attribute marks it obsolete in favour of the generic Il2CppType.Of lookup.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr));

	/// <summary>
	/// Static bool event field. The setter writes the value's native pointer into the native field;
	/// the getter reads the stored pointer and wraps it.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<bool> field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_0
	{
		set
		{
			// The object pointer itself is passed as the value argument, while the getter passes
			// the address of a local that receives the pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's current pointer into the stack local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityEvent1TNPublicUnique<bool> result;
			// An unset field reads as a zero pointer, which is returned as null. Otherwise a new
			// wrapper is built on each read, so two reads give two distinct managed objects for
			// the same native event.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<bool>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Static event field with int and bool arguments. It uses the same read and write pattern as
	/// the bool event above: the setter writes the native pointer, and the getter maps zero to null
	/// and otherwise wraps the pointer.
	/// </summary>
	public unsafe static UnityEvent2T0T1NPublicUnique<int, bool> field_Public_Static_UnityEvent2T0T1NPublicUnique_2_Int32_Boolean_0
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_Int32_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_Int32_Boolean_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityEvent2T0T1NPublicUnique<int, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent2T0T1NPublicUnique<int, bool>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Static event field with three arguments, Color, float and bool. Reads return null when the
	/// native field holds no object.
	/// </summary>
	public unsafe static UnityEvent3T0T1T2NPublicUnique<UnityEngine.Color, float, bool> field_Public_Static_UnityEvent3T0T1T2NPublicUnique_3_Color_Single_Boolean_0
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent3T0T1T2NPublicUnique_3_Color_Single_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent3T0T1T2NPublicUnique_3_Color_Single_Boolean_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityEvent3T0T1T2NPublicUnique<UnityEngine.Color, float, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent3T0T1T2NPublicUnique<UnityEngine.Color, float, bool>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Static event field with no type arguments. It wraps the native pointer in a
	/// UnityEventNPublicUnique, following the same null-on-zero rule.
	/// </summary>
	public unsafe static UnityEventNPublicUnique field_Public_Static_UnityEventNPublicUnique_0
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_0, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityEventNPublicUnique result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEventNPublicUnique(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Second static bool event field. It has its own field handle, so it reads and writes separate
	/// native storage from the other bool events of the same type.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<bool> field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_1
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_1, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityEvent1TNPublicUnique<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<bool>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Third static bool event field. Writing null through the setter passes the pointer that the
	/// conversion gives for null, and later reads follow the zero-to-null rule.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<bool> field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_2
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_2, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityEvent1TNPublicUnique<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<bool>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Fourth static bool event field. As with the others, a value set here is seen by any code
	/// that reads the same native static field, because the storage lives on the native side and is
	/// not held in this wrapper.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<bool> field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_3
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_3, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			UnityEvent1TNPublicUnique<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<bool>(intPtr2);
			}
			return result;
		}
	}
}
