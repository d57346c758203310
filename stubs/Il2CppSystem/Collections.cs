// Stand-in of the game runtime's class library (mscorlib, as proxies): System.Collections.
using System;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Collections
{
    /// <summary>A native enumerator (a game coroutine among them), walked through its native MoveNext.</summary>
    public unsafe class IEnumerator : Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr);
            NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public bool MoveNext()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public class IEnumerable : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerable");
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }

    public class ICollection : Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
        }

        public ICollection(IntPtr pointer) : base(pointer) { }
    }

    public class IList : Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
        }

        public IList(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionary : Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionary");
        }

        public IDictionary(IntPtr pointer) : base(pointer) { }
    }

    public class IDictionaryEnumerator : Object
    {
        static IDictionaryEnumerator()
        {
            Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
        }

        public IDictionaryEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class Hashtable : Object
    {
        static Hashtable()
        {
            Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
        }

        public Hashtable(IntPtr pointer) : base(pointer) { }
    }
}
