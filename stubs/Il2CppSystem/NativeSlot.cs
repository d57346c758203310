// Stand-in of the game runtime's class library (mscorlib): how a T sits in native memory, and generic classes.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    internal static unsafe class NativeSlot<T>
    {
        private static readonly System.Type Managed = typeof(T);
        private static readonly bool IsString = Managed == typeof(string);
        private static readonly bool IsValue = Managed.IsValueType;
        private static readonly bool IsValueProxy = NativeRuntime.IsValueProxy(Managed);

        /// <summary>An argument as a native method takes it: a value by its address, a value proxy unboxed, an object by pointer.</summary>
        internal static void* Arg(ref T value)
        {
            if (IsString) return (void*)NativeRuntime.NewString((string)(object)value);
            if (IsValue) return Unsafe.AsPointer(ref value);
            var p = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            return (void*)(IsValueProxy && p != IntPtr.Zero ? IL2CPP.il2cpp_object_unbox(p) : p);
        }

        /// <summary>The native class of T; a type with no class of its own is looked up by its name.</summary>
        internal static IntPtr Class
        {
            get
            {
                var c = Il2CppClassPointerStore<T>.NativeClassPtr;
                if (c != IntPtr.Zero) return c;
                // An array wrapper stands for the array class of its element type, as the array itself is made.
                for (var b = Managed; b != null; b = b.BaseType)
                    if (b.IsGenericType && b.GetGenericTypeDefinition() == typeof(Il2CppArrayBase<>))
                        return IL2CPP.GetIl2CppClass("mscorlib.dll", "System", b.GetGenericArguments()[0].Name + "[]");
                return IL2CPP.GetIl2CppClass("mscorlib.dll", "System", Managed.Name);
            }
        }
    }

    internal static class NativeGeneric
    {
        /// <summary>The class of a generic definition closed over the given classes, made through Type.MakeGenericType.</summary>
        internal static IntPtr Make(string assembly, string ns, string name, params IntPtr[] arguments)
        {
            var definition = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass(assembly, ns, name)));
            var types = new Il2CppReferenceArray<Type>((long)arguments.Length);
            for (var i = 0; i < arguments.Length; i++) types[i] = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(arguments[i]));
            return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(types).TypeHandle.value);
        }
    }
}
