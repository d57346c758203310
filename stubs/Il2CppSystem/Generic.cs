// Stand-in of the game runtime's class library (mscorlib, System, System.Core; as proxies): System.Collections.Generic.
using System;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>A native list: its items and count live in the object's native fields (_items, _size).</summary>
    public unsafe class List<T> : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__items;
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "List`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
            NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_items");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "_size");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private IntPtr _items
        {
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)) = value;
        }

        private int _size
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
        }

        public int Count => _size;

        public T this[int index]
        {
            get => NativeSlot<T>.Read(NativeArray.Slot(_items, Checked(index), NativeSlot<T>.Size));
            set => NativeSlot<T>.Write(NativeArray.Slot(_items, Checked(index), NativeSlot<T>.Size), value);
        }

        private int Checked(int index) => index >= 0 && index < _size ? index : throw new ArgumentOutOfRangeException(nameof(index));

        public void Add(T item)
        {
            var size = _size;
            _items = NativeArray.Reserve(_items, size + 1, NativeSlot<T>.Size, typeof(T).Name);
            NativeSlot<T>.Write(NativeArray.Slot(_items, size, NativeSlot<T>.Size), item);
            _size = size + 1;
        }

        public int IndexOf(T item)
        {
            for (var i = 0; i < _size; i++) if (NativeSlot<T>.Same(this[i], item)) return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void RemoveAt(int index)
        {
            Checked(index);
            NativeArray.Move(_items, index + 1, index, _size - index - 1, NativeSlot<T>.Size);
            _size = _size - 1;
        }

        public bool Remove(T item)
        {
            var i = IndexOf(item);
            if (i < 0) return false;
            RemoveAt(i);
            return true;
        }

        public void Clear() => _size = 0;

        public Enumerator GetEnumerator() => new Enumerator(this);

        /// <summary>The list's native enumerator (a value type): the list, the next index and the current item.</summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_list;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_current;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "list");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "index");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "current");
            }

            public Enumerator(IntPtr pointer) : base(pointer) { }

            internal Enumerator(List<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr)) => this.list = list;

            private IntPtr Field(IntPtr field) => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

            private List<T> list
            {
                get { var p = *(IntPtr*)Field(NativeFieldInfoPtr_list); return p == IntPtr.Zero ? null : new List<T>(p); }
                set => *(IntPtr*)Field(NativeFieldInfoPtr_list) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }

            private int index
            {
                get => *(int*)Field(NativeFieldInfoPtr_index);
                set => *(int*)Field(NativeFieldInfoPtr_index) = value;
            }

            private T current
            {
                get => NativeSlot<T>.Read(Field(NativeFieldInfoPtr_current));
                set => NativeSlot<T>.Write(Field(NativeFieldInfoPtr_current), value);
            }

            public T Current => current;

            public bool MoveNext()
            {
                var l = list;
                if (l == null || index >= l.Count) return false;
                current = l[index];
                index = index + 1;
                return true;
            }
        }
    }

    /// <summary>A native dictionary: its entries (key slot, then value slot) and count live in the object's native fields.</summary>
    public unsafe class Dictionary<TKey, TValue> : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_entries;
        private static readonly IntPtr NativeFieldInfoPtr_count;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly int KeySize = (NativeSlot<TKey>.Size + 7) & ~7;
        private static readonly int EntrySize = KeySize + ((NativeSlot<TValue>.Size + 7) & ~7);

        static Dictionary()
        {
            Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", NativeSlot<TKey>.Class, NativeSlot<TValue>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr);
            NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "entries");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, "count");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private IntPtr entries
        {
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)) = value;
        }

        private int count
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }

        public int Count => count;

        private IntPtr Entry(int i) => NativeArray.Slot(entries, i, EntrySize);

        private int Find(TKey key)
        {
            for (var i = 0; i < count; i++) if (NativeSlot<TKey>.Same(NativeSlot<TKey>.Read(Entry(i)), key)) return i;
            return -1;
        }

        private void Put(TKey key, TValue value, bool add)
        {
            if (key == null) throw new ArgumentNullException(nameof(key));
            var i = Find(key);
            if (i >= 0 && add) throw new ArgumentException("An item with the same key has already been added.");
            if (i < 0)
            {
                i = count;
                entries = NativeArray.Reserve(entries, i + 1, EntrySize, "Entry");
                NativeSlot<TKey>.Write(Entry(i), key);
                count = i + 1;
            }
            NativeSlot<TValue>.Write(Entry(i) + KeySize, value);
        }

        public TValue this[TKey key]
        {
            get => TryGetValue(key, out var value) ? value : throw new System.Collections.Generic.KeyNotFoundException($"The given key '{key}' was not present in the dictionary.");
            set => Put(key, value, false);
        }

        public void Add(TKey key, TValue value) => Put(key, value, true);

        public bool ContainsKey(TKey key) => Find(key) >= 0;

        public bool TryGetValue(TKey key, out TValue value)
        {
            var i = Find(key);
            value = i < 0 ? default : NativeSlot<TValue>.Read(Entry(i) + KeySize);
            return i >= 0;
        }

        public bool Remove(TKey key)
        {
            var i = Find(key);
            if (i < 0) return false;
            NativeArray.Move(entries, i + 1, i, count - i - 1, EntrySize);
            count = count - 1;
            return true;
        }

        public void Clear() => count = 0;
    }

    /// <summary>A native key/value pair (a value type): its key and value fields.</summary>
    public sealed unsafe class KeyValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_key;
        private static readonly IntPtr NativeFieldInfoPtr_value;

        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2", NativeSlot<TKey>.Class, NativeSlot<TValue>.Class);
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "key");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr, "value");
        }

        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        private TKey key => NativeSlot<TKey>.Read(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));

        private TValue value => NativeSlot<TValue>.Read(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));

        public TKey Key => key;

        public TValue Value => value;
    }

    /// <summary>A native set: its slots and count live in the object's native fields (_slots, _count).</summary>
    public unsafe class HashSet<T> : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__slots;
        private static readonly IntPtr NativeFieldInfoPtr__count;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = NativeGeneric.Make("System.Core.dll", "System.Collections.Generic", "HashSet`1", NativeSlot<T>.Class);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr);
            NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "_slots");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "_count");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private IntPtr _slots
        {
            get => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots));
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots)) = value;
        }

        private int _count
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
        }

        public int Count => _count;

        private int Find(T item)
        {
            for (var i = 0; i < _count; i++) if (NativeSlot<T>.Same(NativeSlot<T>.Read(NativeArray.Slot(_slots, i, NativeSlot<T>.Size)), item)) return i;
            return -1;
        }

        public bool Contains(T item) => Find(item) >= 0;

        public bool Add(T item)
        {
            if (Find(item) >= 0) return false;
            var n = _count;
            _slots = NativeArray.Reserve(_slots, n + 1, NativeSlot<T>.Size, typeof(T).Name);
            NativeSlot<T>.Write(NativeArray.Slot(_slots, n, NativeSlot<T>.Size), item);
            _count = n + 1;
            return true;
        }

        public bool Remove(T item)
        {
            var i = Find(item);
            if (i < 0) return false;
            NativeArray.Move(_slots, i + 1, i, _count - i - 1, NativeSlot<T>.Size);
            _count = _count - 1;
            return true;
        }

        public void Clear() => _count = 0;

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
