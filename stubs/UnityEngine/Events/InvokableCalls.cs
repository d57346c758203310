// Stand-in of the engine (UnityEngine.CoreModule): the native side of UnityEvent, its list of listeners per event object.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace UnityEngine.Events
{
    internal static unsafe class InvokableCalls
    {
        private static readonly Dictionary<IntPtr, List<IntPtr>> Listeners = new Dictionary<IntPtr, List<IntPtr>>();

        /// <summary>Gives an event class's AddListener, RemoveListener and Invoke their native bodies; Invoke calls each listener's Invoke.</summary>
        internal static void Attach(IntPtr addListener, IntPtr removeListener, IntPtr invoke, IntPtr actionInvoke)
        {
            NativeRuntime.Attach(addListener, (self, args) =>
            {
                lock (Listeners)
                {
                    if (!Listeners.TryGetValue(self, out var list)) Listeners[self] = list = new List<IntPtr>();
                    if ((IntPtr)args[0] != IntPtr.Zero) list.Add((IntPtr)args[0]);
                }
                return IntPtr.Zero;
            });
            NativeRuntime.Attach(removeListener, (self, args) =>
            {
                var call = (IntPtr)args[0];
                var managed = NativeRuntime.ManagedDelegate(call);
                lock (Listeners)
                    if (Listeners.TryGetValue(self, out var list))
                        list.RemoveAll(p => p == call || (managed != null && managed.Equals(NativeRuntime.ManagedDelegate(p))));
                return IntPtr.Zero;
            });
            NativeRuntime.Attach(invoke, (self, args) =>
            {
                IntPtr[] calls;
                lock (Listeners) calls = Listeners.TryGetValue(self, out var list) ? list.ToArray() : new IntPtr[0];
                foreach (var call in calls)
                {
                    IntPtr exc = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(call, actionInvoke), call, args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                return IntPtr.Zero;
            });
        }
    }
}
