// Stand-in of the engine (UnityEngine.CoreModule): Debug, writing to the console.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    public class Debug : Il2CppSystem.Object
    {
        static Debug()
        {
            Il2CppClassPointerStore<Debug>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Debug");
        }

        public Debug(IntPtr pointer) : base(pointer) { }

        public static void Log(object message) => Console.WriteLine(message);

        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
    }
}
