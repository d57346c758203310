using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.MeetingBunker
{
    public unsafe partial class VRCPen
    {
        public enum EnumNPublicSealedvaPeErPi4vUnique
        {
        }
    }
}
