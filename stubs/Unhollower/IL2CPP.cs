// Stand-in of the interop runtime's entry points (UnhollowerBaseLib.IL2CPP): each hands its call to
// the stand-in of the game's native runtime in NativeRuntime.cs.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeRuntime.ClassByName(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = NativeRuntime.Class(enclosingType);
            return outer == null ? IntPtr.Zero : NativeRuntime.ClassByName(outer.Assembly, outer.Namespace, nestedTypeName, outer).Handle;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            var c = NativeRuntime.Class(clazz);
            return c == null ? IntPtr.Zero : NativeRuntime.FieldByName(c, fieldName).Handle;
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
            => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.MethodHandle(clazz, "#" + token, null, -1);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.MethodHandle(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, methodName, argTypes.Length);

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(NativeRuntime.Class(klass));

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.Class(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type)?.Handle ?? IntPtr.Zero;

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.Offset(NativeRuntime.Field(field));

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = NativeRuntime.Field(field);
            Buffer.MemoryCopy((void*)NativeRuntime.StaticStorage(f), value, f.Size, f.Size);
        }

        /// <summary>A reference is passed as the object pointer itself, a value by its address.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = NativeRuntime.Field(field);
            var storage = NativeRuntime.StaticStorage(f);
            if (f.IsReference) *(IntPtr*)storage = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)storage, f.Size, f.Size);
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = NativeRuntime.Field(field);
            Buffer.MemoryCopy((void*)(obj + NativeRuntime.Offset(f)), value, f.Size, f.Size);
        }

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = NativeRuntime.Field(field);
            var at = obj + NativeRuntime.Offset(f);
            if (f.IsReference) *(IntPtr*)at = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)at, f.Size, f.Size);
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
            => NativeRuntime.Invoke(method, obj, param, ref exc);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, ref IntPtr exc)
            => NativeRuntime.Invoke(method, obj, (void**)param, ref exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        /// <summary>A null result (a method with no body) unboxes to zeroed memory, so a value reads as its default.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? NativeRuntime.Alloc(256) : obj + NativeRuntime.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(NativeRuntime.Class(klass), data);

        /// <summary>The reflection object of a method: a System.Reflection.MethodInfo holding its handle.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var o = NativeRuntime.NewObject(NativeRuntime.ClassByName("mscorlib.dll", "System.Reflection", "MethodInfo"), 8);
            *(IntPtr*)(o + NativeRuntime.HeaderSize) = method;
            return o;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)(method + NativeRuntime.HeaderSize);

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        /// <summary>Turns a native value into T: a field pointer is read through, a value is unboxed, an object wrapped.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            var t = typeof(T);
            if (isFieldPointer && !t.IsValueType && !NativeRuntime.IsValueProxy(t)) objectPointer = *(IntPtr*)objectPointer;
            else if (t.IsValueType && valueTypeWouldBeBoxed && !isFieldPointer) objectPointer = il2cpp_object_unbox(objectPointer);
            else if (NativeRuntime.IsValueProxy(t) && valueTypeWouldBeBoxed && !isFieldPointer)
                return objectPointer == IntPtr.Zero ? default : (T)Activator.CreateInstance(t, objectPointer);
            if (objectPointer == IntPtr.Zero) return default;
            return (T)NativeRuntime.ToManaged(t, objectPointer);
        }
    }
}
