// Stand-in of the game runtime's class library (mscorlib, as proxies): System.Type and its handle.
// A Type object holds its native type handle; the same handle gives the same class.
using System;
using System.Linq;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public unsafe class Type : Object
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            var o = NativeRuntime.NewObject(NativeRuntime.Class(Il2CppClassPointerStore<Type>.NativeClassPtr), 8);
            *(IntPtr*)(o + NativeRuntime.HeaderSize) = handle;
            return new Type(o);
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)(Pointer + NativeRuntime.HeaderSize) };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var definition = NativeRuntime.ClassOfType(TypeHandle.value);
            var arguments = typeArguments.Select(t => NativeRuntime.ClassOfType(t.TypeHandle.value)).ToArray();
            return internal_from_handle(NativeRuntime.MakeGeneric(definition, arguments).TypeHandle);
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
