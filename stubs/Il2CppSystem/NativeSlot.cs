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

        /// <summary>Bytes one T takes: a value its own size, a reference a pointer.</summary>
        internal static readonly int Size = IsValue || IsValueProxy ? Math.Max(1, NativeRuntime.ValueSize(Managed)) : 8;

        internal static T Read(IntPtr at)
        {
            if (IsString) return (T)(object)NativeRuntime.ReadString(*(IntPtr*)at);
            if (IsValue || IsValueProxy) return (T)NativeRuntime.ToManaged(Managed, at);
            var p = *(IntPtr*)at;
            return p == IntPtr.Zero ? default : (T)NativeRuntime.ToManaged(Managed, p);
        }

        internal static void Write(IntPtr at, T value)
        {
            if (IsString) *(IntPtr*)at = NativeRuntime.NewString((string)(object)value);
            else if (IsValue) Unsafe.Write((void*)at, value);
            else if (IsValueProxy)
            {
                var p = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
                if (p == IntPtr.Zero) new Span<byte>((void*)at, Size).Clear();
                else Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(p), (void*)at, Size, Size);
            }
            else *(IntPtr*)at = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
        }

        /// <summary>An argument as a native method takes it: a value by its address, a value proxy unboxed, an object by pointer.</summary>
        internal static void* Arg(ref T value)
        {
            if (IsString) return (void*)NativeRuntime.NewString((string)(object)value);
            if (IsValue) return Unsafe.AsPointer(ref value);
            var p = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            return (void*)(IsValueProxy && p != IntPtr.Zero ? IL2CPP.il2cpp_object_unbox(p) : p);
        }

        internal static bool Same(T a, T b)
        {
            if (a is Il2CppObjectBase x && b is Il2CppObjectBase y && !IsValueProxy) return x.Pointer == y.Pointer;
            if (IsValueProxy && a is Il2CppObjectBase vx && b is Il2CppObjectBase vy)
                return new ReadOnlySpan<byte>((void*)IL2CPP.il2cpp_object_unbox(vx.Pointer), Size).SequenceEqual(new ReadOnlySpan<byte>((void*)IL2CPP.il2cpp_object_unbox(vy.Pointer), Size));
            return Equals(a, b);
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

    /// <summary>A native array of slots (length at 24, slots from 32) that a collection keeps in one of its fields.</summary>
    internal static unsafe class NativeArray
    {
        internal static int Length(IntPtr array) => array == IntPtr.Zero ? 0 : (int)*(long*)(array + 24);

        internal static IntPtr Slot(IntPtr array, int index, int slotSize) => array + 32 + index * slotSize;

        /// <summary>The array itself if it has room for count slots, else a larger copy of it.</summary>
        internal static IntPtr Reserve(IntPtr array, int count, int slotSize, string elementName)
        {
            var length = Length(array);
            if (count <= length) return array;
            var grown = Math.Max(4, Math.Max(count, length * 2));
            var copy = NativeRuntime.Alloc(32 + grown * slotSize);
            *(IntPtr*)copy = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", elementName + "[]");
            *(long*)(copy + 24) = grown;
            if (length > 0) Buffer.MemoryCopy((void*)(array + 32), (void*)(copy + 32), length * slotSize, length * slotSize);
            return copy;
        }

        /// <summary>Moves slots [from, count) to start at to (within one array).</summary>
        internal static void Move(IntPtr array, int from, int to, int count, int slotSize)
        {
            if (count > 0) Buffer.MemoryCopy((void*)Slot(array, from, slotSize), (void*)Slot(array, to, slotSize), count * slotSize, count * slotSize);
        }
    }
}
