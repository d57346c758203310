using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK.GrabAttachMechanics
{
    public unsafe partial class VRTK_RotateTransformGrabAttach
    {
        public enum EnumNPublicSealedvaFo5vFoFoFoUnique
        {
        }

        public enum EnumNPublicSealedvaxAyAzA4vUnique
        {
        }
    }
}
