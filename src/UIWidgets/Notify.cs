using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace UIWidgets
{
    public partial class Notify : MonoBehaviour
    {
        public Button hideButton;
        public Text text;
        public float HideDelay;
        private bool initialized;
        /// <summary>
        /// Template registry shared by every Notify, so templates are looked up per type rather
        /// than per instance.
        /// </summary>
        private static ObjectPublicDi2StT1Di2StBoTUnique<Notify> templates;
        public Func<Notify, IEnumerator> ShowAnimation;
        public Func<Notify, IEnumerator> HideAnimation;
        private Func<Notify, IEnumerator> defaultShowAnimation;
        private Func<Notify, IEnumerator> defaultHideAnimation;
        /// <summary>
        /// Running coroutines are kept so they can be stopped.
        /// </summary>
        private IEnumerator showCoroutine;
        private IEnumerator hideCoroutine;
        /// <summary>
        /// Shared pool of slide rectangles, reused across notifications when sliding remaining ones
        /// up.
        /// </summary>
        private static Stack<RectTransform> freeSlides;
    }
}
