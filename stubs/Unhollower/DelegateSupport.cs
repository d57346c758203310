// Stand-in of the interop runtime's delegate support: a managed delegate becomes a native delegate
// object of the game's delegate type, and invoking that object runs the managed delegate.
using System;

namespace UnhollowerRuntimeLib
{
    public static class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : UnhollowerBaseLib.Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var c = UnhollowerBaseLib.NativeRuntime.Class(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr);
            return (T)Activator.CreateInstance(typeof(T), UnhollowerBaseLib.NativeRuntime.NewDelegate(c, @delegate));
        }
    }
}
