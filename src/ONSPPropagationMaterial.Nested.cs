using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class ONSPPropagationMaterial
{
    public enum EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique
    {
    }
}
