using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class EffectSettings
{
    public enum EnumNPublicSealedvaDeNoDe5vDeUnique
    {
    }

    public enum EnumNPublicSealedvaPrAOOt4vUnique
    {
    }
}
