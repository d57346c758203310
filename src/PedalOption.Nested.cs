using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class PedalOption
{
    public enum EnumNPublicSealedvaDeBa3vUnique
    {
    }
}
