using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ObjectPublicObDi2StStUnique
{
    public enum EnumNPublicSealedvaNoDeMePoMoSDRiLi9vUnique
    {
    }
}
