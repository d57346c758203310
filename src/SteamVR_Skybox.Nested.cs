using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class SteamVR_Skybox
{
    public enum EnumNPublicSealedvax1x6x3x8x16vUnique
    {
    }
}
