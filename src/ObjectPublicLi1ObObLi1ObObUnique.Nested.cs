using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicLi1ObObLi1ObObUnique
{
    public enum EnumNPublicSealedvaUnPaReFr5vUnique
    {
    }

    public enum EnumNPublicSealedvaWiAn3vUnique
    {
    }
}
