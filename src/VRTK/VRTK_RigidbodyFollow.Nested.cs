using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_RigidbodyFollow
    {
        public enum EnumNPublicSealedvaSeMoAdTr5vUnique
        {
        }
    }
}
