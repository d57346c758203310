using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class UiUserList
{
    public enum EnumNPublicSealedvaNoInFrOnOfSeInFa9vUnique
    {
    }
}
