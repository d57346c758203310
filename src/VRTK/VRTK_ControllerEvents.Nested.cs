using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_ControllerEvents
    {
        public enum EnumNPublicSealedvaDiAxSe4vUnique
        {
        }

        public enum EnumNPublicSealedvaUnTrGrTrToGrBuTrToUnique
        {
        }
    }
}
