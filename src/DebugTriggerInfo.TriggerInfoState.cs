using UnityEngine;

public partial class DebugTriggerInfo : MonoBehaviour
{
    public enum TriggerInfoState
    {
    }
}
