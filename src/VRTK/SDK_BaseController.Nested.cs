using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class SDK_BaseController
    {
        public enum EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique
        {
        }

        public enum EnumNPublicSealedvaNoLeRi4vUnique
        {
        }

        public enum EnumNPublicSealedvaUnCuSiStOcStDaXiWiUnique
        {
        }
    }
}
