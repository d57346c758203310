using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class HandGestureController
{
    public enum EnumNPrivateSealedva9vUnique
    {
    }
}
