using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRCAnimationLayer
{
    public enum EnumNPublicSealedvaNoLoUpFeHeHaFiEyJaUnique
    {
    }
}
