using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class TweenButton
{
    public enum EnumNPublicSealedvaNoCl4vClUnique
    {
    }

    public enum EnumNPublicSealedvaScSi3vUnique
    {
    }
}
