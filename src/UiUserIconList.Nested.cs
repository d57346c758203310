using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class UiUserIconList
{
    public enum EnumNPublicSealedvaMi2vUnique
    {
    }
}
