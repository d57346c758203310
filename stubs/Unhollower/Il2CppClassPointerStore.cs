// Stand-in of the interop runtime's class-pointer store: the native class of each proxy type.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        /// <summary>Set by the proxy's static constructor; the class is then known to belong to T.</summary>
        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set { nativeClassPtr = value; NativeRuntime.Register(value, typeof(T)); }
        }

        static Il2CppClassPointerStore()
        {
            var t = typeof(T);
            if (!t.IsGenericParameter) RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            if (nativeClassPtr != IntPtr.Zero) return;
            // Primitives, strings, enums and other types with no proxy: looked up by their name.
            var ns = t.Namespace ?? "";
            var name = t.IsNested ? t.FullName.Substring(ns.Length == 0 ? 0 : ns.Length + 1) : t.Name;
            var assembly = t.Assembly == typeof(object).Assembly ? "mscorlib.dll" : t.Assembly.GetName().Name + ".dll";
            if (!typeof(Il2CppObjectBase).IsAssignableFrom(t)) NativeClassPtr = IL2CPP.GetIl2CppClass(assembly, ns, name);
        }
    }
}
