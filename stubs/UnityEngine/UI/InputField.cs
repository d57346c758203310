// Stand-in of the engine (UnityEngine.UI): InputField, which keeps its text, content type and events natively.
using System;
using UnhollowerBaseLib;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public unsafe partial class InputField : Selectable
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Text;
        private static readonly IntPtr NativeFieldInfoPtr_m_ContentType;
        private static readonly IntPtr NativeFieldInfoPtr_m_OnEndEdit;
        private static readonly IntPtr NativeFieldInfoPtr_m_OnValueChanged;
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        private static readonly IntPtr NativeMethodInfoPtr_get_text;
        private static readonly IntPtr NativeMethodInfoPtr_set_text;
        private static readonly IntPtr NativeMethodInfoPtr_get_contentType;
        private static readonly IntPtr NativeMethodInfoPtr_set_contentType;
        private static readonly IntPtr NativeMethodInfoPtr_get_onEndEdit;
        private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged;

        static InputField()
        {
            Il2CppClassPointerStore<InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "InputField");
            IntPtr klass = Il2CppClassPointerStore<InputField>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(klass, "m_Text");
            NativeFieldInfoPtr_m_ContentType = IL2CPP.GetIl2CppField(klass, "m_ContentType");
            NativeFieldInfoPtr_m_OnEndEdit = IL2CPP.GetIl2CppField(klass, "m_OnEndEdit");
            NativeFieldInfoPtr_m_OnValueChanged = IL2CPP.GetIl2CppField(klass, "m_OnValueChanged");
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_get_text = IL2CPP.GetIl2CppMethod(klass, false, "get_text", "System.String", new string[] { });
            NativeMethodInfoPtr_set_text = IL2CPP.GetIl2CppMethod(klass, false, "set_text", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_get_contentType = IL2CPP.GetIl2CppMethod(klass, false, "get_contentType", "UnityEngine.UI.InputField/ContentType", new string[] { });
            NativeMethodInfoPtr_set_contentType = IL2CPP.GetIl2CppMethod(klass, false, "set_contentType", "System.Void", new string[] { "UnityEngine.UI.InputField/ContentType" });
            NativeMethodInfoPtr_get_onEndEdit = IL2CPP.GetIl2CppMethod(klass, false, "get_onEndEdit", "UnityEngine.UI.InputField/SubmitEvent", new string[] { });
            NativeMethodInfoPtr_get_onValueChanged = IL2CPP.GetIl2CppMethod(klass, false, "get_onValueChanged", "UnityEngine.UI.InputField/OnChangeEvent", new string[] { });
            AttachNativeBodies();
        }

        public InputField(IntPtr pointer) : base(pointer) { }

        public InputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputField>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public string text
        {
            get => IL2CPP.Il2CppStringToManaged(Call(NativeMethodInfoPtr_get_text, null));
            set
            {
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                Call(NativeMethodInfoPtr_set_text, args);
            }
        }

        public ContentType contentType
        {
            get
            {
                IntPtr r = Call(NativeMethodInfoPtr_get_contentType, null);
                return r == IntPtr.Zero ? default : *(ContentType*)IL2CPP.il2cpp_object_unbox(r);
            }
            set
            {
                void** args = stackalloc void*[1];
                args[0] = &value;
                Call(NativeMethodInfoPtr_set_contentType, args);
            }
        }

        public SubmitEvent onEndEdit
        {
            get
            {
                IntPtr r = Call(NativeMethodInfoPtr_get_onEndEdit, null);
                return r == IntPtr.Zero ? null : new SubmitEvent(r);
            }
        }

        public OnChangeEvent onValueChanged
        {
            get
            {
                IntPtr r = Call(NativeMethodInfoPtr_get_onValueChanged, null);
                return r == IntPtr.Zero ? null : new OnChangeEvent(r);
            }
        }

        private IntPtr Call(IntPtr method, void** args)
        {
            IntPtr exc = default;
            IntPtr r = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return r;
        }

        // The engine's side: the text and content type live in the object's fields; the events are made on first use;
        // a new text raises onValueChanged.
        private static void AttachNativeBodies()
        {
            NativeRuntime.Attach(NativeMethodInfoPtr_get_text, (self, args) =>
            {
                IntPtr s = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
                return s != IntPtr.Zero ? s : IL2CPP.ManagedStringToIl2Cpp("");
            });
            NativeRuntime.Attach(NativeMethodInfoPtr_set_text, (self, args) =>
            {
                IntPtr* slot = (IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
                string old = IL2CPP.Il2CppStringToManaged(*slot) ?? "", value = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]) ?? "";
                if (old == value) return IntPtr.Zero;
                *slot = IL2CPP.ManagedStringToIl2Cpp(value);
                new InputField(self).onValueChanged.Invoke(value);
                return IntPtr.Zero;
            });
            NativeRuntime.Attach(NativeMethodInfoPtr_get_contentType, (self, args) =>
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ContentType>.NativeClassPtr, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentType)));
            NativeRuntime.Attach(NativeMethodInfoPtr_set_contentType, (self, args) =>
            {
                *(ContentType*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContentType)) = *(ContentType*)args[0];
                return IntPtr.Zero;
            });
            NativeRuntime.Attach(NativeMethodInfoPtr_get_onEndEdit, (self, args) => EventField(self, NativeFieldInfoPtr_m_OnEndEdit, () => new SubmitEvent()));
            NativeRuntime.Attach(NativeMethodInfoPtr_get_onValueChanged, (self, args) => EventField(self, NativeFieldInfoPtr_m_OnValueChanged, () => new OnChangeEvent()));
        }

        private static IntPtr EventField(IntPtr self, IntPtr field, Func<Il2CppObjectBase> create)
        {
            IntPtr* slot = (IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
            if (*slot == IntPtr.Zero) *slot = create().Pointer;
            return *slot;
        }

        public enum ContentType
        {
            Standard, Autocorrected, Integer, DecimalNumber, Alphanumeric, Name, EmailAddress, Password, Pin, Custom
        }

        public enum InputType
        {
            Standard, AutoCorrect, Password
        }

        public sealed class SubmitEvent : UnityEvent<string>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor;

            static SubmitEvent()
            {
                Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputField>.NativeClassPtr, "SubmitEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr);
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            }

            public SubmitEvent(IntPtr pointer) : base(pointer) { }

            public SubmitEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitEvent>.NativeClassPtr))
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public sealed class OnChangeEvent : UnityEvent<string>
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor;

            static OnChangeEvent()
            {
                Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputField>.NativeClassPtr, "OnChangeEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr);
                NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            }

            public OnChangeEvent(IntPtr pointer) : base(pointer) { }

            public OnChangeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnChangeEvent>.NativeClassPtr))
            {
                IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
