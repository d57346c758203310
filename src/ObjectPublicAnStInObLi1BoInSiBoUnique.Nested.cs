using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicAnStInObLi1BoInSiBoUnique
{
    public enum EnumNPublicSealedvaUnBoInFl5vUnique
    {
    }
}
