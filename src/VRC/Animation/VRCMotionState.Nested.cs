using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.Animation
{
    public unsafe partial class VRCMotionState
    {
        public enum EnumNPrivateSealedvaNoPrFoAi5vUnique
        {
        }
    }
}
