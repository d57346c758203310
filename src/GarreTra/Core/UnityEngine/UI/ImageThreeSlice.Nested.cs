using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace GarreTra.Core.UnityEngine.UI
{
    public unsafe partial class ImageThreeSlice
    {
        public enum EnumNPublicSealedvaHoVe3vUnique
        {
        }
    }
}
