/*
 * Unity component that holds public, Inspector-serialized explosion settings plus private fields;
 * it defines no methods, so nothing here reads or changes any of them.
 */
using System.Collections.Generic;
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces
{
    public class BlockableExplosion : MonoBehaviour
    {
        public GameObject explosionPrefab;
        public float maxDamage;
        public float radius;
        public bool dealDamageToSelf;
        public bool damageThroughObjects;
        public AnimationCurve damageCurve;
        public bool explodeOnEnable;
        public bool friendlyFire;
        public bool applyForceToRigidbodies;
        public ForceMode forceMode;
        public float force;
        public float upwardsModifier;
        public Vector3[] rayCastLocs;

        /// <summary>
        /// Unity does not serialize private fields without SerializeField, so these start at 0,
        /// false and null on each instance.
        /// </summary>
        private int counter;
        private bool firstFlag;
        private bool secondFlag;
        private Collider[] colliderBuffer;
        private List<Collider> colliderList;
        private Collider cachedCollider;
    }
}
