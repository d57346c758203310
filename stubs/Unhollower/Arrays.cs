// Stand-in of the interop runtime's array wrappers: native arrays (length at 24, elements from 32)
// built from managed arrays, indexed, counted, and read back from a native method's result.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        internal const int ElementsOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr NewArray(long length, int elementSize)
        {
            var c = NativeRuntime.ClassByName("mscorlib.dll", "System", typeof(T).Name + "[]");
            var p = NativeRuntime.Alloc(ElementsOffset + (int)length * elementSize);
            *(IntPtr*)p = c.Handle;
            *(long*)(p + 24) = length;
            return p;
        }

        public int Length => (int)*(long*)(Pointer + 24);

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
            return Pointer + ElementsOffset + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var result = new T[array.Length];
            for (var i = 0; i < result.Length; i++) result[i] = array[i];
            return result;
        }

        /// <summary>Wraps a native array of T in the wrapper that fits T.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            var kind = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(kind.MakeGenericType(typeof(T)), pointer);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long length) : base(NewArray(length, sizeof(T))) { }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long length) : base(NewArray(length, 8)) { }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => (T)NativeRuntime.ToManaged(typeof(T), *(IntPtr*)ElementAddress(index, 8)) is T t ? t : null;
            set => *(IntPtr*)ElementAddress(index, 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long length) : base(NewArray(length, 8)) { }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (var i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, 8));
            set => *(IntPtr*)ElementAddress(index, 8) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
