using System;
using UnhollowerBaseLib;

namespace SYRINOR2
{
    public unsafe partial class VRCPlayerModFactory
    {
        public enum HealthOnDeathAction
        {
        }
    }
}
