using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_AvatarHandController
    {
        public enum EnumNProtectedSealedvaNoIsWaKe5vUnique
        {
        }
    }
}
