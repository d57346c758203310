using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǄǄǄǅǅǄǅǅǅǄǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅ")]
public unsafe class ObjectPrivateByInInByInInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at this address without calling any native constructor. The
    /// pointer must refer to an instance of this class.
    /// </summary>
    public ObjectPrivateByInInByInInUnique(IntPtr a) : base(a)
    {
    }

    public unsafe Il2CppStructArray<byte> prop_ArrayOf_Byte_0
    {
        [CallerCount(5215)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The exception slot starts at zero and the runtime fills it only if the call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_get_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr
                                                         , ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A zero result means the native getter returned null. The caller gets null rather
            // than a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // This wraps the returned native array without copying it. Writes through the wrapper
            // change the native array.
            return new Il2CppStructArray<byte>(intPtr);
        }
        [CallerCount(179)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One stack slot holds the single argument, which is the array's native pointer.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_set_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

    public Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
    {
        get
        {
            // The field address is the object's base plus the field offset from the runtime. For
            // example, an object at 0x1000 with offset 0x10 is read at 0x1010.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
            // The field holds a reference, so this reads the array's native pointer and not its
            // contents.
            IntPtr intPtr = *(IntPtr*)((void*)num);
            // An empty reference field is returned as null, not as a wrapper.
            bool flag = intPtr == (IntPtr)0;
            Il2CppStructArray<byte> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(intPtr);
            }
            return result;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_get_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_0;

    [SpecialName]
    [CallerCount(380)]
    public unsafe int Method_Internal_Int32_0()
    {
        // Throws if this wrapper holds a zero native pointer, so the runtime never gets a null
        // instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A null argument array passes no parameters, because the native method takes none.
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr
                                                     , ref zero);
        // If the native side threw, the exception pointer is non-zero and this rethrows it as a
        // managed exception. The result is not touched in that case.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The int comes back as a boxed object. Unboxing gives a pointer to its 4 payload bytes,
        // which are read directly.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ValueTypeNInternalSealedInInUnique_0;

    [CallerCount(4)]
    public unsafe ValueTypeNInternalSealedInInUnique Method_Internal_ValueTypeNInternalSealedInInUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr                                                                     = null;
        IntPtr intPtr                                                                 =
            IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_ValueTypeNInternalSealedInInUnique_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // Throws before the unbox if the native method raised. The unbox therefore never sees the
        // result of a failed call.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native call returns the struct boxed. Unboxing gives a pointer to its 8 data bytes,
        // which are copied into a managed value. No native reference is kept afterward.
        return *(ValueTypeNInternalSealedInInUnique*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_1;
    [SpecialName]
    [CallerCount(380)]
    public unsafe int Method_Internal_Int32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        // Each Method_Internal_Int32_* uses its own method handle. Their results are independent,
        // even though the bodies are the same.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr
                                                     , ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_2;
    [SpecialName]
    [CallerCount(4318)]
    public unsafe int Method_Internal_Int32_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr
                                                     , ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    public unsafe int prop_Int32_1
    {
        [CallerCount(380)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // This calls the native getter instead of reading the field directly. The getter may
            // compute its result or have side effects that a raw field read would skip.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr
                                                         , ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    public int field_Private_Int32_0
    {
        get
        {
            // The int is stored inline in the object, so this reads 4 bytes at base plus offset.
            // No native call is made.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)((void*)num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    public unsafe int prop_Int32_0
    {
        [CallerCount(4318)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // This uses the second getter handle, so prop_Int32_0 and prop_Int32_1 may return
            // different values.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr
                                                         , ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    public int field_Private_Int32_1
    {
        get
        {
            // Same inline layout as field_Private_Int32_0, but at the second field's offset.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)((void*)num);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Allocates a bare native instance of this class and wraps it through the pointer constructor.
    /// The native constructor is then run on it below. Without that call, fields keep the zeroed
    /// state they have after allocation.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPrivateByInInByInInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void* ptr   = null;
        // Null arguments are used because the native constructor takes no parameters.
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        // If the native constructor throws, this managed constructor throws too. The allocated
        // native object is not used by the caller.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Int32_3;
    [SpecialName]
    [CallerCount(4318)]
    public unsafe int Method_Internal_Int32_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr
                                                     , ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_get_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ArrayOf_Byte_0;

    [SpecialName]
    [CallerCount(5215)]
    public unsafe Il2CppStructArray<byte> Method_Internal_ArrayOf_Byte_0()
    {
        // Checks the instance pointer before the call, as in the other wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* ptr                                                   = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                                     (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr objectPointer                                        = intPtr;
        Il2CppStructArray<byte> result;
        // A zero result is returned as null. Otherwise the native array is wrapped without
        // copying.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppStructArray<byte>(objectPointer);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_ArrayOf_Byte_0;

    /// <summary>
    /// Kept for callers that still use it. Il2CppType.Of&lt;T&gt;() gives the same runtime type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class to its runtime type handle and then to a managed Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The layout must match the native struct byte for byte, because callers copy it straight out
    /// of unboxed memory. That is 8 bytes: one int at offset 0 and one int at offset 4. Adding,
    /// reordering or resizing a field would misread the native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("ǄǄǄǄǅǅǄǅǅǅǄǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅ/ǄǄǅǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǄǅ")]
    public struct ValueTypeNInternalSealedInInUnique
    {
        [FieldOffset(0)]
        public int field_Internal_Int32_0;
        [FieldOffset(4)]
        public int field_Internal_Int32_1;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Internal_Int32_1;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique.ValueTypeNInternalSealedInInUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This looks up the nested type through the outer class pointer. Reading it triggers the
        /// outer static constructor first, so the outer class is always resolved before this
        /// lookup.
        /// </summary>
        static ValueTypeNInternalSealedInInUnique()
        {
            Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique.ValueTypeNInternalSealedInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, "ǄǄǅǄǅǄǅǅǄǄǄǄǅǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǄǅǅǄǄǅ");
            // Initializes the nested value type natively before its field handles are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique.ValueTypeNInternalSealedInInUnique>.NativeClassPtr);
            ObjectPrivateByInInByInInUnique.ValueTypeNInternalSealedInInUnique.NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique.ValueTypeNInternalSealedInInUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅ");
            ObjectPrivateByInInByInInUnique.ValueTypeNInternalSealedInInUnique.NativeFieldInfoPtr_field_Internal_Int32_1 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique.ValueTypeNInternalSealedInInUnique>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǅǅǄǄǅǅ");
        }
    }

    /// <summary>
    /// Resolves the native class before anything else. Every field and method lookup below takes
    /// this class pointer, so it must be set first.
    /// </summary>
    static ObjectPrivateByInInByInInUnique()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace. If the name no
        // longer matches, every lookup below gets a zero class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
                                                                                                                                             "ǄǄǄǄǅǅǄǅǅǅǄǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅ");
        // Runs the native static initializer before any member is looked up or called. Calls on an
        // uninitialized class could see unset static state.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr);
        // Field handles give the byte offsets that the field_Private_* accessors add to the object
        // pointer.
        ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǄǄǅǄǄǅǄǅǅǄǄǄǅǅ");
        ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_Int32_0 =
            IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, "ǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǅ");
        ObjectPrivateByInInByInInUnique.NativeFieldInfoPtr_field_Private_Int32_1 =
            IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, "ǄǅǅǄǅǄǄǄǅǅǄǅǅǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǄǄǄǄǅǅǅǅǄǅǅǅǅǅǅǄǄǅǅ");
        // Methods are resolved by metadata token. These tokens are consecutive, 100724336 through
        // 100724356, one per method. If the assembly changes, every one must be updated together.
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_get_ArrayOf_Byte_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724336);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724337);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724338);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_1 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724339);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724340);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_2 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724341);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_ValueTypeNInternalSealedInInUnique_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724342);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_1 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724343);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_1 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724344);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_3 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724345);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_2 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724346);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_set_Void_Int32_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724347);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_2 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724348);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_get_Int32_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724349);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_set_Void_Int32_1 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724350);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_get_Int32_1 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724351);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Public_Void_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724352);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Int32_3 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724353);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_Void_ValueTypeNInternalSealedInInUnique_3 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724354);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_ArrayOf_Byte_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724355);
        ObjectPrivateByInInByInInUnique.NativeMethodInfoPtr_Method_Internal_set_Void_ArrayOf_Byte_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPrivateByInInByInInUnique>.NativeClassPtr, 100724356);
    }
}
