using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRCFlowManager
{
    public enum EnumNPublicSealedvaShClTrReSkGoNoUs10Unique
    {
    }
}
