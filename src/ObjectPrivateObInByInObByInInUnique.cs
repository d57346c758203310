using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǅǄǄ")]
public class ObjectPrivateObInByInObByInInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// A native field handle, filled in by the static constructor. Its offset is looked up again on
    /// every access and is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumPrivateSealedvaHa4vHaHaUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Byte_0;

    /// <summary>
    /// The handle for the native parameterless constructor, which the public constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Byte_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Byte_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Byte_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPrivateSealedvaHa4vHaHaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Byte_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_EnumPrivateSealedvaHa4vHaHaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_EnumPrivateSealedvaHa4vHaHaUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_EnumPrivateSealedvaHa4vHaHaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Byte_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Byte_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_7;

    /// <summary>
    /// CallerCount is descriptive metadata only and does not change how the call is made.
    /// </summary>
    [CallerCount(3338)]
    public unsafe ObjectPrivateObInByInObByInInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // This runs the native parameterless constructor on the new object. Without it, the
        // object's fields would keep the zeroed values left by allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // If the native constructor throws, the exception is raised as a managed one. The
        // allocated native object is then left without a finished constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native getter on every read, so the value can change between reads if native code
    /// updates it.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(120)]
        get
        {
            // The result is thrown away. The call only fails fast when this wrapper holds no
            // native object, before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The instance pointer is passed as the receiver, and args stays null because the
            // native getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // This has to run before the unbox. When the native call throws, the returned pointer
            // is not a valid boxed result, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type result, il2cpp_runtime_invoke returns a boxed native object, and
            // il2cpp_object_unbox yields a pointer to its payload. The payload is read as an int
            // here, so the declared return type of the native method must be a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [SpecialName]
    [CallerCount(4318)]
    public unsafe int Method_Internal_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(4318)]
    public unsafe int Method_Internal_Int32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(7)]
    public unsafe byte Method_Internal_Byte_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Only the first byte of the unboxed payload is read, which matches a native method that
        // returns a single byte.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(7)]
    public unsafe byte Method_Internal_Byte_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Byte_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(4318)]
    public unsafe int Method_Internal_Int32_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes a native getter that returns one byte. Native exceptions come back out as managed
    /// ones.
    /// </summary>
    public unsafe byte prop_Byte_0
    {
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [SpecialName]
    [CallerCount(120)]
    public unsafe int Method_Internal_Int32_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe int prop_Int32_1
    {
        [CallerCount(4318)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [SpecialName]
    [CallerCount(3418)]
    public unsafe EnumPrivateSealedvaHa4vHaHaUnique Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unboxed payload is reinterpreted as the enum type. A value with no named member
        // still comes through unchanged, because C# enums accept any value of their underlying
        // type.
        return *(EnumPrivateSealedvaHa4vHaHaUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(7)]
    public unsafe byte Method_Internal_Byte_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Byte_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(7)]
    public unsafe byte Method_Internal_Byte_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Byte_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(3418)]
    public unsafe EnumPrivateSealedvaHa4vHaHaUnique Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EnumPrivateSealedvaHa4vHaHaUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(7)]
    public unsafe byte Method_Internal_Byte_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Byte_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(3418)]
    public unsafe EnumPrivateSealedvaHa4vHaHaUnique Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EnumPrivateSealedvaHa4vHaHaUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(7)]
    public unsafe byte Method_Internal_Byte_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Byte_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(4318)]
    public unsafe int Method_Internal_Int32_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(7)]
    public unsafe byte Method_Internal_Byte_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Byte_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(120)]
    public unsafe int Method_Internal_Int32_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(120)]
    public unsafe int Method_Internal_Int32_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(3418)]
    public unsafe EnumPrivateSealedvaHa4vHaHaUnique Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EnumPrivateSealedvaHa4vHaHaUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [SpecialName]
    [CallerCount(3418)]
    public unsafe EnumPrivateSealedvaHa4vHaHaUnique Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(EnumPrivateSealedvaHa4vHaHaUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native getter for the enum state. This may differ from reading the enum field
    /// directly if the native getter computes its result.
    /// </summary>
    public unsafe EnumPrivateSealedvaHa4vHaHaUnique prop_EnumPrivateSealedvaHa4vHaHaUnique_0
    {
        [CallerCount(3418)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_get_EnumPrivateSealedvaHa4vHaHaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EnumPrivateSealedvaHa4vHaHaUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [SpecialName]
    [CallerCount(120)]
    public unsafe int Method_Internal_Int32_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once per process, before the first use of any member. Any handle lookup that fails here
    /// leaves that handle unusable for the rest of the session.
    /// </summary>
    static ObjectPrivateObInByInObByInInUnique()
    {
        // The native class is looked up by the name in the attribute above, with an empty
        // namespace, in Assembly-CSharp.dll. Every field and method lookup below depends on this
        // pointer, so this line must stay first.
        Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǄǅǅǅǄǅǄǄǅǅǄǅǄǅǅǄǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǄǅǄǅǅǅǄǄǄǅǄǄ");
        // The native class is initialised before any field or method handle is taken. This makes
        // sure its static state exists before the constructor or any accessor can invoke into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr);
        // Field handles are resolved by their native names, which must match the loaded assembly
        // exactly. A mismatch leaves a handle that cannot be used, and the offset lookups in the
        // field properties then read the wrong place.
        NativeFieldInfoPtr_field_Private_EnumPrivateSealedvaHa4vHaHaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, "ǄǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅ");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, "ǄǄǅǅǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǄǄǅǄǅ");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, "ǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǄǅǅǅǄǄǅǄǅǅǄǅǅ");
        NativeFieldInfoPtr_field_Private_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǄǄǅǄǅǅǅǄǄǄǅǅǅǅǅǄǄǅǄǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄ");
        // Method handles are resolved by metadata token, not by name. These tokens are consecutive
        // and must match the loaded assembly, or each wrapper would invoke a different native
        // method than its signature expects.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724794);
        // Handles for methods that take parameters are resolved here even though this class
        // exposes no wrapper that calls them.
        NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724795);
        NativeMethodInfoPtr_Method_Internal_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724796);
        NativeMethodInfoPtr_Method_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724797);
        NativeMethodInfoPtr_Method_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724798);
        NativeMethodInfoPtr_Method_Internal_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724799);
        NativeMethodInfoPtr_Method_Internal_Void_Byte_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724800);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724801);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724802);
        NativeMethodInfoPtr_Method_Internal_Void_Byte_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724803);
        NativeMethodInfoPtr_Method_Internal_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724804);
        NativeMethodInfoPtr_Method_Internal_Byte_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724805);
        NativeMethodInfoPtr_Method_Internal_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724806);
        NativeMethodInfoPtr_Method_Internal_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724807);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724808);
        NativeMethodInfoPtr_Method_Internal_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724809);
        NativeMethodInfoPtr_Method_Internal_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724810);
        NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724811);
        NativeMethodInfoPtr_Method_Internal_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724812);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724813);
        NativeMethodInfoPtr_Method_Internal_Byte_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724814);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724815);
        NativeMethodInfoPtr_Method_Internal_Byte_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724816);
        NativeMethodInfoPtr_Method_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724817);
        NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724818);
        NativeMethodInfoPtr_Method_Internal_Byte_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724819);
        NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724820);
        NativeMethodInfoPtr_Method_Internal_Byte_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724821);
        NativeMethodInfoPtr_Method_Internal_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724822);
        NativeMethodInfoPtr_Method_Internal_Byte_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724823);
        NativeMethodInfoPtr_Method_Internal_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724824);
        NativeMethodInfoPtr_Method_Internal_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724825);
        NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724826);
        NativeMethodInfoPtr_Method_Internal_Void_EnumPrivateSealedvaHa4vHaHaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724827);
        NativeMethodInfoPtr_Method_Internal_Void_Byte_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724828);
        NativeMethodInfoPtr_Method_Internal_EnumPrivateSealedvaHa4vHaHaUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724829);
        NativeMethodInfoPtr_Method_Internal_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724830);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724831);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724832);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724833);
        NativeMethodInfoPtr_Method_Internal_set_Void_EnumPrivateSealedvaHa4vHaHaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724834);
        NativeMethodInfoPtr_Method_Internal_Void_EnumPrivateSealedvaHa4vHaHaUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724835);
        NativeMethodInfoPtr_Method_Internal_get_EnumPrivateSealedvaHa4vHaHaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724836);
        NativeMethodInfoPtr_Method_Internal_Void_Int32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724837);
        NativeMethodInfoPtr_Method_Internal_Void_Byte_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724838);
        NativeMethodInfoPtr_Method_Internal_Void_Byte_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724839);
        NativeMethodInfoPtr_Method_Internal_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr, 100724840);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pointer
    /// must refer to an instance of this native class, because every accessor reads fields at this
    /// class's offsets.
    /// </summary>
    public ObjectPrivateObInByInObByInInUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer. Accessing it before the static
    /// constructor has run would trigger that constructor first, as with any other static member.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer is turned into a type handle first, and that handle into a type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateObInByInObByInInUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Gives raw read and write access to the native enum field, with no call into native code.
    /// </summary>
    public unsafe EnumPrivateSealedvaHa4vHaHaUnique field_Private_EnumPrivateSealedvaHa4vHaHaUnique_0
    {
        get
        {
            // The field offset is measured from the start of the native object, header included,
            // so it is added to the raw object pointer and not to any managed address. The read
            // goes straight to native memory: no native code runs, nothing is boxed, and no native
            // exception can arise.
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPrivateSealedvaHa4vHaHaUnique_0));
            // Reading through the enum pointer type assumes this enum's underlying size matches
            // the native field's width. If the enum's base type changes, the read would cover the
            // wrong number of bytes.
            return *(EnumPrivateSealedvaHa4vHaHaUnique*)(void*)x;
        }
        set
        {
            *(EnumPrivateSealedvaHa4vHaHaUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_EnumPrivateSealedvaHa4vHaHaUnique_0)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the first private int field. Reads and writes take effect immediately in
    /// native memory.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)x;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the second private int field, which follows the same rules as the first.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)(void*)x;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Gives raw access to the private byte field. Values go from 0 to 255, and a write replaces
    /// only that one byte.
    /// </summary>
    public unsafe byte field_Private_Byte_0
    {
        get
        {
            IntPtr x = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Byte_0));
            return *(byte*)(void*)x;
        }
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Byte_0)] = value;
        }
    }
}
