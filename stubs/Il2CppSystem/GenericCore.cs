// Stand-in of the game runtime's class library (mscorlib, as proxies): generic value types of System.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public sealed class Nullable<T> : ValueType
    {
        static Nullable()
        {
            Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Nullable`1", NativeSlot<T>.Class);
        }

        public Nullable(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ArraySegment<T> : ValueType
    {
        static ArraySegment()
        {
            Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "ArraySegment`1", NativeSlot<T>.Class);
        }

        public ArraySegment(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "ValueTuple`2", NativeSlot<T1>.Class, NativeSlot<T2>.Class);
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public sealed class ValueTuple<T1, T2, T3> : ValueType
    {
        static ValueTuple()
        {
            Il2CppClassPointerStore<ValueTuple<T1, T2, T3>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "ValueTuple`3", NativeSlot<T1>.Class, NativeSlot<T2>.Class, NativeSlot<T3>.Class);
        }

        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }

    public class Lazy<T> : Object
    {
        static Lazy()
        {
            Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System", "Lazy`1", NativeSlot<T>.Class);
        }

        public Lazy(IntPtr pointer) : base(pointer) { }
    }
}
