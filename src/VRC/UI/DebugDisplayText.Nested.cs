using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.UI
{
    public unsafe partial class DebugDisplayText
    {
        public enum EnumNPublicSealedva5vUnique
        {
        }
    }
}
