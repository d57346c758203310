// Stand-in of the game runtime's class library (mscorlib, as proxies): the core classes of System.
using System;
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate()
        {
            Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class EventArgs : Object
    {
        static EventArgs()
        {
            Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
        }

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public class IDisposable : Object
    {
        static IDisposable()
        {
            Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
        }

        public IDisposable(IntPtr pointer) : base(pointer) { }
    }

    public class IFormatProvider : Object
    {
        static IFormatProvider()
        {
            Il2CppClassPointerStore<IFormatProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IFormatProvider");
        }

        public IFormatProvider(IntPtr pointer) : base(pointer) { }
    }

    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }
    }

    public class Enum : ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer) { }
    }

    public class SystemException : Exception
    {
        static SystemException()
        {
            Il2CppClassPointerStore<SystemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SystemException");
        }

        public SystemException(IntPtr pointer) : base(pointer) { }
    }

    public class InvalidOperationException : SystemException
    {
        static InvalidOperationException()
        {
            Il2CppClassPointerStore<InvalidOperationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "InvalidOperationException");
        }

        public InvalidOperationException(IntPtr pointer) : base(pointer) { }
    }

    public class MissingFieldException : SystemException
    {
        static MissingFieldException()
        {
            Il2CppClassPointerStore<MissingFieldException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MissingFieldException");
        }

        public MissingFieldException(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Version : Object
    {
        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        }

        public Version(IntPtr pointer) : base(pointer) { }
    }

    public class Random : Object
    {
        static Random()
        {
            Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Random");
        }

        public Random(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Void : ValueType
    {
        static Void()
        {
            Il2CppClassPointerStore<Void>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Void");
        }

        public Void(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Boolean : ValueType
    {
        static Boolean()
        {
            Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
        }

        public Boolean(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Byte : ValueType
    {
        static Byte()
        {
            Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");
        }

        public Byte(IntPtr pointer) : base(pointer) { }
    }

    public sealed class SByte : ValueType
    {
        static SByte()
        {
            Il2CppClassPointerStore<SByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SByte");
        }

        public SByte(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Char : ValueType
    {
        static Char()
        {
            Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
        }

        public Char(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Int16 : ValueType
    {
        static Int16()
        {
            Il2CppClassPointerStore<Int16>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int16");
        }

        public Int16(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UInt16 : ValueType
    {
        static UInt16()
        {
            Il2CppClassPointerStore<UInt16>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt16");
        }

        public UInt16(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Int32 : ValueType
    {
        static Int32()
        {
            Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32");
        }

        public Int32(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UInt32 : ValueType
    {
        static UInt32()
        {
            Il2CppClassPointerStore<UInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt32");
        }

        public UInt32(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Int64 : ValueType
    {
        static Int64()
        {
            Il2CppClassPointerStore<Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int64");
        }

        public Int64(IntPtr pointer) : base(pointer) { }
    }

    public sealed class UInt64 : ValueType
    {
        static UInt64()
        {
            Il2CppClassPointerStore<UInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt64");
        }

        public UInt64(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Single : ValueType
    {
        static Single()
        {
            Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Single");
        }

        public Single(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Double : ValueType
    {
        static Double()
        {
            Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double");
        }

        public Double(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Decimal : ValueType
    {
        static Decimal()
        {
            Il2CppClassPointerStore<Decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Decimal");
        }

        public Decimal(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TimeSpan : ValueType
    {
        static TimeSpan()
        {
            Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
        }

        public TimeSpan(IntPtr pointer) : base(pointer) { }
    }

    public sealed class DateTime : ValueType
    {
        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }

        public DateTime(IntPtr pointer) : base(pointer) { }
    }
}
