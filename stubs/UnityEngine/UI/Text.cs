// Stand-in of the engine (UnityEngine.UI): Text, which keeps its text natively.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.UI
{
    public unsafe partial class Text : MaskableGraphic
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Text;
        private static readonly IntPtr NativeMethodInfoPtr_get_text;
        private static readonly IntPtr NativeMethodInfoPtr_set_text;

        static Text()
        {
            Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
            IntPtr klass = Il2CppClassPointerStore<Text>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(klass, "m_Text");
            NativeMethodInfoPtr_get_text = IL2CPP.GetIl2CppMethod(klass, false, "get_text", "System.String", new string[] { });
            NativeMethodInfoPtr_set_text = IL2CPP.GetIl2CppMethod(klass, false, "set_text", "System.Void", new string[] { "System.String" });
            // The engine's side: the text lives in the object's m_Text field, empty until set.
            NativeRuntime.Attach(NativeMethodInfoPtr_get_text, (self, args) =>
            {
                IntPtr s = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
                return s != IntPtr.Zero ? s : IL2CPP.ManagedStringToIl2Cpp("");
            });
            NativeRuntime.Attach(NativeMethodInfoPtr_set_text, (self, args) =>
            {
                *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)) = IL2CPP.ManagedStringToIl2Cpp(IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) ?? "");
                return IntPtr.Zero;
            });
        }

        public Text(IntPtr pointer) : base(pointer) { }

        public virtual string text
        {
            get
            {
                IntPtr exc = default;
                IntPtr r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_text), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(r);
            }
            set
            {
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_text), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
