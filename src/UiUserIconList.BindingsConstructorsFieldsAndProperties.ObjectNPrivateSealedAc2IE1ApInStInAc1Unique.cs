/*
 * Gives managed code access to a native IL2CPP class and one of its nested classes through the
 * Unhollower runtime. The static constructor resolves the native class once, runs its class
 * initializer, then stores field handles looked up by name and method handles looked up by
 * metadata token in static fields. The instance properties read and write native memory at the
 * runtime-reported offset of each field, and the static properties go through the runtime's
 * static-field calls. The nested class's methods pass one marshalled argument to a native method
 * through il2cpp_runtime_invoke and rethrow any native exception. C# runs the static constructor
 * before any member here is used, so every handle is in place before an accessor needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

public partial class UiUserIconList : ZalvaVo
{
	/// <summary>
	/// Runs once per process, before the first static member access or instance creation. The class
	/// pointer is resolved first because every later lookup takes it as input.
	/// </summary>
	static UiUserIconList()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// result is kept in the per-type pointer store, which the Il2CppType getter reads as well.
		Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiUserIconList");
		// Runs the native class's static initialization, so the static fields read below hold
		// initialized values rather than zeroed memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr);
		IntPtr classPointer = Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr;
		// Field handles are found by exact native name, so each string must match the runtime's
		// field name character for character.
		NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǄǄǅǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅǅǅǄǅǅǅǄǄǄǅǄǄǅǅǅǄǅǅǄǄǅǅǅǅǅǄǄǄ");
		NativeFieldInfoPtr_takeNewUserIconPhotoElement = IL2CPP.GetIl2CppField(classPointer, "takeNewUserIconPhotoElement");
		NativeFieldInfoPtr_myUserIconsHeaderText = IL2CPP.GetIl2CppField(classPointer, "myUserIconsHeaderText");
		NativeFieldInfoPtr_AudioSelectUserIcon = IL2CPP.GetIl2CppField(classPointer, "AudioSelectUserIcon");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǅǄǅǅǅǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_VRCUiContentButton_0 = IL2CPP.GetIl2CppField(classPointer, "ǅǅǅǅǅǅǅǄǅǄǄǅǅǅǅǅǄǅǅǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǄǅǅǄǄǄǅ");
		NativeFieldInfoPtr_field_Private_List_1_String_0 = IL2CPP.GetIl2CppField(classPointer, "ǄǄǅǄǅǄǄǅǅǅǄǅǅǅǅǄǅǅǄǄǅǄǄǅǅǅǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(classPointer, "category");
		NativeFieldInfoPtr_heading = IL2CPP.GetIl2CppField(classPointer, "heading");
		NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(classPointer, "order");
		// Method handles come from metadata tokens, not names. Tokens are unique within a module,
		// so overloads that share a signature shape, such as the _0/_1 pairs, still get distinct
		// handles.
		NativeMethodInfoPtr_Method_Private_Void_Action_2_IEnumerable_1_ApiUserIcon_Int32_Action_1_String_Int32_Int32_SortHeading_SortOrder_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693931);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693932);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693933);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693934);
		NativeMethodInfoPtr_Method_Private_IEnumerator_Int32_IEnumerable_1_ApiUserIcon_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693935);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693936);
		NativeMethodInfoPtr_Method_Private_Void_Action_2_IEnumerable_1_ApiUserIcon_Int32_Action_1_String_Int32_Int32_SortHeading_SortOrder_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693937);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693938);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693939);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693940);
		NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693941);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693942);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693943);
		NativeMethodInfoPtr_Method_Protected_Virtual_String_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693945);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693946);
		NativeMethodInfoPtr_Method_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693947);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693948);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693949);
		NativeMethodInfoPtr_Start_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693950);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693951);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693952);
		NativeMethodInfoPtr_Method_Private_Void_IEnumerable_1_ApiUserIcon_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693953);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693954);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693955);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693956);
		NativeMethodInfoPtr_Update_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693957);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693958);
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693959);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRCUiContentButton_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100693960);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native object is allocated here.
	/// </summary>
	public UiUserIconList(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into a runtime type handle, then into a reflection Type
			// object.
			IntPtr nativeType = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UiUserIconList>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(nativeType);
		}
	}

	public static unsafe string field_Private_Static_String_0
	{
		get
		{
			// The local starts at zero. The runtime then copies the field's string pointer into
			// it, and that pointer is converted to a managed string.
			IntPtr nativeString = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)&nativeString);
			return IL2CPP.Il2CppStringToManaged(nativeString);
		}
		set
		{
			// The managed value is copied into a new native string, and that string's pointer is
			// what gets stored in the static field.
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)nativeString);
		}
	}

	public unsafe VRCUiContentButton takeNewUserIconPhotoElement
	{
		get
		{
			// byte* is used because field offsets are counted in bytes from the object's native
			// base address.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked from the runtime on every access rather than cached. The
			// pointer-sized slot at that address holds the field's object reference.
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeNewUserIconPhotoElement));
			// A zero slot means the native field is null. Otherwise a fresh wrapper is built on
			// every read, so two reads return different managed objects over the same native
			// object.
			return stored == IntPtr.Zero ? null : new VRCUiContentButton(stored);
		}
		set
		{
			// Only the raw pointer is written into the slot, not a copy of the object. Assigning
			// null stores a zero pointer.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_takeNewUserIconPhotoElement)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset-based pattern as takeNewUserIconPhotoElement, wrapping a UnityEngine.UI.Text.
	/// </summary>
	public unsafe Text myUserIconsHeaderText
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myUserIconsHeaderText));
			return stored == IntPtr.Zero ? null : new Text(stored);
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myUserIconsHeaderText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern, wrapping an AudioClip stored in the object.
	/// </summary>
	public unsafe UnityEngine.AudioClip AudioSelectUserIcon
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSelectUserIcon));
			return stored == IntPtr.Zero ? null : new UnityEngine.AudioClip(stored);
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSelectUserIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Has a getter only, so managed code can read this static field but not assign it.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			// The 4-byte int receives the static field's value copied by the runtime. If the
			// runtime writes nothing, the result stays zero.
			int number = 0;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&number);
			return number;
		}
	}

	/// <summary>
	/// Another object-reference field. A zero slot reads back as null, and every non-null read
	/// builds a new wrapper.
	/// </summary>
	public unsafe VRCUiContentButton field_Private_VRCUiContentButton_0
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCUiContentButton_0));
			return stored == IntPtr.Zero ? null : new VRCUiContentButton(stored);
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRCUiContentButton_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The native list is wrapped, not copied, so changes made through the wrapper act on the
	/// native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> field_Private_List_1_String_0
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0));
			return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(stored);
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Enum fields are stored inline in the native object, so the slot is read as the enum value
	/// itself rather than as a pointer. The managed enum's size must match the native one for this
	/// cast to be correct.
	/// </summary>
	public unsafe UiUserIconList.EnumNPublicSealedvaMi2vUnique category
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the field's memory directly as the enum type. No wrapper is built and
			// no null check applies.
			return *(UiUserIconList.EnumNPublicSealedvaMi2vUnique*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UiUserIconList.EnumNPublicSealedvaMi2vUnique*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)) = value;
		}
	}

	/// <summary>
	/// Inline enum field, read and written by value like category.
	/// </summary>
	public unsafe VRC.Core.ApiUserIcon.SortHeading heading
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(VRC.Core.ApiUserIcon.SortHeading*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heading));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(VRC.Core.ApiUserIcon.SortHeading*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heading)) = value;
		}
	}

	/// <summary>
	/// Inline enum field, read and written by value like category and heading.
	/// </summary>
	public unsafe VRC.Core.ApiUserIcon.SortOrder order
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(VRC.Core.ApiUserIcon.SortOrder*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(VRC.Core.ApiUserIcon.SortOrder*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order)) = value;
		}
	}

	[ObfuscatedName("UiUserIconList/ǅǄǅǅǄǅǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǅǄǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedAc2IE1ApInStInAc1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards a collection of ApiUserIcon to the native method held in its handle, with this
		/// object as the instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_0(Il2CppSystem.Collections.Generic.IEnumerable<VRC.Core.ApiUserIcon> icons)
		{
			// The returned pointer is discarded here. The same call at the invoke supplies the
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Allocates sizeof(void*)/4 pointer slots: 8/4 = 2 slots (16 bytes) on 64-bit, 4/4 = 1
			// slot on 32-bit. Either way there is room for the single argument pointer.
			void** args = stackalloc void*[1 * sizeof(void*) / 4];
			void* argsPtr = args;
			*(IntPtr*)((UIntPtr)argsPtr) = IL2CPP.Il2CppObjectBaseToPtr(icons);
			// The runtime calls the native method with the argument array. If the native code
			// throws, it sets exception to the native exception object.
			IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A non-zero exception pointer is rethrown as a managed exception, so native failures
			// reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one string argument to its native method by converting it into a new native
		/// string.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_0(string text)
		{
			// Discarded call, as in the collection overload. The instance pointer used for the
			// call is taken again at the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1 * sizeof(void*) / 4];
			void* argsPtr = args;
			*(IntPtr*)((UIntPtr)argsPtr) = IL2CPP.ManagedStringToIl2Cpp(text);
			// Uses the _PDM_0 string handle. The wrapper below is identical except that it uses
			// the _PDM_1 handle.
			IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same marshalling as Method_Internal_Void_String_PDM_0, sent to the native method held in
		/// the _PDM_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_1(string text)
		{
			// Result discarded here as well. The invoke call below fetches the instance pointer
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** args = stackalloc void*[1 * sizeof(void*) / 4];
			void* argsPtr = args;
			*(IntPtr*)((UIntPtr)argsPtr) = IL2CPP.ManagedStringToIl2Cpp(text);
			// A native exception raised by this call is rethrown by the next line, just as in the
			// other two wrappers.
			IL2CPP.il2cpp_runtime_invoke(UiUserIconList.ObjectNPrivateSealedAc2IE1ApInStInAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for the nested class's native fields. Like every static readonly IntPtr, each is
		/// zero until assigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_2_IEnumerable_1_ApiUserIcon_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_UiUserIconList_0;

		/// <summary>
		/// Method handles read by the three wrapper methods above. Each wrapper names its handle
		/// explicitly, so two handles with the same signature shape are never confused.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		/// <summary>
		/// The only handle here whose name marks a public, parameterless native method. The others
		/// take a single collection or string argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_ApiUserIcon_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;
	}
}
