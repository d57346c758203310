using System;
using UnityEngine;

namespace UIWidgets
{
    /// <summary>
    /// Serializable so Unity stores these public fields and shows them in the Inspector.
    /// </summary>
    [Serializable]
    public class Tab
    {
        public string Name;

        public GameObject TabObject;
    }
}
