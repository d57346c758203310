using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ActionMenuOpener
{
    public enum EnumNPublicSealedvaLeRi3vUnique
    {
    }
}
