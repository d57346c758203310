using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.SDKBase
{
    public unsafe partial class USpeaker
    {
        public enum EnumNInternalSealedvaNoPhStCo5vUnique
        {
        }

        public enum EnumPublicSealedvaNoSpFu4vUnique
        {
        }
    }
}
