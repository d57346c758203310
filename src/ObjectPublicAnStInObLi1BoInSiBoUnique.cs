/*
 * Wraps an existing object of a class loaded from Assembly-CSharp.dll so that managed code can
 * read and write its fields and call its methods through the native runtime. The static
 * constructor runs once and first resolves the class pointer, then field handles by name, then
 * method handles by token. All of these are stored in static readonly fields. Field properties add
 * a runtime-reported byte offset to the object's native address and read or write memory there
 * directly. Method wrappers take no arguments: they invoke the stored method handle on this
 * object, turn any native exception into a managed throw, and then unbox or convert the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǅǄǄǄǅ")]
public partial class ObjectPublicAnStInObLi1BoInSiBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class pointer is stored
	/// first because every field and method lookup below reads it back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static ObjectPublicAnStInObLi1BoInSiBoUnique()
	{
		// Looks up the class by image name, an empty namespace and its own name string. The result
		// is stored in the generic pointer store, which is the single place the rest of this type
		// reads it from.
		Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǄǄǄǄǅǅǅǅǅǅǄǄǅǅǅǅǅǅǅǅǄǄǄǅǅǄǄǄǅ");
		// Initializes the native class so that its own static setup has run before any field
		// offset is read or any method handle is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr);
		// Field handles are resolved by name and kept as handles only. The byte offset is read
		// from each handle on every property access, not stored here.
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_AnimationLayerMixerPlayable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǄǅǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǅǅǄǄǅǅǅǅǄǅǄǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǅǄǅ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǅǄǅǄǅǅǅǅǅǄǅǄǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǅǅǅǄǅǄǄǅǄǄǄ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǄǄǅǄǄǄǄǄǄǅǅǅǅǅǅǅǄǅǅǅǅǅǅǄǄǅǅǄǅǄǄǄǄǅǄǅǅǅ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnBoInFl5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǅǄǄǄǄǄǄǄǅǅǄǅǅǅǄǄǄǅǄǄǅǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǅǅǄǄǄǄǅǄǅǄǄ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǅǄǄǅǅǄǄǅǄǄǅǄǄǅǅǅǅǄǅǅǄǄǅǅǅǄǄǄǅǄǄǅǅǄǄǅǄǄǅ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǅǅǄǅǅǅǄǅǄǄǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǄǄǄǄǄǄǄǅǅ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǅǅǅǅǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǅǄǅǄǄǅǅǄ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǄǅǄǄǅǅǄǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄ");
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǅǅǅǅǄǅǅǅǄǄǄǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǄǅǅǄǄǄǄǄ");
		// Method handles are resolved by metadata token rather than by name, so each handle points
		// at one exact method even where several share a return type and an argument shape.
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750836);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750837);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750838);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750839);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750840);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750841);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750842);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750843);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750844);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750845);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750846);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750847);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750848);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750849);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750850);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750851);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750852);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750853);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750854);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750855);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750856);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750857);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750858);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750859);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750860);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750861);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750862);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750863);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750864);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750865);
		// This handle is resolved the same way as the parameterless ones. It is stored like the
		// others in a static readonly field, ready for a call that passes three arguments.
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_AnimationLayerMixerPlayable_String_EnumNPublicSealedvaUnBoInFl5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750866);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750867);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750868);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750869);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750870);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750871);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750872);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750873);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750874);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750875);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750876);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750877);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750878);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_AnimatorControllerParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750879);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750880);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750881);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750882);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750883);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750884);
		ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaUnBoInFl5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr, 100750885);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of creating one. The base class keeps the
	/// pointer, and each accessor below fetches it back to find the object's memory.
	/// </summary>
	public ObjectPublicAnStInObLi1BoInSiBoUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete and still usable. It builds the type from the same class pointer the static
	/// constructor stored, so it depends on that constructor having run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Goes from the class pointer to the runtime's type handle, then to a reflection Type
			// object that describes the native class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAnStInObLi1BoInSiBoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The playable is a struct stored inline in the native object. The getter therefore hands back
	/// a copy, and changes made to that copy reach the object only when the whole value is assigned
	/// back through the setter.
	/// </summary>
	public unsafe UnityEngine.Animations.AnimationLayerMixerPlayable field_Private_AnimationLayerMixerPlayable_0
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at 0x1000 with offset 0x10 gives 0x1010. The offset is asked of
			// the runtime on every call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_AnimationLayerMixerPlayable_0));
			// Copies the full struct out of native memory into the return value. Reading it twice
			// gives two independent copies.
			return *(UnityEngine.Animations.AnimationLayerMixerPlayable*)(void*)intPtr;
		}
		// Overwrites the whole struct in place at the same computed address, replacing every
		// member of the stored value at once.
		set
		{
			*(UnityEngine.Animations.AnimationLayerMixerPlayable*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_AnimationLayerMixerPlayable_0)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to a runtime string object, not the characters themselves.
	/// Both accessors therefore convert between that pointer and a managed string.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_String_0));
			// Builds a new managed string from the native one on each read. Later changes to the
			// native field do not show up in a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		// Creates a native string from the managed value and writes that new object's pointer into
		// the field, replacing the previous pointer.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Reads four bytes at the field's offset as a signed 32-bit integer. It uses the same address
	/// arithmetic as the other value-type fields.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Reads the enum directly from native memory, using the width of the enum's underlying type,
	/// so the layout must match the native field exactly.
	/// </summary>
	public unsafe ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique field_Private_EnumNPublicSealedvaUnBoInFl5vUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnBoInFl5vUnique_0));
			return *(ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique*)(void*)intPtr;
		}
		set
		{
			*(ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnBoInFl5vUnique_0)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native generic list of integers. The getter wraps that
	/// pointer rather than copying any elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> field_Private_List_1_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_List_1_Int32_0));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around address zero.
			if (ptr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read. Two reads give two distinct managed
				// objects over the same native list, so compare their pointers or contents, not
				// their references. Edits through either wrapper change the one shared native
				// list.
				result = new Il2CppSystem.Collections.Generic.List<int>(ptr);
			}
			return result;
		}
		// Stores the native pointer taken from the given wrapper into the field. After this, the
		// object and the caller's wrapper refer to the same native list.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_List_1_Int32_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A C# bool occupies one byte in unsafe code, so this reads and writes a single byte at the
	/// field's offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a 32-bit float in place at the field's offset, with no conversion.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// This second integer field has its own handle and offset. Writing it leaves the first integer
	/// field untouched, and the reverse also holds.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Reached in exactly the same way as the private boolean field. The visibility word in the
	/// name makes no difference to how the memory is addressed here.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Each of these handles is assigned once in the static constructor and is readonly afterwards.
	/// Every instance reads the same shared values, and the field properties pass them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AnimationLayerMixerPlayable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaUnBoInFl5vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	/// <summary>
	/// Method handles are used as the first argument of il2cpp_runtime_invoke by the wrapper whose
	/// name matches. A wrong handle would call a different native method without any managed-side
	/// check.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_AnimationLayerMixerPlayable_String_EnumNPublicSealedvaUnBoInFl5vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_AnimatorControllerParameterType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaUnBoInFl5vUnique_0;

	[CallerCount(7)]
	public unsafe float Method_Public_Single_0()
	{
		// The pointer returned here is discarded. The same call is made again to supply the
		// invoke's target object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot starts at zero. The runtime writes a native exception pointer into it
		// when the invoked method throws.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		void* ptr = null;
		// Value-type results come back boxed, so the returned pointer refers to a runtime object
		// that holds the float, not to the float itself.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// This check has to come before unboxing. If the native method threw, the returned pointer
		// is not a usable boxed value, and the exception is raised on the managed side instead.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the value inside the box. A boxed 1.5f, for example, is
		// read back as four bytes giving 1.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the enum the same way as the numeric wrappers: the boxed result is unboxed and read
	/// at the enum's width.
	/// </summary>
	[CallerCount(57)]
	public unsafe ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Because the enum is read from the unboxed payload, its underlying type must match the
		// native enum's size.
		return *(ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(57)]
	public unsafe ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Strings are reference types, so the runtime returns a pointer straight to the string object
	/// with no box, and nothing is unboxed.
	/// </summary>
	[CallerCount(1184)]
	public unsafe string Method_Public_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		string result;
		// A zero pointer from the native method becomes a managed null rather than being passed to
		// the string converter.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Copies the native characters into a new managed string, which stays valid whatever
			// the native side does with its own string afterwards.
			result = IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Identical in shape to the previous string wrapper. Only the method handle differs, so each
	/// one calls a different native method.
	/// </summary>
	[CallerCount(1184)]
	public unsafe string Method_Public_String_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		string result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// This property has only a getter, and each read makes a fresh native call. Two reads in a row
	/// can return different values if the native state changed in between.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(136)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Invokes the native getter that was resolved into its own handle, not a field offset,
			// so any logic inside that getter runs on each read.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns a boxed 32-bit integer from the native call. If the call throws, the managed
	/// exception surfaces here before any unboxing happens.
	/// </summary>
	[CallerCount(25)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads four bytes from the unboxed payload. For example, a native result of 42 is
		// returned as 42.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same float-return sequence as the first single-returning wrapper, but it calls the method
	/// behind its own handle.
	/// </summary>
	[CallerCount(7)]
	public unsafe float Method_Public_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The getter-only boolean property calls into native code on every read and does not store the
	/// value.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(25)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads one byte from the unboxed payload as the boolean result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Its integer result comes from a separate native method. Nothing links its value to the
	/// integer fields above except what that native method itself does.
	/// </summary>
	[CallerCount(136)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// A third enum-returning wrapper. Its result is read at the enum's width once the exception
	/// check has passed.
	/// </summary>
	[CallerCount(57)]
	public unsafe ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaUnBoInFl5vUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns null when the native method returns a null string, and otherwise a newly converted
	/// managed string.
	/// </summary>
	[CallerCount(1184)]
	public unsafe string Method_Public_String_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		string result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Unboxes a float result. A native exception is raised as a managed one before the result is
	/// touched.
	/// </summary>
	[CallerCount(7)]
	public unsafe float Method_Public_Single_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The float property's getter calls the native getter handle on every access and keeps no
	/// copy.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unboxes a 32-bit integer from the native call's boxed result.
	/// </summary>
	[CallerCount(136)]
	public unsafe int Method_Public_Int32_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Follows the same null-then-convert path as the other string wrappers, keyed by its own
	/// method handle.
	/// </summary>
	[CallerCount(1184)]
	public unsafe string Method_Public_String_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		string result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Each call allocates a new managed string when the native result is not null, so callers that
	/// need the value repeatedly can keep the returned string.
	/// </summary>
	[CallerCount(1184)]
	public unsafe string Method_Public_String_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		string result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Each invocation goes through the runtime's reflection-style invoke and boxes the result,
	/// which costs more than reading a field offset directly.
	/// </summary>
	[CallerCount(136)]
	public unsafe int Method_Public_Int32_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The second integer property is also read-only here. Every access runs its native getter and
	/// unboxes a fresh result.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(25)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Unboxes four bytes as a float. Exceptions from the native method propagate to the caller
	/// through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(7)]
	public unsafe float Method_Public_Single_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Returns the single byte of the boxed boolean as the result.
	/// </summary>
	[CallerCount(25)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Same path as the previous boolean wrapper, but the native method is chosen by its own
	/// handle.
	/// </summary>
	[CallerCount(25)]
	public unsafe bool Method_Public_Boolean_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The integer is read from the box only after the exception slot has been checked and found
	/// empty.
	/// </summary>
	[CallerCount(136)]
	public unsafe int Method_Public_Int32_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// No arguments are sent. The native method works only from the state of the object it is
	/// called on.
	/// </summary>
	[CallerCount(25)]
	public unsafe int Method_Public_Int32_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_Int32_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The string property's getter treats a zero result as null, so callers must handle null as
	/// well as empty strings.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(1184)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			string result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The enum property calls the native getter on each read. The returned enum reflects the
	/// object's state at that moment.
	/// </summary>
	public unsafe ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique prop_EnumNPublicSealedvaUnBoInFl5vUnique_0
	{
		[CallerCount(57)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAnStInObLi1BoInSiBoUnique.NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaUnBoInFl5vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum from the unboxed payload with the width of its underlying type,
			// matching the other enum wrappers.
			return *(ObjectPublicAnStInObLi1BoInSiBoUnique.EnumNPublicSealedvaUnBoInFl5vUnique*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
