/*
 * Declares a Unity dialog component's state: public references to its default button, title,
 * content text and icon, plus private open flag, modal key and button bookkeeping.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace UIWidgets
{
    public partial class Dialog : MonoBehaviour
    {
        public Button defaultButton;

        public Text titleText;

        public Text contentText;

        public Image dialogIcon;

        private bool isOpened;
        /// <summary>
        /// Static, so one instance is shared by every Dialog rather than held per dialog.
        /// </summary>
        private static ObjectPublicDi2StT1Di2StBoTUnique<Dialog> templates;
        private Nullable<int> modalKey;
        private Stack<Button> buttonsCache;
        private Dictionary<string, Button> buttonsInUse;
        private Dictionary<string, UnityAction> buttonsActions;
    }
}
