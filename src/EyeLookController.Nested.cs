using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class EyeLookController
{
    public enum EnumNPrivateSealedvaVRMIVRFUAUVRMOLAVRUnique
    {
    }
}
