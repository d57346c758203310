using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace DiskWars
{
    public unsafe partial class GameManager
    {
        public enum EnumNPublicSealedvaSiMuFr4vUnique
        {
        }
    }
}
