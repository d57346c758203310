using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_ControllerTooltips
    {
        public enum EnumNPublicSealedvaNoTrGrToBuToStBu9vUnique
        {
        }
    }
}
