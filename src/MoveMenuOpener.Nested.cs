using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class MoveMenuOpener
{
    public enum EnumNPublicSealedvaLeRi3vUnique
    {
    }
}
