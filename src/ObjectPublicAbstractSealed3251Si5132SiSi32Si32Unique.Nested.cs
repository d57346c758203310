using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicAbstractSealed3251Si5132SiSi32Si32Unique
{
    public enum EnumNPublicSealedvaLiQuCuQuSiCuExQuSiUnique
    {
    }
}
