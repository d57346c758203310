using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_PlayerObject
    {
        public enum EnumNPublicSealedvaNuCaHeCoPoHi8vCoUnique
        {
        }
    }
}
