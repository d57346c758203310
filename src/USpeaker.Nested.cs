using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class USpeaker
{
    public enum EnumPublicSealedvaNoDeFu4vUnique
    {
    }

    public enum EnumNInternalSealedvaNoPhStCo5vUnique
    {
    }

    public enum EnumPublicSealedvaNoSpFu4vUnique
    {
    }
}
