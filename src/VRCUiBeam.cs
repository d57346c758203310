using System;
using UnityEngine;

/// <summary>
/// Base for beam visuals; subclasses supply how the beam is drawn.
/// </summary>
public abstract class VRCUiBeam : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; subclasses pass their pointer on through this constructor.
    /// </summary>
    public VRCUiBeam(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Receives the beam path points; each subclass defines how they're rendered.
    /// </summary>
    public abstract void SetPositions(Vector3[] positions);
}
