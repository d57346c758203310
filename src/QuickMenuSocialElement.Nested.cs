using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class QuickMenuSocialElement
{
    public enum EnumNPublicSealedvaEmNoUs4vUnique
    {
    }

    public enum EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique
    {
    }
}
