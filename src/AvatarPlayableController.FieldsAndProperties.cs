/*
 * Holds the state of a network behaviour that animates an avatar through Unity's Playables API.
 * The fields cover a playable graph and animation layer mixer, references to an Animator, a VRChat
 * avatar descriptor and a player, nine single entries of one object type plus a list of the same
 * type, and int-keyed dictionaries. Everything is public instance state except two static
 * integers, which only this class can assign.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

public partial class AvatarPlayableController : VRCNetworkBehaviour
{
    public List<ObjectPublicAnRuAvBoAnBoUnique>
        field_Private_List_1_ObjectPublicAnRuAvBoAnBoUnique_0;

    /// <summary>
    /// Each int key maps to a whole array of structs, so one key owns a block of values rather than
    /// a single entry.
    /// </summary>
    public Dictionary<int, Il2CppStructArray<
        ValueTypeNPrivateSealedInBoSiSiUnique>>
        field_Private_Dictionary_2_Int32_ArrayOf_ValueTypeNPrivateSealedInBoSiSiUnique_0;

    /// <summary>
    /// PlayableGraph is a value type, so until a graph is created this field holds the default
    /// handle, which is not a valid graph.
    /// </summary>
    public PlayableGraph field_Private_PlayableGraph_0;

    /// <summary>
    /// Also a value type that stays an invalid handle until created; a layer mixer blends its
    /// inputs in input order, with higher inputs overriding or adding onto lower ones.
    /// </summary>
    public AnimationLayerMixerPlayable field_Private_AnimationLayerMixerPlayable_0;

    public Dictionary<int, ObjectPublicAnStInObLi1BoInSiBoUnique>
        field_Private_Dictionary_2_Int32_ObjectPublicAnStInObLi1BoInSiBoUnique_0;

    public bool field_Private_Boolean_0;

    public Animator field_Private_Animator_0;

    public bool field_Private_Boolean_1;

    public bool field_Private_Boolean_2;

    public VRCPlayer field_Private_VRCPlayer_0;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_0;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_1;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_2;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_3;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_4;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_5;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_6;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_7;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_8;

    public ObjectPublicAnRuAvBoAnBoUnique field_Private_ObjectPublicAnRuAvBoAnBoUnique_9;

    public VRC.SDK3.Avatars.Components.VRCAvatarDescriptor field_Private_VRCAvatarDescriptor_0;

    public Il2CppStructArray<ValueTypeNPrivateSealedBoSiSiBoUnique> field_Private_ArrayOf_ValueTypeNPrivateSealedBoSiSiBoUnique_0;

    /// <summary>
    /// Static, so one value is shared by every instance; any code can read it, but only this class
    /// can set it.
    /// </summary>
    public static int field_Private_Static_Int32_0 { get; private set; }

    public static int field_Private_Static_Int32_1 { get; private set; }

    public Il2CppStructArray<int> field_Private_ArrayOf_Int32_0;
}
