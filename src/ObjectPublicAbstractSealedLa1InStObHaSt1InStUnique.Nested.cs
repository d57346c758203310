using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicAbstractSealedLa1InStObHaSt1InStUnique
{
    public enum EnumNPublicSealedvaNoVRUnVR5vUnique
    {
    }
}
