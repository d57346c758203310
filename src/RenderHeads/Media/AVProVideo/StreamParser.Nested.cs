using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace RenderHeads.Media.AVProVideo
{
    public unsafe partial class StreamParser
    {
        public enum EnumNPublicSealedvaHL2vUnique
        {
        }
    }
}
