/*
 * Wraps two native runtime classes nested in UiUserList so managed code can read and write their
 * object fields and call their parameterless methods. Each wrapper holds only a native address
 * given to its constructor. Field access goes through offsets the runtime reports for field
 * handles, and calls go through il2cpp_runtime_invoke with method handles. All handles are static
 * and are set once in each class's static constructor, which first finds the nested native class
 * under UiUserList's class pointer and initializes it, so every later access depends on that step.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

public partial class UiUserList : ZalvaVo
{
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UiUserList/ǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedApObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the class pointer stored for this wrapper, so it gives a
		/// usable result only after the static constructor has filled that pointer in.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr));

		/// <summary>
		/// Exposes a reference-typed field of the native object. The value lives in native memory,
		/// not in this wrapper, so reads and writes act directly on the native instance that every
		/// wrapper of the same address shares.
		/// </summary>
		public unsafe VRC.Core.ApiNotification field_Public_ApiNotification_0
		{
			// Result is either null or a new wrapper around the address stored in the field.
			get
			{
				// The slot address is the native object address plus the field offset. For
				// example, an object at 0x1000 with a field offset of 0x10 gives slot 0x1010,
				// which holds a pointer to the referenced object.
				IntPtr* value = (IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiNotification_0));
				// Reads the stored object pointer, where zero means the native field holds no
				// reference.
				nint value2 = *value;
				// A zero pointer maps to null, and any other value gets a fresh wrapper on each
				// read. Two reads of the same field therefore return different managed objects
				// around one native object, so comparing them by reference gives false.
				VRC.Core.ApiNotification apiNotification = ((value2 != 0L) ? new VRC.Core.ApiNotification(value2) : null);
				// The caller owns this wrapper; nothing here caches it.
				return apiNotification;
			}
			// Writes the native address of value into the same slot the getter reads, using the
			// same offset computation. The wrapper passed in is not kept; only its pointer is
			// stored.
			set
			{
				*(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiNotification_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as the property above, for a field whose type is another
		/// nested wrapper of UiUserList.
		/// </summary>
		public unsafe ObjectNPrivateSealedVRUiAPUnique field_Public_ObjectNPrivateSealedVRUiAPUnique_0
		{
			// Reads through this property's own field handle, which is distinct from the one
			// above.
			get
			{
				// Uses this field's handle. Swapping it with the other property's handle would
				// read the wrong slot, because nothing at this level checks the type.
				IntPtr* value = (IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedVRUiAPUnique_0));
				// Raw pointer copied out of the native slot; zero is the empty case.
				nint value2 = *value;
				// As in the other getter, zero becomes null and each non-zero read builds a new
				// wrapper around the same native address.
				ObjectNPrivateSealedVRUiAPUnique objectNPrivateSealedVRUiAPUnique = ((value2 != 0L) ? new ObjectNPrivateSealedVRUiAPUnique(value2) : null);
				// The returned wrapper is independent of earlier reads of this field.
				return objectNPrivateSealedVRUiAPUnique;
			}
			// Mirrors the getter's offset, so a value written here is what the next get returns,
			// wrapped anew.
			set
			{
				*(IntPtr*)((long)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedVRUiAPUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. Every field and method handle below is static
		/// and stays at its default until this finishes, so the accessors and calls depend on it.
		/// </summary>
		static ObjectNPrivateSealedApObUnique()
		{
			// Finds this nested class inside UiUserList's native class by its native name, reading
			// UiUserList's stored class pointer to do so.
			UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǄǄ");
			// Initializes the native class before any member lookup, so its static state is ready
			// before its methods can be invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr);
			// Field handles are looked up on the class pointer set two steps above, which is why
			// the class lookup must come first.
			NativeFieldInfoPtr_field_Public_ApiNotification_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǅǄǄǄǄǅǅ");
			// The second field handle, used by the property that returns the nested wrapper type.
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedVRUiAPUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, "ǅǄǅǄǄǄǅǄǄǅǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǄǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄ");
			// Method handles are resolved by number rather than by name. The numbers run
			// consecutively from here, one per handle.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694524);
			// One above the previous number. Each handle is bound to exactly one number.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694525);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694526);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694527);
			// PDM_4 takes 100694528, which is the start number plus 4.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694528);
			// The public method takes the next number, 100694529, so from here on each PDM_n uses
			// the start number plus n plus 1. For example, PDM_5 uses 100694524 + 5 + 1 =
			// 100694530.
			NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694529);
			// The first handle shifted by one, as worked out above.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694530);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694531);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694532);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694533);
			// PDM_9 is 100694524 + 9 + 1 = 100694534, matching the shifted rule.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694534);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694535);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694536);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694537);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694538);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694539);
			// PDM_15 continues the same offset: 100694524 + 15 + 1 = 100694540.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694540);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694541);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694542);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694543);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694544);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694545);
			// PDM_21 gives 100694524 + 21 + 1 = 100694546.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694546);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694547);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694548);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694549);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694550);
			// Last of 28 consecutive lookups, running from 100694524 to 100694551. Adding a handle
			// means extending this run and declaring the matching static field.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedApObUnique>.NativeClassPtr, 100694551);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and creates no native object. Code
		/// that reads a native reference of this type builds wrappers through here, the way the
		/// getters above do for their own types.
		/// </summary>
		public ObjectNPrivateSealedApObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UiUserList/ǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedAPObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the user-typed field. It is set only in the static constructor and is
		/// read-only after that, so it cannot be rebound.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_APIUser_0;

		/// <summary>
		/// Field handle for the field whose type is the first nested class above, so an instance of
		/// this class can refer to one of that class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedApObUnique_0;

		/// <summary>
		/// One method handle per native method. Each wrapper method passes its own handle to
		/// il2cpp_runtime_invoke, so a mismatched handle would call a different native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		/// <summary>
		/// Same kind of handle as the one above, bound in the static constructor by its own name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		/// <summary>
		/// Set by name in the static constructor like the others, so declaration order does not
		/// matter for binding.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		/// <summary>
		/// Handle for the only public method here; it sits between PDM_13 and PDM_14 in the
		/// declarations.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// The PDM sequence resumes after the public handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		/// <summary>
		/// Together with the next field, this closes the set of 30 method handles: PDM_0 to PDM_28
		/// and one public method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		/// <summary>
		/// Uses the same start-up order as the first class: nested class, then class init, then
		/// member handles. Lookups here use readable member names instead of numbers.
		/// </summary>
		static ObjectNPrivateSealedAPObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǄǅǄǅǄǅǅǄǅǄ");
			// Class init comes before member lookups, as in the first class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr);
			// Looks up the field by the same name the managed handle uses, so the native field
			// must have exactly that name.
			NativeFieldInfoPtr_field_Public_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, "field_Public_APIUser_0");
			// Second field lookup by literal name, for the link to the first nested class.
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedApObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, "field_Public_ObjectNPrivateSealedApObUnique_0");
			// Each method is found by its name, the return type System.Void and an empty
			// parameter-type array, which describes a method with no parameters.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			// Same signature shape as PDM_0; only the name changes.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			// The name string must match the native method name exactly, or the handle will not
			// bind.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			// The public method is resolved the same way as the PDM methods, between PDM_13 and
			// PDM_14.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			// Lookups continue with the same void, no-parameter signature.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
			// PDM_21 uses the same void, no-parameter signature.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
			// Last of the 30 method lookups.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPObUnique>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
		}

		/// <summary>
		/// The attribute records a caller count of zero for this method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// The result is discarded. The call only resolves this wrapper's native pointer before
			// the invoke, which resolves it again.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception the native method throws; it stays zero on a normal return.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			IntPtr* parms = null;
			// Calls the native method on this instance through its handle. The returned pointer is
			// unused because the method returns nothing.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			// Turns a non-zero exception pointer into a managed throw, so native failures reach
			// the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern as PDM_0, bound to the PDM_1 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Only the handle differs from the method above. Copying a body without changing the
			// handle would call the wrong native method.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same sequence: resolve the pointer, invoke with no arguments, then check the
		/// exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			// Native exceptions from PDM_2 surface here as managed ones.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument invoke, with the PDM_3 handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Invokes through PDM_3's handle on this instance's native pointer.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_4.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			// If the native call threw, control does not return normally past this line.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_5.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// The handle is set in the static constructor, so it is ready once the type has been
			// initialized.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_6.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_7.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Return value ignored, as in every void wrapper here.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_8.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_9.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			// Native exceptions are rethrown before the method returns.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_10.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Uses PDM_10's handle and a null argument array.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_11.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_12.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			// Rethrows any native exception from PDM_12.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern, bound to PDM_13, the last PDM handle before the public method's.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// Invokes the PDM_13 handle; an exception is reported through exc and rethrown on the
			// next line.
			IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			// Last exception check in this class's shown methods; any native exception from PDM_13
			// is rethrown here.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
