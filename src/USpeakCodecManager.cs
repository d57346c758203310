/*
 * Holds a list of codecs with two parallel name arrays, and offers a shared default instance
 * through a static field that starts null.
 */
using VRC;
using VRC.Core;
using VRC.SDKBase;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using RalriVel.USpeak.Codec;
using static USpeak;

public class USpeakCodecManager : ScriptableObject
{
	/// <summary>
	/// Nothing in this class assigns it, so readers must check for null.
	/// </summary>
	public static USpeakCodecManager sDefaultInstance = null;

	public ICodec[] Codecs;

	public string[] CodecNames;

	public string[] FriendlyNames;

	/// <summary>
	/// Passes the pointer to the base constructor and does no other setup.
	/// </summary>
	public USpeakCodecManager(System.IntPtr pointer) : base(pointer)
	{
	}
}
