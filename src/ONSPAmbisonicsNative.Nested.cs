using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ONSPAmbisonicsNative
{
    public enum EnumNPublicSealedvaUnNoSuStPrMa7vUnique
    {
    }
}
