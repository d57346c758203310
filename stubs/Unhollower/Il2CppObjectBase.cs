// Stand-in of the interop runtime's base of every proxy: it holds the native object's pointer.
using System;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    // Sequential, so that the proxies of value types (sequential classes) may derive from it.
    [StructLayout(LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException();
            Pointer = pointer;
        }

        /// <summary>The same native object under another proxy type, or null where its class is not that type.</summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            var target = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
            for (var c = NativeRuntime.ClassOfObject(Pointer); c != null; c = c.Managed?.BaseType == null ? null : NativeRuntime.ClassOfManaged(c.Managed.BaseType))
                if (c == target || (c.Managed != null && typeof(T).IsAssignableFrom(c.Managed))) return (T)Activator.CreateInstance(typeof(T), Pointer);
            return null;
        }

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {NativeRuntime.ClassOfObject(Pointer)?.FullName} to type {typeof(T)}");
    }
}
