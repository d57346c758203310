/*
 * Declares the data of a partial Unity component: current and previous values of two enum kinds,
 * four public trigger targets, public float settings that Unity serializes for the inspector, and
 * private vectors, timers and strings.
 */
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK.Internal.ModularPieces
{
	public partial class FlyingEnemy : MonoBehaviour
	{
		private FlyingEnemy.EnumNPublicSealedvanosptamohowashde9vUnique state;

		private FlyingEnemy.EnumNPublicSealedvanosptamohowashde9vUnique previousState;

		private FlyingEnemy.EnumNPublicSealedvanoenprex5vUnique statePhase;

		private FlyingEnemy.EnumNPublicSealedvanoenprex5vUnique previousStatePhase;

		public VRC_Trigger.CustomTriggerTarget onHoverTrigger;

		public VRC_Trigger.CustomTriggerTarget onWarmupTrigger;

		public VRC_Trigger.CustomTriggerTarget onShootTrigger;

		public VRC_Trigger.CustomTriggerTarget onSpawnTrigger;

		public float dartTime;

		public float dartChance;

		/// <summary>
		/// Private and not marked for serialization, so Unity neither saves nor shows it, and it
		/// starts at Vector3.zero.
		/// </summary>
		private Vector3 dartTarget;

		private float dartTimer;

		public float dartDistance;

		public float maxSpeed;

		public float acceleration;

		public float slowDownDistance;

		public float slowDownRate;

		public float closeEnough;

		public float closeEnoughVelocity;

		private Vector3 targetPosition;

		private float stateTimer;

		/// <summary>
		/// These seven private strings start as null until assigned.
		/// </summary>
		private string cachedName0;

		private string cachedName1;

		private string cachedName2;

		private string cachedName3;

		private string cachedName4;

		private string cachedName5;

		private string cachedName6;

		public float radius;

		public float aggression;

		public float gunDelay;

		private float gunTimer;
	}
}
