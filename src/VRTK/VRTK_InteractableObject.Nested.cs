using System;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_InteractableObject
    {
        public enum EnumNPublicSealedvaNoNeToNeUnGrUsUn10Unique
        {
        }
    }
}
