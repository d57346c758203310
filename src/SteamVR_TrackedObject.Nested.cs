using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class SteamVR_TrackedObject
{
    public enum EnumNPublicSealedvaNoHmDe18DeDeDeDeDeUnique
    {
    }
}
