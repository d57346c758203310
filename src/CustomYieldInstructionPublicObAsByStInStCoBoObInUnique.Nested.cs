using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class CustomYieldInstructionPublicObAsByStInStCoBoObInUnique
{
    public enum EnumNPublicSealedva10Unique
    {
    }
}
