using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace RenderHeads.Media.AVProVideo
{
    public unsafe partial class AudioOutput
    {
        public enum EnumNPublicSealedvaSiMu3vUnique
        {
        }
    }
}
