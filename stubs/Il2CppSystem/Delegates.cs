// Stand-in of the game runtime's class library (mscorlib, as proxies): the delegate types (Invoke is a native call).
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Il2CppSystem
{
    public sealed unsafe class Action : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action(System.Action @delegate) => DelegateSupport.ConvertDelegate<Action>(@delegate);
    }

    public sealed unsafe class Action<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T>>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "T" });
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = NativeSlot<T>.Arg(ref obj);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T>(System.Action<T> @delegate) => DelegateSupport.ConvertDelegate<Action<T>>(@delegate);
    }

    public sealed unsafe class Action<T1, T2> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`2", NativeSlot<T1>.Class, NativeSlot<T2>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "T1", "T2" });
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = NativeSlot<T1>.Arg(ref arg1);
            args[1] = NativeSlot<T2>.Arg(ref arg2);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> @delegate) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(@delegate);
    }

    public sealed unsafe class Action<T1, T2, T3> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`3", NativeSlot<T1>.Class, NativeSlot<T2>.Class, NativeSlot<T3>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "T1", "T2", "T3" });
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[3];
            args[0] = NativeSlot<T1>.Arg(ref arg1);
            args[1] = NativeSlot<T2>.Arg(ref arg2);
            args[2] = NativeSlot<T3>.Arg(ref arg3);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> @delegate) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(@delegate);
    }

    public sealed unsafe class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0;

        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Action`5", NativeSlot<T1>.Class, NativeSlot<T2>.Class, NativeSlot<T3>.Class, NativeSlot<T4>.Class, NativeSlot<T5>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "T1", "T2", "T3", "T4", "T5" });
        }

        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[5];
            args[0] = NativeSlot<T1>.Arg(ref arg1);
            args[1] = NativeSlot<T2>.Arg(ref arg2);
            args[2] = NativeSlot<T3>.Arg(ref arg3);
            args[3] = NativeSlot<T4>.Arg(ref arg4);
            args[4] = NativeSlot<T5>.Arg(ref arg5);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> @delegate) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>(@delegate);
    }

    public sealed unsafe class Func<TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0;

        static Func()
        {
            Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Func`1", NativeSlot<TResult>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<TResult>>.NativeClassPtr, false, "Invoke", "TResult", new string[0]);
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<TResult>(System.Func<TResult> @delegate) => DelegateSupport.ConvertDelegate<Func<TResult>>(@delegate);
    }

    public sealed unsafe class Func<T, TResult> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0;

        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Func`2", NativeSlot<T>.Class, NativeSlot<TResult>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr, false, "Invoke", "TResult", new string[] { "T" });
        }

        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T arg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = NativeSlot<T>.Arg(ref arg);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> @delegate) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(@delegate);
    }

    public sealed unsafe class Predicate<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_bool_T_0;

        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Predicate`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_bool_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr, false, "Invoke", "System.Boolean", new string[] { "T" });
        }

        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = NativeSlot<T>.Arg(ref obj);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_bool_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? default : *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static implicit operator Predicate<T>(System.Predicate<T> @delegate) => DelegateSupport.ConvertDelegate<Predicate<T>>(@delegate);
    }

    public sealed unsafe class Comparison<T> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_int_T_T_0;

        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Comparison`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_int_T_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr, false, "Invoke", "System.Int32", new string[] { "T", "T" });
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        public int Invoke(T x, T y)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = NativeSlot<T>.Arg(ref x);
            args[1] = NativeSlot<T>.Arg(ref y);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_int_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? default : *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static implicit operator Comparison<T>(System.Comparison<T> @delegate) => DelegateSupport.ConvertDelegate<Comparison<T>>(@delegate);
    }

    public sealed unsafe class Converter<TInput, TOutput> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TOutput_TInput_0;

        static Converter()
        {
            Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Converter`2", NativeSlot<TInput>.Class, NativeSlot<TOutput>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_TOutput_TInput_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr, false, "Invoke", "TOutput", new string[] { "TInput" });
        }

        public Converter(IntPtr pointer) : base(pointer) { }

        public TOutput Invoke(TInput input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = NativeSlot<TInput>.Arg(ref input);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_TOutput_TInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<TOutput>(result, false, true);
        }

        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> @delegate) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(@delegate);
    }

    public sealed unsafe class EventHandler : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_EventArgs_0;

        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "System.Object", "System.EventArgs" });
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, EventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator EventHandler(System.Action<Object, EventArgs> @delegate) => DelegateSupport.ConvertDelegate<EventHandler>(@delegate);
    }

    public sealed unsafe class EventHandler<TEventArgs> : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TEventArgs_0;

        static EventHandler()
        {
            Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "EventHandler`1", NativeSlot<TEventArgs>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventHandler<TEventArgs>>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "System.Object", "TEventArgs" });
        }

        public EventHandler(IntPtr pointer) : base(pointer) { }

        public void Invoke(Object sender, TEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = NativeSlot<TEventArgs>.Arg(ref e);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator EventHandler<TEventArgs>(System.Action<Object, TEventArgs> @delegate) => DelegateSupport.ConvertDelegate<EventHandler<TEventArgs>>(@delegate);
    }

    public sealed unsafe class AsyncCallback : MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0;

        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr, false, "Invoke", "System.Void", new string[] { "System.IAsyncResult" });
        }

        public AsyncCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke(IAsyncResult ar)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ar);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public static implicit operator AsyncCallback(System.Action<IAsyncResult> @delegate) => DelegateSupport.ConvertDelegate<AsyncCallback>(@delegate);
    }
}
