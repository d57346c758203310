using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class QuickMenuContextualDisplay
{
    public enum EnumNPublicSealedvaUnNoToUs7vUsNoUnique
    {
    }
}
