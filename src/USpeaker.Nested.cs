using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class USpeaker
{
    public enum EnumPublicSealedvaNoDeFu4vUnique
    {
    }
}
