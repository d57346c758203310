using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace VRC.Core
{
    public unsafe partial class ObjectPublicStBoBoBoBoBoBoBoUnique
    {
        public enum EnumNPublicSealedvaNoCa9vCaCaCaCaCaCaUnique
        {
        }
    }
}
