using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_Lever
    {
        public enum EnumNPublicSealedvaxyz4vUnique
        {
        }
    }
}
