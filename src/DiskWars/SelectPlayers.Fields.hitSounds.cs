/*
 * Declares the public fields of the SelectPlayers MonoBehaviour: audio clips, buttons and arena
 * objects, four colors, a win score, five trigger targets, and state such as a coroutine handle,
 * audio source, float value, string array and disc list.
 */
using System;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;
using Object = UnityEngine.Object;
namespace DiskWars
{
    public partial class SelectPlayers : MonoBehaviour
    {
        public Il2CppReferenceArray<AudioClip> hitSounds;
        public Il2CppReferenceArray<GameObject> buttons;
        public GameObject TrainingManager;
        public GameObject playerBoundries;
        public Il2CppReferenceArray<SpleefBlock> spleefBlocks;
        public GameObject normalArena;
        public GameObject spleefArena;
        public SYRINOR2.VRC_AudioBank soundObject;
        public Color player1Color;
        public Color player2Color;
        public Color player3Color;
        public Color player4Color;
        public int winScore;
        public VRC_Trigger.CustomTriggerTarget hideAllTriggers;
        public VRC_Trigger.CustomTriggerTarget showJoinTriggers;
        public VRC_Trigger.CustomTriggerTarget showTeamsTriggers;
        public VRC_Trigger.CustomTriggerTarget showJoinSpleefTriggers;
        public VRC_Trigger.CustomTriggerTarget showStartSpleefTriggers;
        public bool rightHanded;
        public ArenaColors arenaColors;
        public VRCPlayerApi playerApi;
        public bool firstFlag;
        public bool secondFlag;
        public bool thirdFlag;
        public Coroutine routine;
        public AudioSource audioSource;
        public float timeValue;
        public Il2CppStringArray textValues;
        /// <summary>
        /// This List is the Il2CppSystem generic list imported above, not
        /// System.Collections.Generic.List.
        /// </summary>
        public List<TronDisc> discs;
    }
}
