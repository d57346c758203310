/*
 * Binds the managed USpeaker class, a Unity MonoBehaviour, to its counterpart in the IL2CPP
 * runtime. The static constructor first resolves the native class "USpeaker" in
 * Assembly-CSharp.dll and stores it in Il2CppClassPointerStore. It then runs that class's runtime
 * initializer and looks up each field by its native name, keeping the opaque handles in static
 * IntPtr fields. The IntPtr constructor wraps a native object that already exists rather than
 * creating one. The public fields hold the speaker's modes, thresholds and flags, shared static
 * lists, and references to audio, lip-sync, player and sender components.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using TimedUpdaterSet = Il2CppSystem.ValueTuple<System.Single, EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique>;

public partial class USpeaker : MonoBehaviour
{
	/// <summary>
	/// Opaque handle to the native field "field_Private_JawController_0", set once in the static
	/// constructor. Each handle's name is the native field name with a NativeFieldInfoPtr_ prefix,
	/// and the lookup string must match that native name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_JawController_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioClip_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_SimpleAudioGain_0;

	/// <summary>
	/// The Int32 handles differ only by their numeric suffix. That suffix is part of the lookup
	/// string, so "field_Private_Int32_0" and "field_Private_Int32_1" resolve two separate int
	/// fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	/// <summary>
	/// Handle for a list of a value type. The next handle has the same list type and differs only
	/// in its trailing 0 or 1, so that index alone picks which native list each handle points at.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_1;

	/// <summary>
	/// Handle for a native byte array field. The handle only locates the field; it does not hold or
	/// copy any array data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

	/// <summary>
	/// The interface types behind this handle and the next are used as they stand. Only the field's
	/// location is resolved here, not any object stored in it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoByInVoPlInVoInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoBo1_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

	/// <summary>
	/// Handle for a field whose type is the class named ObjectPublicObInObObUnique. The lookup
	/// resolves by name only, so nothing in the type name is checked here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicObInObObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_9;

	/// <summary>
	/// Handle for a private native bool field. Other bool fields of the same pattern are resolved
	/// later in the static constructor under suffixes 1 to 3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_10;

	/// <summary>
	/// The "Static" in this name refers to the native field. The handle is found with the same
	/// GetIl2CppField call as the instance-field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_11;

	/// <summary>
	/// Its enum type is the same one declared for the public BandwidthMode field, so the class has
	/// both a public and a private field of that type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNaWiUlOp5vUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_12;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_28;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_29;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_30;

	/// <summary>
	/// The only Double-typed handle in the class. It is resolved like the others.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Double_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_31;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_32;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_33;

	/// <summary>
	/// DebugLevel has no "field_" prefix, and the static constructor looks it up under that bare
	/// name. DebugSetMicDeviceID and rmsTarget follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DebugLevel;

	private static readonly IntPtr NativeFieldInfoPtr_DebugSetMicDeviceID;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	/// <summary>
	/// Handle for an array of the value type ValueTypeNPrivateSealedSiInInUnique. As with the byte
	/// array, only the field's location is stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_ValueTypeNPrivateSealedSiInInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_16;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_34;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_35;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_17;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_36;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_37;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_38;

	/// <summary>
	/// Handle for the native field rmsTarget. It is separate from the public VolumeThresholdRMS
	/// float declared further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rmsTarget;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_18;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_19;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_20;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_21;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_22;

	static USpeaker()
	{
		// Binds the native class, then its fields by name.
		Il2CppClassPointerStore<USpeaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "USpeaker");
		// Runs the native class's static initialization before any field handle is taken. It reads
		// the pointer stored in Il2CppClassPointerStore just above, so that store has to come
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<USpeaker>.NativeClassPtr);
		// Each lookup passes the stored class pointer and the field's native name, and the
		// returned IntPtr goes into the matching static field. The lookups run one after another
		// in a single pass when the class is first used.
		NativeFieldInfoPtr_field_Private_JawController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_JawController_0");
		NativeFieldInfoPtr_field_Private_AudioClip_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_AudioClip_0");
		NativeFieldInfoPtr_field_Private_SimpleAudioGain_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_SimpleAudioGain_0");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_0");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_1");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_2");
		NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_2");
		NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_3");
		NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_4");
		NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_3");
		NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_4");
		// This lookup and the next differ only in the final "_0" and "_1". Swapping the strings
		// would silently swap which list each handle refers to.
		NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_List_1_ValueTypePublicSealedUIByUnique_0");
		NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedUIByUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_List_1_ValueTypePublicSealedUIByUnique_1");
		NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_ArrayOf_Byte_0");
		NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBoByInVoPlInVoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_InterfacePublicAbstractBoByInVoPlInVoInUnique_0");
		NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoBo1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_InterfacePublicAbstractVoBo1_0");
		NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_5");
		NativeFieldInfoPtr_field_Private_ObjectPublicObInObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_ObjectPublicObInObObUnique_0");
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_String_0");
		NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_5");
		NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_6");
		NativeFieldInfoPtr_field_Private_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_7");
		NativeFieldInfoPtr_field_Private_Single_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_8");
		NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_6");
		NativeFieldInfoPtr_field_Private_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_7");
		NativeFieldInfoPtr_field_Private_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_8");
		NativeFieldInfoPtr_field_Private_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_9");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Boolean_0");
		NativeFieldInfoPtr_field_Private_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_10");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Single_1");
		NativeFieldInfoPtr_field_Private_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_11");
		// Resolves the private field that shares its enum type with the public BandwidthMode
		// field.
		NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNaWiUlOp5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_EnumPublicSealedvaNaWiUlOp5vUnique_0");
		NativeFieldInfoPtr_field_Private_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_12");
		NativeFieldInfoPtr_field_Private_Single_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_28");
		NativeFieldInfoPtr_field_Private_Single_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_29");
		NativeFieldInfoPtr_field_Private_Single_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_30");
		// Resolves the only native double field looked up here.
		NativeFieldInfoPtr_field_Private_Double_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Double_0");
		NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Single_3");
		NativeFieldInfoPtr_field_Private_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Single_4");
		NativeFieldInfoPtr_field_Private_Single_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_31");
		NativeFieldInfoPtr_field_Private_Single_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_32");
		NativeFieldInfoPtr_field_Private_Single_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_33");
		// Bare names such as "DebugLevel" are passed exactly as written, without the
		// field_Private_ pattern the other lookups use.
		NativeFieldInfoPtr_DebugLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "DebugLevel");
		NativeFieldInfoPtr_DebugSetMicDeviceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "DebugSetMicDeviceID");
		NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Int32_2");
		NativeFieldInfoPtr_field_Private_ArrayOf_ValueTypeNPrivateSealedSiInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_ArrayOf_ValueTypeNPrivateSealedSiInInUnique_0");
		NativeFieldInfoPtr_field_Private_Int32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_16");
		NativeFieldInfoPtr_field_Private_Single_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_34");
		NativeFieldInfoPtr_field_Private_Single_35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_35");
		NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Int32_3");
		NativeFieldInfoPtr_field_Private_Int32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_17");
		NativeFieldInfoPtr_field_Private_Single_36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_36");
		NativeFieldInfoPtr_field_Private_Single_37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_37");
		NativeFieldInfoPtr_field_Private_Single_38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_38");
		// Resolves "rmsTarget" by its bare name, like the two Debug lookups above it.
		NativeFieldInfoPtr_rmsTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "rmsTarget");
		NativeFieldInfoPtr_field_Private_Int32_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_18");
		NativeFieldInfoPtr_field_Private_Int32_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_19");
		NativeFieldInfoPtr_field_Private_Int32_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_20");
		NativeFieldInfoPtr_field_Private_Int32_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_21");
		NativeFieldInfoPtr_field_Private_Int32_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_22");
		// Resolves a private field of the same enum type as the public CurrentBitrate field. That
		// is also the enum in the second item of each TimedUpdaterSet tuple.
		NativeFieldInfoPtr_field_Private_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0");
		// Resolves a private field with the same enum type as the public _3DMode field.
		NativeFieldInfoPtr_field_Private_EnumPublicSealedvaNoSpFu4vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_EnumPublicSealedvaNoSpFu4vUnique_0");
		NativeFieldInfoPtr_field_Private_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_13");
		NativeFieldInfoPtr_field_Private_Single_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_9");
		// UInt32 field lookups (suffixes 0, 1 and 2) are spread through this block and follow the
		// same naming rule as the signed ones.
		NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_UInt32_0");
		NativeFieldInfoPtr_field_Private_Single_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_10");
		NativeFieldInfoPtr_field_Private_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_UInt32_1");
		NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Single_2");
		// This is the one lookup with "Internal" rather than "Private" in its name. Apart from the
		// string, it is resolved the same way.
		NativeFieldInfoPtr_field_Internal_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Internal_Static_Single_3");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Int32_1");
		NativeFieldInfoPtr_field_Private_Int32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_14");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Boolean_1");
		// Resolves a native float array field. Only its location is stored, not the array.
		NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_ArrayOf_Single_0");
		// Resolves the field typed PhotonView, the Photon networking component.
		NativeFieldInfoPtr_field_Private_PhotonView_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_PhotonView_0");
		NativeFieldInfoPtr_field_Private_UInt32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_UInt32_2");
		// Resolves a static dictionary keyed by an enum, with nullable int values. The next two
		// lookups are a static field of that same enum type and a static nullable int, matching
		// the key and value types.
		NativeFieldInfoPtr_field_Internal_Static_Dictionary_2_EnumNInternalSealedvaNoPhStCo5vUnique_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Internal_Static_Dictionary_2_EnumNInternalSealedvaNoPhStCo5vUnique_Nullable_1_Int32_0");
		NativeFieldInfoPtr_field_Private_Static_EnumNInternalSealedvaNoPhStCo5vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_EnumNInternalSealedvaNoPhStCo5vUnique_0");
		NativeFieldInfoPtr_field_Private_Static_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Static_Nullable_1_Int32_0");
		NativeFieldInfoPtr_field_Private_Int32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Int32_15");
		// Single_27 is looked up before Single_11 to Single_26. Each handle is bound by its name,
		// so the order of these lookups does not affect which field it finds.
		NativeFieldInfoPtr_field_Private_Single_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_27");
		NativeFieldInfoPtr_field_Private_Single_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_11");
		NativeFieldInfoPtr_field_Private_Single_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_12");
		NativeFieldInfoPtr_field_Private_Single_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_13");
		NativeFieldInfoPtr_field_Private_Single_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_14");
		NativeFieldInfoPtr_field_Private_Single_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_15");
		NativeFieldInfoPtr_field_Private_Single_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_16");
		NativeFieldInfoPtr_field_Private_Single_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_17");
		NativeFieldInfoPtr_field_Private_Single_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_18");
		NativeFieldInfoPtr_field_Private_Single_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_19");
		NativeFieldInfoPtr_field_Private_Single_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_20");
		NativeFieldInfoPtr_field_Private_Single_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_21");
		NativeFieldInfoPtr_field_Private_Single_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_22");
		// Boolean_2 and Boolean_3 sit among the float lookups. Like every lookup here, each is
		// tied to its own name string rather than to its position.
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Boolean_2");
		NativeFieldInfoPtr_field_Private_Single_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_23");
		NativeFieldInfoPtr_field_Private_Single_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_24");
		NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Boolean_3");
		NativeFieldInfoPtr_field_Private_Single_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_25");
		NativeFieldInfoPtr_field_Private_Single_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<USpeaker>.NativeClassPtr, "field_Private_Single_26");
	}

	/// <summary>
	/// Wraps an existing native object by its pointer and hands it to the MonoBehaviour base. The
	/// body allocates nothing and sets no fields.
	/// </summary>
	public USpeaker(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Static readonly with no initializer, and the static constructor never assigns it, so on the
	/// managed side it keeps the default 0f. The same holds for every other static readonly field
	/// declared here: the floats stay 0f, the ints 0 and the bool false.
	/// </summary>
	public static readonly float field_Internal_Static_Single_0;

	public static readonly float field_Internal_Static_Single_1;

	public static readonly bool field_Internal_Static_Boolean_0;

	/// <summary>
	/// Static, so a single list is shared by all USpeaker instances. It is an Il2CppSystem list
	/// rather than a System one, and it stays null until something assigns it.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<USpeaker> field_Internal_Static_List_1_USpeaker_0;

	public static readonly int field_Private_Static_Int32_0;

	/// <summary>
	/// Static mutable string shared by all instances, null until assigned.
	/// </summary>
	public static string field_Internal_Static_String_0;

	public static readonly float field_Internal_Static_Single_2;

	/// <summary>
	/// Uses the TimedUpdaterSet alias, so each entry pairs a float with a value of the
	/// bitrate-named enum, the same type as CurrentBitrate. Being static, the list is shared across
	/// instances and starts out null.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<TimedUpdaterSet> field_Private_Static_List_1_ValueTuple_2_Single_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0;

	public EnumPublicSealedvaLoRe3vUnique SpeakerMode;

	/// <summary>
	/// A public enum setting whose type matches the private field resolved by the
	/// field_Private_EnumPublicSealedvaNaWiUlOp5vUnique_0 handle.
	/// </summary>
	public EnumPublicSealedvaNaWiUlOp5vUnique BandwidthMode;

	/// <summary>
	/// The same enum type as the second item of each TimedUpdaterSet entry, so values can move
	/// between this field and that static list without conversion.
	/// </summary>
	public EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique CurrentBitrate;

	public EnumPublicSealedvaFr5vFrFrFrUnique Duration;

	/// <summary>
	/// Declared public even though its name says Private. Because it is a plain managed field,
	/// reading it needs no handle lookup.
	/// </summary>
	public float field_Private_Single_0;

	/// <summary>
	/// An enum setting used as it stands; it defaults to the enum's zero value.
	/// </summary>
	public EnumPublicSealedvaCoRe3vUnique SendingMode;

	/// <summary>
	/// A plain instance bool that defaults to false. DebugPlayback, AskPermission and Mute below
	/// work the same way.
	/// </summary>
	public bool UseVAD;

	/// <summary>
	/// Shares its enum type with the private field resolved by the
	/// field_Private_EnumPublicSealedvaNoSpFu4vUnique_0 lookup.
	/// </summary>
	public EnumPublicSealedvaNoSpFu4vUnique _3DMode;

	public bool DebugPlayback;

	public bool AskPermission;

	public bool Mute;

	/// <summary>
	/// A public float with a Private-style name, like field_Private_Single_0; it defaults to 0f.
	/// </summary>
	public float field_Private_Single_1;

	public static readonly float field_Private_Static_Single_0;

	/// <summary>
	/// One of two public float thresholds, RMS and peak, that default to 0f. They are separate from
	/// the private rmsTarget field, which is reached through its handle.
	/// </summary>
	public float VolumeThresholdRMS;

	public float VolumeThresholdPeak;

	/// <summary>
	/// Plain int that defaults to 0. It sits alongside the field_Private_USpeakCodecManager_0
	/// reference declared below.
	/// </summary>
	public int Codec;

	/// <summary>
	/// Static readonly like the fields noted above. Since the static constructor never assigns
	/// MAX_VOICE_PAYLOAD_SIZE or MIN_VOICE_PAYLOAD_SIZE, both read 0 on the managed side.
	/// </summary>
	public static readonly int MAX_VOICE_PAYLOAD_SIZE;

	public static readonly int MIN_VOICE_PAYLOAD_SIZE;

	/// <summary>
	/// Public instance bool with an Internal-style name; it defaults to false.
	/// </summary>
	public bool field_Internal_Boolean_0;

	/// <summary>
	/// Static Il2CppStringArray, a wrapper over a native string array, shared across instances and
	/// null until assigned.
	/// </summary>
	public static Il2CppStringArray field_Private_Static_ArrayOf_0;

	public static string field_Internal_Static_String_1;

	/// <summary>
	/// Component and object references start out null. Code that reads this one or the player,
	/// audio, sender and lip-sync references below has to handle null until they are set.
	/// </summary>
	public USpeakCodecManager field_Private_USpeakCodecManager_0;

	public VRCPlayer field_Private_VRCPlayer_0;

	public AudioSource field_Private_AudioSource_0;

	/// <summary>
	/// Declared next to the plain AudioSource field, so a speaker can refer to both an AudioSource
	/// and an ONSPAudioSource at once.
	/// </summary>
	public ONSPAudioSource field_Private_ONSPAudioSource_0;

	public USpeakPhotonSender3D field_Private_USpeakPhotonSender3D_0;

	/// <summary>
	/// The first of three lip-sync references: a context, a morph target and a playable-param
	/// component. Each is held in its own field and defaults to null.
	/// </summary>
	public OVRLipSyncContext field_Private_OVRLipSyncContext_0;

	public OVRLipSyncContextMorphTarget field_Private_OVRLipSyncContextMorphTarget_0;

	public OVRLipSyncContextPlayableParam field_Private_OVRLipSyncContextPlayableParam_0;
}
