using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public unsafe partial class PopupControllerBindings
{
    public enum EnumNPublicSealedvaNoInViOcKeOc7vUnique
    {
    }
}
