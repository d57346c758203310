/*
 * Unity component that holds audio clips for game start and game over.
 */
using UnityEngine;

namespace VRC.SDK.Internal.ModularPieces;

public class GameAudio : MonoBehaviour
{
    public AudioClip gameStartAudio;

    public AudioClip gameOverAudio;

    private AudioSource audioSource;
}
