using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.Shootout
{
    public unsafe partial class GameManager
    {
        public enum EnumNPublicSealedvaSiMuFr4vUnique
        {
        }
    }
}
