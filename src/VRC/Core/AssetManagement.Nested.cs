using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.Core
{
    public unsafe partial class AssetManagement
    {
        public enum EnumNPrivateSealedvaSpAl3vUnique
        {
        }

        public enum EnumNPrivateSealedvaSpMeDi4vUnique
        {
        }
    }
}
