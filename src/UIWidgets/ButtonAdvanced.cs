using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets
{
    public partial class ButtonAdvanced : UnityEngine.UI.Button
    {
        private static readonly IntPtr NativeFieldInfoPtr_onPointerDown;

        private static readonly IntPtr NativeFieldInfoPtr_onPointerUp;

        static ButtonAdvanced()
        {
            Il2CppClassPointerStore<ButtonAdvanced>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "ButtonAdvanced");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonAdvanced>.NativeClassPtr);
            NativeFieldInfoPtr_onPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAdvanced>.NativeClassPtr, "onPointerDown");
            NativeFieldInfoPtr_onPointerUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAdvanced>.NativeClassPtr, "onPointerUp");
        }

        public ButtonAdvanced(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEvent1PointerEventDataPublicUnique onPointerDown
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPointerDown));
                return value == IntPtr.Zero ? null : new UnityEvent1PointerEventDataPublicUnique(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPointerDown)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public unsafe UnityEvent1PointerEventDataPublicUnique onPointerUp
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPointerUp));
                return value == IntPtr.Zero ? null : new UnityEvent1PointerEventDataPublicUnique(value);
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPointerUp)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
