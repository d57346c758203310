using System;
using UnhollowerBaseLib;

namespace VRC.UI
{
    public unsafe partial class ZalvaVo
    {
        public enum EnumNPublicSealedvaAnThAlTh5vUnique
        {
        }
    }
}
