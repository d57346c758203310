/*
 * Declares the state of the Sylevik component: static fields that every instance in the scene
 * shares, and per-component fields for cameras, text, counters, timing values and audio; no logic
 * runs here.
 */
namespace Sylevik
{
    using Eyeshot360;

    using System;
    using UnhollowerBaseLib;
    using UnityEngine;

    public partial class Sylevik : MonoBehaviour
    {
        /// <summary>
        /// These are static like instance below, so every Sylevik reads and writes the same text,
        /// counts and flags.
        /// </summary>
        private static string sharedText;
        private static string sharedTextAlt;
        private static int sharedCount;
        private static int sharedCountAlt;
        private static uint sharedFlags;
        /// <summary>
        /// Static, so one reference is shared by every Sylevik in the scene rather than held
        /// per component.
        /// </summary>
        private static Sylevik instance;
        protected static bool sharedState;
        /// <summary>
        /// This is an Il2Cpp-managed array wrapper rather than a plain C# array.
        /// </summary>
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
        protected ValueTypeNProtectedSealedInSiInBoObInBoBoUnique captureState;
        /// <summary>
        /// This is nullable, so having no value is distinct from holding zero.
        /// </summary>
        private Nullable<Single> optionalValue;
        private Camera secondaryCamera;
        private string currentTextAlt;
        private int currentCountAlt;
    }
}
