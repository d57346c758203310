using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_BodyPhysics
    {
        public enum EnumNPublicSealedvaNoLeRiEiBoAl7vUnique
        {
        }
    }
}
