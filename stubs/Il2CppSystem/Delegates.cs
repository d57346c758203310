// Stand-in of the game runtime's class library (mscorlib, as proxies): the delegate types.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public sealed unsafe class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`2", NativeSlot<T1>.Class, NativeSlot<T2>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`3", NativeSlot<T1>.Class, NativeSlot<T2>.Class, NativeSlot<T3>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`5", NativeSlot<T1>.Class, NativeSlot<T2>.Class, NativeSlot<T3>.Class, NativeSlot<T4>.Class, NativeSlot<T5>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr);
        }

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Func<TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Func`1", NativeSlot<TResult>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Func<T, TResult> : MulticastDelegate
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Func`2", NativeSlot<T>.Class, NativeSlot<TResult>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr);
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Predicate<T> : MulticastDelegate
    {
        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Predicate`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr);
        }

        public Predicate(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Comparison<T> : MulticastDelegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Comparison`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr);
        }

        public Comparison(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class Converter<TInput, TOutput> : MulticastDelegate
    {
        static Converter()
        {
            Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Converter`2", NativeSlot<TInput>.Class, NativeSlot<TOutput>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr);
        }

        public Converter(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class EventHandler : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler>.NativeClassPtr);
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class EventHandler<TEventArgs> : MulticastDelegate
    {
        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "EventHandler`1", NativeSlot<TEventArgs>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr);
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }
    }

    public sealed unsafe class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }
}
