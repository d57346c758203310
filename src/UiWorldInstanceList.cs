/*
 * Exposes a native IL2CPP class and one nested class to managed code as wrapper types that hold a
 * pointer to the native object. Static constructors resolve the native class, field and method
 * handles once, before any member runs. Property getters then turn a field handle into either an
 * address offset or a runtime static read. The instance methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one and
 * unbox the result. The class pointer has to be found before any field or method lookup, because
 * every later lookup is made against it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC;
using VRC.Core;

public partial class UiWorldInstanceList : ZalvaVo
{
	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, with no runtime
	/// call, so each access is one pointer load or store at a computed address.
	/// </summary>
	public unsafe ApiWorld world
	{
		get
		{
			// The field address is the native object's base address plus the offset the runtime
			// reports for the field handle. For an object at address A and a reported offset of
			// 24, the slot used is A+24.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world));
			// The slot holds a raw native object pointer, not a managed reference, so it has to be
			// wrapped before it is returned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Otherwise a new ApiWorld wrapper is built around the
			// pointer on every read, so two reads return distinct wrapper instances over the same
			// native world.
			return (intPtr2 != IntPtr.Zero) ? new ApiWorld(intPtr2) : null;
		}
		// Computes the same address as the getter and stores the native pointer of the given
		// wrapper there. It converts with Il2CppObjectBaseToPtr, the variant that does not require
		// a non-null object, unlike the NotNull call used for this.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static fields do not sit at an offset from any instance, so the runtime copies the value out
	/// by field handle instead. There is no setter, so managed code only reads this value.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			// Not assigned in managed code. The runtime writes the int into this local through its
			// address on the next line.
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static read as the previous property, bound to the second static int field handle
	/// resolved in the static constructor.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored native class pointer into a type handle and then into a runtime Type
		// object. It needs the static constructor to have set the class pointer first.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before first use of the class. The class pointer is looked up by assembly, an
	/// empty namespace and the class name, and every later field and method lookup passes that
	/// pointer, so this lookup must come first.
	/// </summary>
	static UiWorldInstanceList()
	{
		Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiWorldInstanceList");
		// Runs the native class's static initialization, so static fields such as the two ints
		// hold their initialized values before either getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr);
		// Field handles are looked up by name on the class pointer. The world handle later becomes
		// an offset, and the two int handles are used for static reads.
		NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, "world");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǅǅǅǄǅǄǅǄǅǄǄǅǄǄǅǅǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǅǄǄǅǄǅǄǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǅǅǅǅǅǅǅǅǅǅǄǄǄ");
		// From here on, method handles are resolved by metadata token rather than by name. Only
		// the token identifies each method, so the tokens must match the native assembly that is
		// actually loaded.
		NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694761);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694762);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694763);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694764);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694765);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694766);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694767);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694768);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694769);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694770);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694771);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694772);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694773);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694774);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694775);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694776);
		NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694777);
		NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694778);
		NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694779);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694780);
		NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694781);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694782);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694783);
		NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694784);
		// Bound in the same token sequence as the virtual and static methods. The name alone gives
		// no way to distinguish this handle from the others.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694785);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694786);
		NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694787);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694788);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694789);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694790);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, 100694791);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base constructor. It neither
	/// allocates nor runs any native constructor.
	/// </summary>
	public UiWorldInstanceList(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Native field handle for the instance field behind world. Its offset is queried again on
	/// every get and set, not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_world;

	/// <summary>
	/// Handles for the two static int fields, read by value through the runtime and not by offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	/// <summary>
	/// Native method handles, each filled once in the static constructor and read-only afterwards.
	/// A handle is what il2cpp_runtime_invoke needs to call the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_2;

	/// <summary>
	/// Handles for methods whose signatures take a VRCUiContentButton and an object, resolved by
	/// token like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_ApiWorld_ApiWorldInstance_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_5;

	[ObfuscatedName("UiWorldInstanceList/ǅǄǅǄǄǄǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedPaUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the nested object's public PageWorldInfo field, bound by its plain name in
		/// the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_PageWorldInfo_0;

		/// <summary>
		/// The boolean handles are resolved by name, return type and parameter type, so an overload
		/// with another signature is not picked up.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_1;

		/// <summary>
		/// Handle for the parameterless native constructor body that the managed default
		/// constructor invokes after allocating.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_27;

		static ObjectNPrivateSealedPaUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiWorldInstanceList>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǅ");
			// Native static initialization must finish before any of the handles below are used to
			// call into the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_PageWorldInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, "field_Public_PageWorldInfo_0");
			// false marks the method as non-generic. The return type and the single parameter type
			// are matched by full type name, so changing either native signature makes the lookup
			// miss.
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_0", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_1", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			// The constructor body takes no parameters, so an empty type list is passed.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_2", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_3", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_4", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_5", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_6", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_7", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_8", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_9", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_10", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_11", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_12", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_13", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_14", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_15", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_16", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_17", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_18", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_19", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_20", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_21", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_22", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_23", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_24", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_25", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_26", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ApiWorldInstance_PDM_27", "System.Boolean", new string[] { "VRC.Core.ApiWorldInstance" });
		}

		/// <summary>
		/// Wraps an existing native pointer. The parameterless constructor also chains here after
		/// allocating a fresh native object.
		/// </summary>
		public ObjectNPrivateSealedPaUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Calls a native boolean method with one ApiWorldInstance argument. The conversion of this
		/// comes first, then the argument array is built, the method is invoked, errors are
		/// checked, and finally the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiWorldInstance_PDM_0(ApiWorldInstance instance)
		{
			// Converts this to its native pointer before any native work. The result is not kept;
			// the same conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot. The runtime writes a native exception pointer here if the call
			// throws, and zero means success.
			IntPtr zero = IntPtr.Zero;
			// One-element argument array on the stack, matching the single parameter. It lives
			// only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Passes the method handle, the native this pointer and the argument array. The
			// returned pointer is a boxed object because the native method returns a value type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing gives a pointer to the box's payload, and the bool is read from it. A false
			// result therefore comes from the native method itself, not from a failed call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call shape as the previous wrapper, differing only in the method handle invoked. A
		/// null instance is passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiWorldInstance_PDM_1(ApiWorldInstance instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native constructor body. Allocation and construction are two
		/// separate runtime calls.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedPaUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedPaUnique>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native constructor body takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native constructor throws, the exception is raised after this wrapper already
			// holds the allocated native object.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Each call unboxes a fresh result from the runtime, and nothing is cached between calls,
		/// so repeated calls can give different answers if native state changes.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiWorldInstance_PDM_2(ApiWorldInstance instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Only the method handle differs from the neighbouring wrappers. Passing the wrong
			// handle here would still compile and call whatever native method it names.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order of the pointer array must match the native parameter list. With one parameter,
		/// the array has exactly one slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiWorldInstance_PDM_3(ApiWorldInstance instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The native this pointer is taken from the wrapper at call time, so the wrapper must
			// still refer to a live native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Any exception thrown by the native method surfaces here as a managed exception before a
		/// result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiWorldInstance_PDM_4(ApiWorldInstance instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The exception slot is a local reset to zero for each call, so an error from one call
			// cannot leak into the next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A native failure throws through RaiseExceptionIfNecessary rather than returning false. A
		/// false result therefore always means the native method itself returned false.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiWorldInstance_PDM_5(ApiWorldInstance instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The argument pointer comes from Il2CppObjectBaseToPtr, so passing null sends a zero
			// pointer to the native method rather than throwing in managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Follows the same order of invoke, exception check and unbox. Moving the check after the
		/// unbox would read a result from a failed call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ApiWorldInstance_PDM_6(ApiWorldInstance instance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The handle used is the one bound by name, return type and parameter type in the
			// nested static constructor, so the invoke goes to that exact overload.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ApiWorldInstance_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
