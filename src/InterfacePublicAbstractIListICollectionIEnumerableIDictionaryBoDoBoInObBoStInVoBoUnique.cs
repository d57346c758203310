using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

public class InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique : Il2CppSystem.Object
{
    static InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique()
    {
        Il2CppClassPointerStore<InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique>.NativeClassPtr);
    }

    public InterfacePublicAbstractIListICollectionIEnumerableIDictionaryBoDoBoInObBoStInVoBoUnique(IntPtr pointer) : base(pointer)
    {
    }
}
