/*
 * Holds the scene references and private state of a MonoBehaviour partial class that groups
 * windows, buttons, canvas groups, a camera, a raw image and audio sources; the declarations here
 * carry no logic of their own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UserIconCameraMenu : MonoBehaviour
{
    /// <summary>
    /// Passes the given pointer straight to the base constructor and does nothing else.
    /// </summary>
    public UserIconCameraMenu(IntPtr a) : base(a)
    {
    }

    public GameObject mainWindow;

    public GameObject maxIconsWindow;

    public GameObject takePhotoGroup;

    public GameObject submitPhotoGroup;

    public GameObject uploadPhotoGroup;

    public GameObject zoomPanGroup;

    public Button moveCameraButton;

    public CanvasGroup previewCanvasGroup;

    public CanvasGroup flashOverlay;

    public Text uploadText;

    public RawImage preview;

    public Camera camera;

    public Image timerGraphic;

    public AudioSource cameraSound;

    public AudioSource timerSound;

    /// <summary>
    /// Unity does not serialize private fields that lack SerializeField, so these start at their
    /// default values in each instance.
    /// </summary>
    private ObjectPublicStSiBoSiObBoSiObStSiUnique firstEntry;

    private ObjectPublicStSiBoSiObBoSiObStSiUnique secondEntry;

    private RenderTexture renderTexture;

    private float firstValue;

    private Transform savedTransform;

    private Texture2D photoTexture;

    private bool firstFlag;

    private bool secondFlag;

    private bool thirdFlag;

    private int counter;

    private Vector3 savedPosition;

    private Quaternion savedRotation;

    private bool fourthFlag;

    private bool fifthFlag;

    private float secondValue;

    private float thirdValue;
}
