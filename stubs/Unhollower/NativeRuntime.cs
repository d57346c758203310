// Stand-in of the game's native runtime (the host, not rebuilt): classes, objects, fields, strings,
// boxes and methods live here in real native memory. It holds no game code: a method runs only the
// managed body that the host's part attaches to its handle, and every call received is kept.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    /// <summary>A body attached to a native method: receiver and argument pointers in, result out.</summary>
    public unsafe delegate IntPtr NativeMethodBody(IntPtr self, void** args);

    /// <summary>One call that reached the runtime.</summary>
    public sealed class NativeCall
    {
        public IntPtr Method, Receiver;
        public IntPtr[] Args;
        public string Name;
        public override string ToString() => Receiver == IntPtr.Zero ? Name : $"{Name} on 0x{Receiver.ToInt64():x}";
    }

    public static unsafe class NativeRuntime
    {
        internal const int HeaderSize = 16;

        internal sealed class NativeClass
        {
            public IntPtr Handle, TypeHandle;
            public string Assembly, Namespace, Name;
            public NativeClass Declaring, GenericDefinition;
            public NativeClass[] GenericArguments = new NativeClass[0];
            public Type Managed;
            public readonly List<NativeField> Fields = new List<NativeField>();
            public int InstanceSize = -1;
            public string FullName => Declaring != null ? Declaring.FullName + "/" + Name : (Namespace == "" ? Name : Namespace + "." + Name);
        }

        internal sealed class NativeField
        {
            public IntPtr Handle, StaticStorage;
            public NativeClass Owner;
            public string Name;
            public int Offset = -1, Size = 8;
            public bool IsReference, IsStatic, Resolved;
        }

        internal sealed class NativeMethod
        {
            public IntPtr Handle;
            public NativeClass Owner;
            public string Name;
            public int Arity = -1;
            public NativeMethodBody Body;
            public NativeMethod GenericDefinition;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new Dictionary<IntPtr, NativeClass>();
        private static readonly Dictionary<Type, NativeClass> ClassesByManaged = new Dictionary<Type, NativeClass>();
        private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        private static readonly Dictionary<(IntPtr, string), NativeMethod> MethodsByKey = new Dictionary<(IntPtr, string), NativeMethod>();
        private static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
        private static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
        private static readonly List<NativeCall> calls = new List<NativeCall>();

        /// <summary>The calls received so far, oldest first.</summary>
        public static IReadOnlyList<NativeCall> Calls { get { lock (Gate) return calls.ToArray(); } }

        public static void ClearCalls() { lock (Gate) calls.Clear(); }

        /// <summary>Attaches a managed body to a native method handle.</summary>
        public static void Attach(IntPtr method, NativeMethodBody body) { lock (Gate) Methods[method].Body = body; }

        /// <summary>The method handle a proxy keeps in its field NativeMethodInfoPtr_{name}.</summary>
        public static IntPtr Method(Type proxy, string name)
        {
            RuntimeHelpers.RunClassConstructor(proxy.TypeHandle);
            return (IntPtr)proxy.GetField("NativeMethodInfoPtr_" + name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
        }

        private static IntPtr NewHandle()
        {
            var p = Marshal.AllocHGlobal(16);
            new Span<byte>((void*)p, 16).Clear();
            return p;
        }

        internal static IntPtr Alloc(int size)
        {
            var p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        // ---- classes -------------------------------------------------------------------------

        internal static NativeClass ClassByName(string assembly, string ns, string name, NativeClass declaring = null)
        {
            lock (Gate)
            {
                var key = declaring != null ? declaring.Handle.ToInt64() + "/" + name : ns + "." + name;
                if (!ClassesByName.TryGetValue(key, out var c))
                {
                    c = new NativeClass { Handle = NewHandle(), TypeHandle = NewHandle(), Assembly = assembly, Namespace = ns, Name = name, Declaring = declaring };
                    ClassesByName[key] = c;
                    Classes[c.Handle] = c;
                    ClassesByType[c.TypeHandle] = c;
                }
                return c;
            }
        }

        internal static NativeClass Class(IntPtr handle)
        {
            lock (Gate) return handle != IntPtr.Zero && Classes.TryGetValue(handle, out var c) ? c : null;
        }

        internal static NativeClass ClassOfType(IntPtr type)
        {
            lock (Gate) return ClassesByType.TryGetValue(type, out var c) ? c : null;
        }

        internal static NativeClass ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? null : Class(*(IntPtr*)obj);

        internal static void Register(IntPtr handle, Type managed)
        {
            lock (Gate)
            {
                var c = Class(handle);
                if (c == null) return;
                c.Managed ??= managed;
                ClassesByManaged.TryAdd(managed, c);
            }
        }

        internal static NativeClass ClassOfManaged(Type managed)
        {
            lock (Gate) if (ClassesByManaged.TryGetValue(managed, out var c)) return c;
            return null;
        }

        /// <summary>The generic class built from a definition and its arguments; the same arguments give the same class.</summary>
        internal static NativeClass MakeGeneric(NativeClass definition, NativeClass[] arguments)
        {
            var c = ClassByName(definition.Assembly, definition.Namespace,
                definition.Name + "[" + string.Join(",", arguments.Select(a => a.FullName)) + "]", definition.Declaring);
            c.GenericDefinition = definition;
            c.GenericArguments = arguments;
            return c;
        }

        // ---- objects and fields --------------------------------------------------------------

        internal static NativeField Field(IntPtr handle)
        {
            NativeField f;
            lock (Gate) f = Fields[handle];
            if (!f.Resolved) Resolve(f);
            return f;
        }

        internal static NativeField FieldByName(NativeClass c, string name)
        {
            lock (Gate)
            {
                // A field asked for under an empty name (its name hidden) is a field of its own.
                var f = name == "" ? null : c.Fields.FirstOrDefault(x => x.Name == name);
                if (f == null)
                {
                    f = new NativeField { Handle = NewHandle(), Owner = c, Name = name };
                    c.Fields.Add(f);
                    Fields[f.Handle] = f;
                }
                return f;
            }
        }

        // The runtime has no metadata of its own: a field's type is read off the wrapper property
        // that stands beside the proxy's NativeFieldInfoPtr_ handle.
        private static void Resolve(NativeField f)
        {
            var managed = f.Owner.Managed;
            if (managed != null)
            {
                const BindingFlags all = BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                var holder = managed.GetFields(all).FirstOrDefault(x => x.IsStatic && x.FieldType == typeof(IntPtr)
                    && x.Name.StartsWith("NativeFieldInfoPtr_") && (IntPtr)x.GetValue(null) == f.Handle);
                var property = holder == null ? null : managed.GetProperty(holder.Name.Substring("NativeFieldInfoPtr_".Length), all);
                if (property != null)
                {
                    var t = property.PropertyType;
                    f.IsStatic = (property.GetMethod ?? property.SetMethod).IsStatic;
                    f.IsReference = !t.IsValueType && !IsValueProxy(t);
                    f.Size = f.IsReference ? 8 : ValueSize(t);
                }
            }
            f.Resolved = true;
        }

        internal static bool IsValueProxy(Type t)
        {
            for (var b = t; b != null; b = b.BaseType)
                if (b.FullName == "Il2CppSystem.ValueType") return !t.IsAbstract && t.FullName != "Il2CppSystem.Enum";
            return false;
        }

        internal static int ValueSize(Type t)
        {
            if (t.IsEnum) t = Enum.GetUnderlyingType(t);
            if (t == typeof(bool)) return 1;
            if (t.IsValueType) return (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);
            if (IsValueProxy(t))
            {
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                var c = ClassOfManaged(t);
                return c == null ? 8 : Math.Max(8, Layout(c) - HeaderSize);
            }
            return 8;
        }

        /// <summary>Lays a class out once: its base class's fields first, then its own, none overlapping.</summary>
        internal static int Layout(NativeClass c)
        {
            if (c.InstanceSize >= 0) return c.InstanceSize;
            var start = HeaderSize;
            var baseType = c.Managed?.BaseType;
            if (baseType != null && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && baseType != typeof(Il2CppObjectBase))
            {
                RuntimeHelpers.RunClassConstructor(baseType.TypeHandle);
                var b = ClassOfManaged(baseType);
                if (b != null && b != c) start = Layout(b);
            }
            lock (Gate)
            {
                if (c.InstanceSize >= 0) return c.InstanceSize;
                foreach (var f in c.Fields.ToArray()) Place(c, f, ref start);
                c.InstanceSize = start;
                return start;
            }
        }

        private static void Place(NativeClass c, NativeField f, ref int end)
        {
            if (!f.Resolved) Resolve(f);
            if (f.IsStatic || f.Offset >= 0) return;
            end = (end + 7) & ~7;
            f.Offset = end;
            end += Math.Max(f.Size, 8);
        }

        internal static int Offset(NativeField f)
        {
            if (f.Offset >= 0) return f.Offset;
            var size = Layout(f.Owner);
            lock (Gate)
            {
                if (f.Offset < 0)
                {
                    // A field first seen after its class was laid out goes at the end.
                    Place(f.Owner, f, ref size);
                    f.Owner.InstanceSize = size;
                }
                return f.Offset;
            }
        }

        internal static IntPtr StaticStorage(NativeField f)
        {
            lock (Gate)
            {
                if (f.StaticStorage == IntPtr.Zero) f.StaticStorage = Alloc(Math.Max(f.Size, 8));
                return f.StaticStorage;
            }
        }

        internal static IntPtr NewObject(NativeClass c, int extra = 0)
        {
            var size = Math.Max(Layout(c), HeaderSize) + extra;
            var p = Alloc(size);
            *(IntPtr*)p = c.Handle;
            return p;
        }

        internal static int BoxedSize(NativeClass c)
        {
            if (c.Managed == null) return 8;
            if (IsValueProxy(c.Managed)) return Math.Max(8, Layout(c) - HeaderSize);
            return c.Managed.IsValueType ? ValueSize(c.Managed) : 8;
        }

        // ---- strings -------------------------------------------------------------------------

        internal static NativeClass StringClass => ClassByName("mscorlib.dll", "System", "String");

        internal static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            var p = Alloc(HeaderSize + 4 + 2 * s.Length + 2);
            *(IntPtr*)p = StringClass.Handle;
            *(int*)(p + HeaderSize) = s.Length;
            fixed (char* chars = s) Buffer.MemoryCopy(chars, (void*)(p + HeaderSize + 4), 2 * s.Length, 2 * s.Length);
            return p;
        }

        internal static string ReadString(IntPtr p) => p == IntPtr.Zero ? null : new string((char*)(p + HeaderSize + 4), 0, *(int*)(p + HeaderSize));

        // ---- exceptions ----------------------------------------------------------------------

        private static NativeField MessageField()
        {
            var f = FieldByName(ClassByName("mscorlib.dll", "System", "Exception"), "_message");
            f.Resolved = true;
            return f;
        }

        internal static IntPtr NewException(string message)
        {
            var f = MessageField();
            var e = NewObject(f.Owner, 16);
            *(IntPtr*)(e + Offset(f)) = NewString(message);
            return e;
        }

        internal static string ExceptionMessage(IntPtr e) => ReadString(*(IntPtr*)(e + Offset(MessageField())));

        // ---- methods -------------------------------------------------------------------------

        internal static IntPtr MethodHandle(IntPtr klass, string key, string name, int arity)
        {
            lock (Gate)
            {
                if (!MethodsByKey.TryGetValue((klass, key), out var m))
                {
                    m = new NativeMethod { Handle = NewHandle(), Owner = Class(klass), Name = name, Arity = arity };
                    MethodsByKey[(klass, key)] = m;
                    Methods[m.Handle] = m;
                }
                return m.Handle;
            }
        }

        internal static IntPtr MakeGenericMethod(IntPtr method, NativeClass[] arguments)
        {
            NativeMethod d;
            lock (Gate) d = Methods[method];
            var h = MethodHandle(d.Owner?.Handle ?? IntPtr.Zero, method.ToInt64() + "[" + string.Join(",", arguments.Select(a => a.FullName)) + "]", null, d.Arity);
            lock (Gate) Methods[h].GenericDefinition = d;
            return h;
        }

        private static string Describe(NativeMethod m)
        {
            if (m.Name == null && m.Owner?.Managed != null)
            {
                var holder = m.Owner.Managed.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(x => x.FieldType == typeof(IntPtr) && x.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)x.GetValue(null) == (m.GenericDefinition ?? m).Handle);
                if (holder != null) m.Name = holder.Name.Substring("NativeMethodInfoPtr_".Length);
            }
            var owner = m.Owner?.Managed?.Name ?? m.Owner?.Name ?? "?";
            if (m.Name == null && m.GenericDefinition != null) return Describe(m.GenericDefinition);
            return owner + "." + (m.Name ?? "?");
        }

        // A token-found method does not carry its parameter count: it is read off the proxy's wrapper.
        private static int Arity(NativeMethod m)
        {
            if (m.Arity >= 0) return m.Arity;
            var name = Describe(m);
            name = name.Substring(name.IndexOf('.') + 1);
            var type = m.Owner?.Managed;
            var counts = type == null ? new int[0] : type.GetMethods(BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                .Where(x => x.Name == name || name.StartsWith(x.Name + "_")).Select(x => x.GetParameters().Length)
                .Concat(name.StartsWith("_ctor_") ? type.GetConstructors().Where(x => x.GetParameters().Length != 1 || x.GetParameters()[0].ParameterType != typeof(IntPtr)).Select(x => x.GetParameters().Length) : new int[0])
                .Distinct().ToArray();
            return m.Arity = counts.Length == 1 ? counts[0] : 0;
        }

        private static string ShortName(NativeMethod m)
        {
            var name = Describe(m);
            name = name.Substring(name.IndexOf('.') + 1);
            foreach (var v in new[] { "_Public_", "_Private_", "_Protected_", "_Internal_" })
            {
                var i = name.IndexOf(v, StringComparison.Ordinal);
                if (i > 0 && !name.StartsWith("Method_")) return name.Substring(0, i);
            }
            return name;
        }

        /// <summary>The method that runs for an object: its class's (or nearest base class's) method of the same name, else the one asked for.</summary>
        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            NativeMethod m;
            lock (Gate) if (!Methods.TryGetValue(method, out m)) return method;
            var wanted = ShortName(m);
            var arity = Arity(m);
            for (var c = ClassOfObject(obj); c != null && c != m.Owner; c = c.Managed?.BaseType == null ? null : ClassOfManaged(c.Managed.BaseType))
            {
                NativeMethod[] candidates;
                lock (Gate) candidates = Methods.Values.Where(x => x.Owner == c).ToArray();
                var found = candidates.FirstOrDefault(x => ShortName(x) == wanted && Arity(x) == arity);
                if (found != null) return found.Handle;
            }
            return method;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exc)
        {
            NativeMethod m;
            Delegate managed = null;
            lock (Gate)
            {
                Methods.TryGetValue(method, out m);
                if (obj != IntPtr.Zero) Delegates.TryGetValue(obj, out managed);
            }
            if (m == null) { exc = NewException("No native method at 0x" + method.ToInt64().ToString("x")); return IntPtr.Zero; }
            var call = new NativeCall { Method = method, Receiver = obj, Name = Describe(m) };
            var n = Arity(m);
            call.Args = new IntPtr[args == null ? 0 : n];
            for (var i = 0; i < call.Args.Length; i++) call.Args[i] = (IntPtr)args[i];
            lock (Gate) calls.Add(call);
            try
            {
                var name = call.Name.Substring(call.Name.IndexOf('.') + 1);
                if (managed != null && name.StartsWith("Invoke")) return InvokeManaged(managed, args);
                return m.Body != null ? m.Body(obj, args) : IntPtr.Zero;
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException t && t.InnerException != null) e = t.InnerException;
                exc = NewException(e.Message);
                return IntPtr.Zero;
            }
        }

        // ---- delegates -----------------------------------------------------------------------

        internal static IntPtr NewDelegate(NativeClass c, Delegate managed)
        {
            var p = NewObject(c);
            lock (Gate) Delegates[p] = managed;
            return p;
        }

        internal static Delegate ManagedDelegate(IntPtr obj)
        {
            lock (Gate) return obj != IntPtr.Zero && Delegates.TryGetValue(obj, out var d) ? d : null;
        }

        private static IntPtr InvokeManaged(Delegate managed, void** args)
        {
            var parameters = managed.Method.GetParameters();
            var values = new object[parameters.Length];
            for (var i = 0; i < values.Length; i++) values[i] = ToManaged(parameters[i].ParameterType, (IntPtr)args[i]);
            return ToNative(managed.Method.ReturnType, managed.DynamicInvoke(values));
        }

        /// <summary>An argument as the native side passes it: objects and strings by pointer, values by address.</summary>
        internal static object ToManaged(Type t, IntPtr p)
        {
            if (t == typeof(string)) return ReadString(p);
            if (t.IsValueType)
            {
                var boxed = Marshal.PtrToStructure(p, t.IsEnum ? Enum.GetUnderlyingType(t) : t == typeof(bool) ? typeof(byte) : t);
                if (t == typeof(bool)) boxed = (byte)boxed != 0;
                return t.IsEnum ? Enum.ToObject(t, boxed) : boxed;
            }
            if (p == IntPtr.Zero) return null;
            if (IsValueProxy(t))
            {
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                p = Box(ClassOfManaged(t), p);
            }
            return Activator.CreateInstance(t, p);
        }

        internal static IntPtr ToNative(Type t, object value)
        {
            if (value == null || t == typeof(void)) return IntPtr.Zero;
            if (value is string s) return NewString(s);
            if (value is Il2CppObjectBase o) return o.Pointer;
            var c = ClassOfManaged(t) ?? ClassByName("mscorlib.dll", t.Namespace ?? "", t.Name);
            Register(c.Handle, t);
            var size = ValueSize(t);
            var box = NewObject(c, size);
            var v = t.IsEnum ? Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType())) : value is bool b ? (byte)(b ? 1 : 0) : value;
            Marshal.StructureToPtr(v, box + HeaderSize, false);
            return box;
        }

        internal static IntPtr Box(NativeClass c, IntPtr data)
        {
            var size = BoxedSize(c);
            var box = NewObject(c, size);
            Buffer.MemoryCopy((void*)data, (void*)(box + HeaderSize), size, size);
            return box;
        }
    }
}
