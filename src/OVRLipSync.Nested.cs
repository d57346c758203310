using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class OVRLipSync
{
    public enum EnumNPublicSealedvaOrEn4vEnUnique
    {
    }

    public enum EnumNPublicSealedvaSuUnCaInBaMi9vBaUnUnique
    {
    }
}
