using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
    public partial class GameManager : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRGaObObUnique : Il2CppSystem.Object
        {
            public unsafe GameManager field_Public_GameManager_0
            {
                get
                {
                    // The field's offset is looked up at runtime and added to this object's native
                    // address.
                    IntPtr fieldPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameManager_0));
                    // A zero pointer means the native field holds no manager, so null is returned
                    // instead of wrapping address zero; every other read builds a new managed
                    // wrapper.
                    return fieldPtr == IntPtr.Zero ? null : new GameManager(fieldPtr);
                }
                // A null value writes whatever pointer IL2CPP.Il2CppObjectBaseToPtr gives for
                // null.
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_GameManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
