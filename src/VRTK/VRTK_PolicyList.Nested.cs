using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_PolicyList
    {
        public enum EnumNPublicSealedvaIgIn3vUnique
        {
        }

        public enum EnumNPublicSealedvaTaScLa4vUnique
        {
        }
    }
}
