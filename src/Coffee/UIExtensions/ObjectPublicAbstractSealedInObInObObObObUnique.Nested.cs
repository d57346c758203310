using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Coffee.UIExtensions
{
    public unsafe partial class ObjectPublicAbstractSealedInObInObObObObUnique
    {
        public enum EnumPublicSealedvaNoExGoMePoVe7vUnique
        {
        }
    }
}
