using System;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper;

public sealed class VRTK_ControllerRigidbodyActivator_UnityEvents : VRTK_UnityEvents<VRTK_ControllerRigidbodyActivator>
{
    /// <summary>
    /// Both event fields share the nested event type, so their listeners receive an
    /// Il2CppSystem.Object and a ValueTypePublicSealedVRUnique value.
    /// </summary>
    public ControllerRigidbodyActivatorEvent OnControllerRigidbodyOn;
    public ControllerRigidbodyActivatorEvent OnControllerRigidbodyOff;

    /// <summary>
    /// Passes the pointer unchanged to the base constructor and adds no setup of its own.
    /// </summary>
    public VRTK_ControllerRigidbodyActivator_UnityEvents(IntPtr _) : base(_)
    {
    }

    /// <summary>
    /// Marked Serializable so Unity can store listeners assigned to the event fields that use this
    /// type.
    /// </summary>
    [Serializable]
    public sealed class ControllerRigidbodyActivatorEvent : UnityEvent<Il2CppSystem.Object, ValueTypePublicSealedVRUnique>
    {
        /// <summary>
        /// Like the outer constructor, this only forwards the pointer to the UnityEvent base.
        /// </summary>
        public ControllerRigidbodyActivatorEvent(IntPtr _) : base(_)
        {
        }
    }
}
