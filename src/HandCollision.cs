/*
 * Unity component holding a Transform reference and a private Rigidbody field.
 */
using UnityEngine;

public class HandCollision : MonoBehaviour
{
    /// <summary>
    /// Public, so Unity serializes it and exposes it in the Inspector.
    /// </summary>
    public Transform FollowTransform;

    private Rigidbody handRigidbody;
}
