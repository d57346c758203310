using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRTK
{
    public unsafe partial class VRTK_ObjectTouchAutoInteract
    {
        public enum EnumNPublicSealedvaNeNoBu4vUnique
        {
        }
    }
}
