/*
 * Exposes a native IL2CPP object of the runtime class USpeakPhotonSender3D, from
 * Assembly-CSharp.dll, to managed code by pointer, so its fields can be read and written in place.
 * The static constructor resolves everything once: first the class handle, then the class's static
 * initializer, then a field-info handle for each field by its exact name and a method-info handle
 * for each method by its metadata token, all kept in static readonly IntPtr slots. Each instance
 * property shown works out a field address as the wrapped object's base pointer plus the offset
 * the runtime reports for that field handle. It then reads or writes that memory directly. Value
 * fields are read in place, while object fields hold a native pointer that is turned into a new
 * managed wrapper on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
public partial class USpeakPhotonSender3D : VRCNetworkBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists rather than creating one, and passes the pointer
	/// to the base wrapper so every property below can find the object's memory from it.
	/// </summary>
	public USpeakPhotonSender3D(IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// The class handle lives in a generic store keyed by this wrapper type, so other interop code
	/// can find the native class for USpeakPhotonSender3D without a reference to this class; the
	/// static constructor fills it before anything else runs.
	/// </summary>
	private static IntPtr NativeClassPtr { get { return Il2CppClassPointerStore<USpeakPhotonSender3D>.NativeClassPtr; } set { Il2CppClassPointerStore<USpeakPhotonSender3D>.NativeClassPtr = value; } }
	/// <summary>
	/// Field-info handles, not offsets: each is set once in the static constructor, and the byte
	/// offset is asked of the runtime on every property access through il2cpp_field_get_offset.
	/// </summary>
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_DeliveryMode_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_USpeaker_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObInPlBoStBoHaStObInUnique_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayer_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_UInt64_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_Player_HashSet_1_Int32_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Dictionary_2_Int32_Int32_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_1;
	public static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
	public static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_1;
	/// <summary>
	/// Method-info handles for the native methods of this class, each resolved from its metadata
	/// token in the static constructor; the suffixes in these names only tell apart methods with
	/// the same signature shape.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_List_1_Player_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_List_1_Player_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_InformOfBadConnection_Private_Void_Int32_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_initUSpeakSenderRPC_Private_Void_Int32_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumNInternalSealedvaNoPhStCo5vUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_Int32_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnLeftRoom_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Player_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Int32_EnumNInternalSealedvaNoPhStCo5vUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReceiveVoiceStatsSyncRPC_Private_Void_Int32_Int32_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_Player_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_List_1_Player_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Player_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Byte_Player_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_Player_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Byte_Player_PDM_1;
	/// <summary>
	/// C# runs this once, before the first use of any static member or the first instance, so the
	/// handles are in place before any property reads them. The order inside is required, because
	/// every field and method lookup takes NativeClassPtr as its first argument.
	/// </summary>
	static USpeakPhotonSender3D()
	{
		// Resolves the native class by assembly name and class name. Every later lookup depends on
		// this handle, so it has to come first.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "USpeakPhotonSender3D");
		// Runs the native class's static initializer before any field or method handle is taken.
		// Without this, static data of the class could be read before it is set up.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// Fields are found by their exact native name, so these string literals must match the
		// runtime metadata character for character. Renaming the managed property has no effect on
		// the lookup, but changing a literal points the property at a different field or none.
		NativeFieldInfoPtr_field_Private_DeliveryMode_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǅǄǅǅǄǅǄǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǄǅǄǅǅǅǅǅǄǅǄǄǅǄǅ");
		NativeFieldInfoPtr_field_Private_USpeaker_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǄǅǄǅǄǄǅǄǄǅǄǄǅǄǅǅǄǅǄǄǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǅǅǅǄ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǅǄǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǅǅǅǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǅǅǄǅǅǄǅǅǅǅǅǅǄǄǅǅǅǅǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅ");
		NativeFieldInfoPtr_field_Private_VRCPlayer_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǅǄǄǅǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǅǅǅǄǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǄǄǄǅǄǄǄǄǄǄǄǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǄǄǅ");
		NativeFieldInfoPtr_field_Private_HashSet_1_UInt64_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǄǅǄǅǄǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǅǅǅǄǅǅǄǄǅǅǄǅǅǄǅǄǅǅǄǅǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǅǄǄǅǄǄǅǅǄǅǅǄǄǅǅǅǄǄǄ");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǅǄǅǄǄǄǅǄǅǄǅǄǄǅǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǅǅǄǄǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_Dictionary_2_Player_HashSet_1_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǅǅǅǄǅǄǄǅǅǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_HashSet_1_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǅǅǅǄǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅǄǅǄǅǅǅǄǄǄǅǄǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǄǅǅǅǄǅǄǄǄǄǄǄǅǅǄǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǄ");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅǄǄǅǅǅǅǄǅǄǄǄǄǅǄǄǅ");
		NativeFieldInfoPtr_field_Private_List_1_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǅǄǄǅǅǅǅǅǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǅǅǄǅǄǄǄǄǅǄǅǅǅǄǅǅǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǄǄǄǄǄǄǄǅǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_List_1_Int32_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǄǄǅǅǅǅǅǅǄǄǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǄǅǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǅǄǅǄǄǄǄǅǄǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǅǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǅǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_Single_1 = IL2CPP.GetIl2CppField(NativeClassPtr, "ǄǅǅǄǄǄǄǄǄǄǅǄǄǄǅǅǅǅǅǄǅǅǅǅǅǄǅǅǅǅǅǅǄǄǄǄǅǅǄǄǄǄǄǅǅǄǅ");
		// Methods are found by metadata token rather than by name, so each number must match the
		// token of that method in the loaded Assembly-CSharp.dll; a token from a different build
		// of that assembly would resolve a different method or none.
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_EventData_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666913);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_List_1_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666914);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_List_1_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666916);
		NativeMethodInfoPtr_InformOfBadConnection_Private_Void_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666917);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666918);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666919);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666920);
		NativeMethodInfoPtr_Method_Private_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666921);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666922);
		NativeMethodInfoPtr_initUSpeakSenderRPC_Private_Void_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666923);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666924);
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666925);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666926);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666927);
		NativeMethodInfoPtr_Method_Private_Void_EnumNInternalSealedvaNoPhStCo5vUnique_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666928);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_ArrayOf_Byte_Int32_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666929);
		NativeMethodInfoPtr_OnDisable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666930);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666931);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666932);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666933);
		NativeMethodInfoPtr_OnLeftRoom_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666934);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666935);
		NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666936);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666937);
		NativeMethodInfoPtr_Method_Private_Void_Int32_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666938);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666939);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666940);
		NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666941);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Int32_EnumNInternalSealedvaNoPhStCo5vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666942);
		NativeMethodInfoPtr_ReceiveVoiceStatsSyncRPC_Private_Void_Int32_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666943);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_Player_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666944);
		NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666945);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666946);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666947);
		NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666948);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_List_1_Player_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666949);
		NativeMethodInfoPtr_Method_Private_Boolean_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666950);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666951);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666952);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666953);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_SteamId_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666954);
		NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Byte_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666955);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666956);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666957);
		NativeMethodInfoPtr_Method_Private_Object_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666958);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_Player_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666959);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666960);
		NativeMethodInfoPtr_Method_Private_Boolean_ArrayOf_Byte_Player_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100666961);
	}
	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class's type handle on every call. The attribute
	/// text marks Il2CppType.Of&lt;T&gt;() as the replacement, so new code should use that.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeClassPtr));
	/// <summary>
	/// DeliveryMode is a value type stored inline in the native object, so the getter casts the
	/// computed address (base pointer plus field offset) to a DeliveryMode pointer and copies the
	/// value out. The setter writes the new value straight into the same bytes.
	/// </summary>
	public unsafe ExitGames.Client.Photon.DeliveryMode field_Private_DeliveryMode_0 { get { return *(ExitGames.Client.Photon.DeliveryMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DeliveryMode_0)); } set { *(ExitGames.Client.Photon.DeliveryMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_DeliveryMode_0)) = value; } }
	/// <summary>
	/// The field slot holds a native object pointer, not the object itself. A zero pointer reads as
	/// null; otherwise a new USpeaker wrapper is created on every get. Two reads of the same field
	/// therefore give distinct managed objects, so compare them by their native pointer, not by
	/// reference. The setter stores the native pointer of the given wrapper into the slot.
	/// </summary>
	public unsafe USpeaker field_Private_USpeaker_0 { get {var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_USpeaker_0)); return ptr == IntPtr.Zero ? null : new USpeaker(ptr); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_USpeaker_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
	/// <summary>
	/// Reads and writes the field as a C# bool at the computed address, in the same
	/// base-plus-offset pattern as the DeliveryMode property above.
	/// </summary>
	public unsafe bool field_Private_Boolean_0 { get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)); } set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value; } }
	/// <summary>
	/// Same pointer-slot pattern as the USpeaker field: zero maps to null, any other pointer gets a
	/// fresh ObjectPublicObInPlBoStBoHaStObInUnique wrapper per read. Assigning stores the
	/// wrapper's native pointer, so the native object sees the change immediately.
	/// </summary>
	public unsafe ObjectPublicObInPlBoStBoHaStObInUnique field_Private_ObjectPublicObInPlBoStBoHaStObInUnique_0 { get {var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObInPlBoStBoHaStObInUnique_0)); return ptr == IntPtr.Zero ? null : new ObjectPublicObInPlBoStBoHaStObInUnique(ptr); } set { *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObInPlBoStBoHaStObInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value); } }
}
