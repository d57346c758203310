/*
 * Wraps the native ProgressBar class: the static constructor finds and initialises its runtime
 * class once, and each instance wraps a native pointer.
 */
using System;
using UnhollowerBaseLib;

public class ProgressBar : UnityEngine.MonoBehaviour
{
    static ProgressBar()
    {
        Il2CppClassPointerStore<ProgressBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBar>.NativeClassPtr);
    }

    public ProgressBar(IntPtr pointer) : base(pointer)
    {
    }
}
