using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRCFlowCommandLine
{
    public enum EnumNPublicSealedva4v0
    {
    }

    public enum EnumNPublicSealedva4v1
    {
    }
}
