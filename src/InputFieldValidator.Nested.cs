using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class InputFieldValidator
{
    public enum EnumNPublicSealedva8vUnique
    {
    }
}
