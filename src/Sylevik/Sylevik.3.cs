namespace Sylevik
{
    using Eyeshot360;

    using System;
    using UnhollowerBaseLib;
    using UnityEngine;

    public partial class Sylevik : MonoBehaviour
    {
        /// <summary>
        /// The Obsolete attribute here has no error flag, so any use of this field is only a
        /// warning.
        /// </summary>
        [Obsolete("This field is Unused and should not used, please use 'Version'")]
        public static string VERSION;
        /// <summary>
        /// Static text and counters are shared by all instances, so a change made by one component
        /// is seen by the others.
        /// </summary>
        private static string sharedText;
        private static string sharedTextAlt;
        public Action<string> OnShortURLGetted;
        /// <summary>
        /// Passing false to Obsolete makes any use a compiler warning, not an error, so code that
        /// still sets this field keeps building.
        /// </summary>
        [Obsolete("This status is deprecated. It is power consuming and not useful.", false)]
        public Dual status;
        public string panoramaName = "RecordedCubemap";
        /// <summary>
        /// The Obsolete message says panoramaFormat now decides the resolution, so changing this
        /// field has no effect.
        /// </summary>
        [Obsolete("The resolution is decided by 'panoramaFormat' now, please don't use it.", false)]
        public int qualitySetting = 3;
        [Obsolete("This field is not used, please use 'captureKey'", false)]
        public string defaultCaptureKey = "space";
        [Obsolete("This field is not used, please use 'SelfieCaptureKey'", false)]
        public string selfieCaptureKey = "space";
        public float lockTimeDelayAfterCaptureProcessingDone;
        public ImageFormat imageFormat;
        public PanoramaFormat panoramaFormat;
        public bool captureStereoscopic;
        public float interpupillaryDistance;
        [Obsolete("The resolution is decided by 'panoramaFormat' now, please don't use it.", false)]
        public int numCirclePoints;
        public int panoramaWidth;
        public int antiAliasing;
        public int ssaaFactor;
        public bool depthMap;
        public int depthLevel;
        public float depthFar;
        public bool useDefaultOrientation;
        public bool useGPUTransform;
        public int cpuMillisecondsPerFrame;
        public bool captureEveryFrame;
        public float frameRate;
        public int maxFramesToRecord;
        public int frameNumberDigits;
        public bool enableDebugging;
        public string apiUrl;
        public string apiKey;
        public string userToken;
        public string saveImagePath;
        public bool saveCubemap;
        public bool saveShortUrl;
        public bool uploadImages;
        public AudioClip startSound;
        public AudioClip doneSound;
        public AudioClip failSound;
        public bool fadeDuringCapture;
        public float fadeTime;
        public Color fadeColor;
        public Material fadeMaterial;
        public Metadata metadata;
        public Camera selfieCamera;
        /// <summary>
        /// Il2CppReferenceArray wraps an IL2CPP-side array of Camera references and may be null
        /// when none are assigned.
        /// </summary>
        public Il2CppReferenceArray<Camera> additionalCameras;
        private static int sharedCount;
        private static int sharedCountAlt;
        private static uint sharedFlags;
        /// <summary>
        /// Static, so one reference is shared by every Sylevik in the scene rather than held
        /// per component.
        /// </summary>
        private static Sylevik instance;
        protected static bool sharedState;
        private Il2CppReferenceArray<GameObject> trackedObjects;
        private Camera captureCamera;
        private RenderDepth renderDepth;
        private String currentText;
        private int currentCount;
        private float timeValue;
        private float timeValueAlt;
        private float timeValueExtra;
        private float timeValueLast;
        private int frameCounter;
        protected bool isBusy;
        private AudioSource audioSource;
        /// <summary>
        /// Typed as a value type, so copying this field copies the state rather than sharing it.
        /// </summary>
        protected ValueTypeNProtectedSealedInSiInBoObInBoBoUnique captureState;
        /// <summary>
        /// Nullable, so "no value" stays distinct from zero; check HasValue before reading Value.
        /// </summary>
        private Nullable<Single> optionalValue;
        private RenderTexture cubemap;
        private RenderTexture cubemap2;
        private RenderTexture equirect;
        private bool renderStereo;
        private float stereoSeparation;
        private Camera secondaryCamera;
        private string currentTextAlt;
        private int currentCountAlt;
    }
}
