// Stand-in of the game runtime's class library (mscorlib, System, System.Core; as proxies): System.Collections.Generic.
using System;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A native list.</summary>
    public unsafe class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "List`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
        }

        public List(IntPtr pointer) : base(pointer) { }

        /// <summary>The list's native enumerator (a value type).</summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    /// <summary>A native dictionary.</summary>
    public unsafe class Dictionary<TKey, TValue> : Object
    {
        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", NativeSlot<TKey>.Class, NativeSlot<TValue>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A native key/value pair (a value type).</summary>
    public sealed unsafe class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", NativeSlot<TKey>.Class, NativeSlot<TValue>.Class);
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A native set.</summary>
    public unsafe class HashSet<T> : Object
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = NativeGeneric.Make("System.Core.dll", "System.Collections.Generic", "HashSet`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr);
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        /// <summary>The set's native enumerator (a value type).</summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }
        }
    }

    public class Queue<T> : Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = NativeGeneric.Make("System.dll", "System.Collections.Generic", "Queue`1", NativeSlot<T>.Class);
        }

        public Queue(IntPtr pointer) : base(pointer) { }
    }

    public class Stack<T> : Object
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = NativeGeneric.Make("System.dll", "System.Collections.Generic", "Stack`1", NativeSlot<T>.Class);
        }

        public Stack(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerable<T> : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1", NativeSlot<T>.Class);
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerator<T> : Object
    {
        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "IEnumerator`1", NativeSlot<T>.Class);
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection<T> : Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "ICollection`1", NativeSlot<T>.Class);
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IList<T> : Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "IList`1", NativeSlot<T>.Class);
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary<TKey, TValue> : Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "IDictionary`2", NativeSlot<TKey>.Class, NativeSlot<TValue>.Class);
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IEqualityComparer<T> : Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1", NativeSlot<T>.Class);
        }

        public IEqualityComparer(IntPtr pointer) : base(pointer) { }
    }
}
