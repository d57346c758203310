using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique : Il2CppSystem.Object
{
    static ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique>.NativeClassPtr);
    }

    public ObjectPublicAbstractIDisposableStObFiTeInSiObLiIn1Unique(IntPtr pointer) : base(pointer)
    {
    }
}
