// Stand-in of the engine (UnityEngine.CoreModule): UnityEventBase and the UnityEvent forms; listeners are kept natively (InvokableCalls).
using System;
using UnhollowerBaseLib;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace UnityEngine.Events
{
    public class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr);
        }

        public UnityEventBase(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent : UnityEventBase
    {

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr);
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        private static readonly IntPtr NativeMethodInfoPtr_AddListener;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = NativeGeneric.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1", NativeSlot<T0>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
            NativeMethodInfoPtr_AddListener = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr, false, "AddListener", "System.Void", new string[] { "UnityEngine.Events.UnityAction`1[T0]" });
            NativeMethodInfoPtr_RemoveListener = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr, false, "RemoveListener", "System.Void", new string[] { "UnityEngine.Events.UnityAction`1[T0]" });
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "T0" });
            InvokableCalls.Attach(NativeMethodInfoPtr_AddListener, NativeMethodInfoPtr_RemoveListener, NativeMethodInfoPtr_Invoke, UnityAction<T0>.NativeMethodInfoPtr_Invoke);
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public unsafe UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AddListener(UnityAction<T0> call) => Call(NativeMethodInfoPtr_AddListener, call);

        /// <summary>A managed method as listener (a method group converts to it, not to the native delegate type).</summary>
        public void AddListener(System.Action<T0> call) => AddListener((UnityAction<T0>)call);

        public void RemoveListener(System.Action<T0> call) => Call(NativeMethodInfoPtr_RemoveListener, call);

        public unsafe void Invoke(T0 arg0)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = NativeSlot<T0>.Arg(ref arg0);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private unsafe void Call(IntPtr method, UnityAction<T0> call)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(call);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public class UnityEvent<T0, T1> : UnityEventBase
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor;

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr = NativeGeneric.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`2", NativeSlot<T0>.Class, NativeSlot<T1>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public unsafe UnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr))
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1, T2>>.NativeClassPtr = NativeGeneric.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`3", NativeSlot<T0>.Class, NativeSlot<T1>.Class, NativeSlot<T2>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent<T0, T1, T2>>.NativeClassPtr);
        }

        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}
