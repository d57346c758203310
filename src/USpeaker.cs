using System;
using UnityEngine;
using UnhollowerBaseLib;
using TimedUpdaterSet = Il2CppSystem.ValueTuple<System.Single, EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique>;

public partial class USpeaker : MonoBehaviour
{
	/// <summary>
	/// Unhollower builds this wrapper around an existing IL2CPP object from its native pointer, so
	/// components are obtained from Unity rather than constructed with new.
	/// </summary>
	public USpeaker(IntPtr ptr) : base(ptr)
	{
	}

	public static readonly float field_Internal_Static_Single_0;

	public static readonly float field_Internal_Static_Single_1;

	public static readonly bool field_Internal_Static_Boolean_0;

	/// <summary>
	/// Static, so the list is shared by every speaker instance rather than held per component.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<USpeaker> field_Internal_Static_List_1_USpeaker_0;

	public static readonly int field_Private_Static_Int32_0;

	public static string field_Internal_Static_String_0;

	public static readonly float field_Internal_Static_Single_2;

	/// <summary>
	/// Each entry pairs a float with a value of the same enum type as CurrentBitrate; the list is
	/// static and shared across all speakers.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<TimedUpdaterSet> field_Private_Static_List_1_ValueTuple_2_Single_EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique_0;

	public EnumPublicSealedvaLoRe3vUnique SpeakerMode;

	public EnumPublicSealedvaNaWiUlOp5vUnique BandwidthMode;

	/// <summary>
	/// Uses the same enum type as the second item of the static pairs list.
	/// </summary>
	public EnumPublicSealedvaBi15BiBiBiBiBiBiBiUnique CurrentBitrate;

	public EnumPublicSealedvaFr5vFrFrFrUnique Duration;

	public float field_Private_Single_0;

	public EnumPublicSealedvaCoRe3vUnique SendingMode;

	public bool UseVAD;

	public EnumPublicSealedvaNoSpFu4vUnique _3DMode;

	public bool DebugPlayback;

	public bool AskPermission;

	public bool Mute;

	public float field_Private_Single_1;

	public static readonly float field_Private_Static_Single_0;

	public float VolumeThresholdRMS;

	public float VolumeThresholdPeak;

	public int Codec;

	public static readonly int MAX_VOICE_PAYLOAD_SIZE;

	public static readonly int MIN_VOICE_PAYLOAD_SIZE;

	public bool field_Internal_Boolean_0;

	public static Il2CppStringArray field_Private_Static_ArrayOf_0;

	public static string field_Internal_Static_String_1;

	public USpeakCodecManager field_Private_USpeakCodecManager_0;

	public VRCPlayer field_Private_VRCPlayer_0;

	public AudioSource field_Private_AudioSource_0;

	public ONSPAudioSource field_Private_ONSPAudioSource_0;

	public USpeakPhotonSender3D field_Private_USpeakPhotonSender3D_0;

	public OVRLipSyncContext field_Private_OVRLipSyncContext_0;

	public OVRLipSyncContextMorphTarget field_Private_OVRLipSyncContextMorphTarget_0;

	public OVRLipSyncContextPlayableParam field_Private_OVRLipSyncContextPlayableParam_0;
}
