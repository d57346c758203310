using System.Collections.Generic;
using System.Text;
using UnityEngine;
using VRC;
using SYRINOR2;

public partial class DebugTriggerInfo : MonoBehaviour
{
    public TextMeshUpdator UpdatorPrefab;
    public Vector3 Scale;

    private TriggerInfoState state;
    private bool visible;
    private List<GameObject> labelObjects;
    /// <summary>
    /// One shared instance, held statically for the whole class.
    /// </summary>
    private static DebugTriggerInfo instance;
    private StringBuilder builder;
    private char[] buffer;

    public sealed partial class TriggerLabel
    {
        /// <summary>
        /// Each trigger is paired with its own label updater; keep both fields set together.
        /// </summary>
        public TextMeshUpdator Updator;
        public VRC_Trigger Trigger;
    }
}
