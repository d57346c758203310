using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.SDK.Internal.ModularPieces
{
    public unsafe partial class FlyingEnemy
    {
        public enum EnumNPublicSealedvanoenprex5vUnique
        {
        }

        public enum EnumNPublicSealedvanosptamohowashde9vUnique
        {
        }
    }
}
