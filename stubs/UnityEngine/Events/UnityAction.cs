// Stand-in of the engine (UnityEngine.CoreModule): the UnityAction delegates, native delegates made from managed ones.
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace UnityEngine.Events
{
    public sealed class UnityAction : MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAction>.NativeClassPtr);
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UnityAction<T0> : MulticastDelegate
    {
        internal static readonly IntPtr NativeMethodInfoPtr_Invoke;

        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr = NativeGeneric.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`1", NativeSlot<T0>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityAction<T0>>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "T0" });
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }

        public static implicit operator UnityAction<T0>(System.Action<T0> @delegate) => DelegateSupport.ConvertDelegate<UnityAction<T0>>(@delegate);
    }

    public sealed class UnityAction<T0, T1> : MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr = NativeGeneric.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`2", NativeSlot<T0>.Class, NativeSlot<T1>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAction<T0, T1>>.NativeClassPtr);
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UnityAction<T0, T1, T2> : MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr = NativeGeneric.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`3", NativeSlot<T0>.Class, NativeSlot<T1>.Class, NativeSlot<T2>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAction<T0, T1, T2>>.NativeClassPtr);
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UnityAction<T0, T1, T2, T3> : MulticastDelegate
    {
        static UnityAction()
        {
            Il2CppClassPointerStore<UnityAction<T0, T1, T2, T3>>.NativeClassPtr = NativeGeneric.Make("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityAction`4", NativeSlot<T0>.Class, NativeSlot<T1>.Class, NativeSlot<T2>.Class, NativeSlot<T3>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityAction<T0, T1, T2, T3>>.NativeClassPtr);
        }

        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
