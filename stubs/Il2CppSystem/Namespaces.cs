// Stand-in of the game runtime's class library (mscorlib, System, System.Core, System.Xml; as proxies): the smaller namespaces.
using System;
using UnhollowerBaseLib;
using Il2CppSystem;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>The method closed over the given types: the runtime makes its handle, reflection wraps it again.</summary>
        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var method = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var arguments = new NativeRuntime.NativeClass[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++) arguments[i] = NativeRuntime.ClassOfType(typeArguments[i].TypeHandle.value);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeRuntime.MakeGenericMethod(method, arguments), IntPtr.Zero));
        }
    }

    public class FieldInfo : MemberInfo
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer) : base(pointer) { }
    }

    public class PropertyInfo : MemberInfo
    {
        static PropertyInfo()
        {
            Il2CppClassPointerStore<PropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "PropertyInfo");
        }

        public PropertyInfo(IntPtr pointer) : base(pointer) { }
    }

    public class ParameterInfo : Object
    {
        static ParameterInfo()
        {
            Il2CppClassPointerStore<ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ParameterInfo");
        }

        public ParameterInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public class TextReader : Object
    {
        static TextReader()
        {
            Il2CppClassPointerStore<TextReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextReader");
        }

        public TextReader(IntPtr pointer) : base(pointer) { }
    }

    public class TextWriter : Object
    {
        static TextWriter()
        {
            Il2CppClassPointerStore<TextWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "TextWriter");
        }

        public TextWriter(IntPtr pointer) : base(pointer) { }
    }

    public class BinaryWriter : Object
    {
        static BinaryWriter()
        {
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");
        }

        public BinaryWriter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }
    }

    public sealed class StringBuilder : Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Group : Object
    {
        static Group()
        {
            Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Group");
        }

        public Group(IntPtr pointer) : base(pointer) { }
    }

    public class Match : Group
    {
        static Match()
        {
            Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Match");
        }

        public Match(IntPtr pointer) : base(pointer) { }
    }

    public class MatchCollection : Object
    {
        static MatchCollection()
        {
            Il2CppClassPointerStore<MatchCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "MatchCollection");
        }

        public MatchCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }

        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed class NumberFormatInfo : Object
    {
        static NumberFormatInfo()
        {
            Il2CppClassPointerStore<NumberFormatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "NumberFormatInfo");
        }

        public NumberFormatInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime
{
    public sealed class MemoryFailPoint : Object
    {
        static MemoryFailPoint()
        {
            Il2CppClassPointerStore<MemoryFailPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime", "MemoryFailPoint");
        }

        public MemoryFailPoint(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public sealed class GCHandle : Il2CppSystem.ValueType
    {
        static GCHandle()
        {
            Il2CppClassPointerStore<GCHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "GCHandle");
        }

        public GCHandle(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class TaskAwaiter : Il2CppSystem.ValueType
    {
        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
        }

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        static SerializationInfo()
        {
            Il2CppClassPointerStore<SerializationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "SerializationInfo");
        }

        public SerializationInfo(IntPtr pointer) : base(pointer) { }
    }

    public sealed class StreamingContext : Il2CppSystem.ValueType
    {
        static StreamingContext()
        {
            Il2CppClassPointerStore<StreamingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.Serialization", "StreamingContext");
        }

        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading
{
    public sealed class Thread : Object
    {
        static Thread()
        {
            Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
        }

        public Thread(IntPtr pointer) : base(pointer) { }
    }

    public class WaitHandle : Object
    {
        static WaitHandle()
        {
            Il2CppClassPointerStore<WaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "WaitHandle");
        }

        public WaitHandle(IntPtr pointer) : base(pointer) { }
    }

    public class EventWaitHandle : WaitHandle
    {
        static EventWaitHandle()
        {
            Il2CppClassPointerStore<EventWaitHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "EventWaitHandle");
        }

        public EventWaitHandle(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AutoResetEvent : EventWaitHandle
    {
        static AutoResetEvent()
        {
            Il2CppClassPointerStore<AutoResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "AutoResetEvent");
        }

        public AutoResetEvent(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }

        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net
{
    public class IPAddress : Object
    {
        static IPAddress()
        {
            Il2CppClassPointerStore<IPAddress>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "IPAddress");
        }

        public IPAddress(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Net.Sockets
{
    public class Socket : Object
    {
        static Socket()
        {
            Il2CppClassPointerStore<Socket>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "Socket");
        }

        public Socket(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Security.Permissions
{
    public class SecurityAttribute : Il2CppSystem.Attribute
    {
        static SecurityAttribute()
        {
            Il2CppClassPointerStore<SecurityAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Permissions", "SecurityAttribute");
        }

        public SecurityAttribute(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Security.Cryptography
{
    public sealed class RijndaelManaged : Object
    {
        static RijndaelManaged()
        {
            Il2CppClassPointerStore<RijndaelManaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Cryptography", "RijndaelManaged");
        }

        public RijndaelManaged(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Linq
{
    public class Enumerable : Object
    {
        static Enumerable()
        {
            Il2CppClassPointerStore<Enumerable>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq", "Enumerable");
        }

        public Enumerable(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Xml.Schema
{
    public class XmlSchemaSet : Object
    {
        static XmlSchemaSet()
        {
            Il2CppClassPointerStore<XmlSchemaSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml.Schema", "XmlSchemaSet");
        }

        public XmlSchemaSet(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Xml.XPath
{
    public class XPathNavigator : Object
    {
        static XPathNavigator()
        {
            Il2CppClassPointerStore<XPathNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml.XPath", "XPathNavigator");
        }

        public XPathNavigator(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = NativeGeneric.Make("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1", NativeSlot<T>.Class);
        }

        public ReadOnlyCollection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Specialized
{
    public class OrderedDictionary : Object
    {
        static OrderedDictionary()
        {
            Il2CppClassPointerStore<OrderedDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "OrderedDictionary");
        }

        public OrderedDictionary(IntPtr pointer) : base(pointer) { }
    }
}
