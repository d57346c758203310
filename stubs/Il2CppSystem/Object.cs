// Stand-in of the game runtime's class library (mscorlib, as proxies): System.Object.
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    [StructLayout(LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object>.NativeClassPtr)) { }
    }

    [StructLayout(LayoutKind.Sequential)]
    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }
    }
}
