using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.ModularPieces
{
    public unsafe partial class GameManager
    {
        public enum EnumNPublicSealedvaSiMuFr4vUnique
        {
        }
    }
}
