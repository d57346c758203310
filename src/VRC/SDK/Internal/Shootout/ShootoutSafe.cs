/*
 * A Unity component that only holds data: public fields that Unity serializes and shows in the
 * Inspector, plus private state, with no methods here that use them.
 */
using UnityEngine;
using SYRINOR2;

namespace VRC.SDK.Internal.Shootout
{
    public class ShootoutSafe : MonoBehaviour
    {
        public GameObject safeDoor;

        public Transform goldSpawn;

        public GoldBlock goldObject;

        public GoldIndicator GoldIndicator;

        public float lockPickTime;

        public float timeBeforeExplode;

        public float distanceCancelLockpick;

        public AudioClip lockPickSound;

        public AudioClip safeUnlocked;

        public AudioSource audioSource;

        public GameObject lockPickMeter;

        public GameObject lockPickMeterScaler;

        public float lockPickDotValue;

        /// <summary>
        /// Unity does not serialize these private fields, so each new instance starts with null,
        /// zero and false.
        /// </summary>
        private VRC_DestructibleStandard doorDest;

        private int stateIndex;

        private bool isLockPicking;

        private bool isOpen;

        private float lockPickTimer;
    }
}
