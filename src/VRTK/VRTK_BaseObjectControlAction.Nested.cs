using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_BaseObjectControlAction
    {
        public enum EnumNPublicSealedvaXAYA3vUnique
        {
        }
    }
}
