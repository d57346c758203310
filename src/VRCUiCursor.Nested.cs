using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class VRCUiCursor
{
    public enum EnumNPublicSealedvaNoUiWeUiInPiFlPlOtUnique
    {
    }
}
