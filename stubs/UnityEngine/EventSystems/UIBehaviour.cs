// Stand-in of the engine (UnityEngine.UI): UIBehaviour, the base of the UI components.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.EventSystems
{
    public unsafe partial class UIBehaviour : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Start;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties;

        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
            IntPtr klass = Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_Start = IL2CPP.GetIl2CppMethod(klass, false, "Start", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethod(klass, false, "OnEnable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDidApplyAnimationProperties = IL2CPP.GetIl2CppMethod(klass, false, "OnDidApplyAnimationProperties", "System.Void", new string[] { });
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        protected virtual void Start() => CallVirtual(NativeMethodInfoPtr_Start);

        public virtual void OnEnable() => CallVirtual(NativeMethodInfoPtr_OnEnable);

        protected virtual void OnDestroy() => CallVirtual(NativeMethodInfoPtr_OnDestroy);

        public virtual void OnDidApplyAnimationProperties() => CallVirtual(NativeMethodInfoPtr_OnDidApplyAnimationProperties);

        /// <summary>A method without arguments, dispatched on the object's native class.</summary>
        private protected void CallVirtual(IntPtr method)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
