/*
 * Declares part of a partial MonoBehaviour's state: two callbacks that take a player, several
 * integers, an enumerator, a flag and a player list, all public to the class's other parts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK.Internal.ModularPieces
{
    public partial class GameManager : MonoBehaviour
    {
        /// <summary>
        /// Both delegates start null, so callers must check for null before invoking them.
        /// </summary>
        public Action<VRCPlayerApi> field_Private_Action_1_VRCPlayerApi_0;
        public Action<VRCPlayerApi> field_Private_Action_1_VRCPlayerApi_1;
        public int field_Private_Int32_0;
        public int field_Private_Int32_1;
        public int field_Private_Int32_2;
        public int field_Private_Int32_3;
        public IEnumerator field_Private_IEnumerator_0;
        public int field_Private_Int32_4;
        public bool field_Private_Boolean_1;
        /// <summary>
        /// This list has no initializer, so it is null until it is assigned.
        /// </summary>
        public List<VRCPlayerApi> field_Private_List_1_VRCPlayerApi_0;
    }
}
