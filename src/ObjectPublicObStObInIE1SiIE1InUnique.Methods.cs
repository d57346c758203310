using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using VRC;
using VRC.Core;
using VRC.UI;

[ObfuscatedName("ǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǄǄǅǄǄǄǅ")]
public partial class ObjectPublicObStObInIE1SiIE1InUnique : Il2CppSystem.Object
{
    [CallerCount(0)]
    public unsafe void Method_Public_Void_Stream_PDM_2(Il2CppSystem.IO.Stream stream)
    {
            // Checks before building arguments that this instance converts to a native object
            // pointer; the result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
        // The native invoke takes an array of argument pointers, and its single slot holds the
        // stream's native pointer.
        var __argarray1 = stackalloc System.IntPtr[1];
        __argarray1[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // An exception thrown by the native method is reported through __exception instead of
            // unwinding.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Stream_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argarray1, ref __exception);
                // Turns a reported native exception into a managed throw; __result stays unused
                // because the method returns void.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
