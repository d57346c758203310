/*
 * Gives managed code a typed handle on one native IL2CPP class, so that its byte-array field can
 * be read and written and its native methods and constructor can be called through the runtime.
 * The static constructor finds the native class once and runs its class initializer. It then
 * caches a field handle, and method handles looked up by numeric token, in static fields. Every
 * later member reads those cached handles, so nothing here works before the static constructor has
 * run. Each instance only wraps a native object pointer held by the base class, and calls go out
 * through il2cpp_runtime_invoke with an exception slot that is checked afterwards.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅ")]
public sealed class Object1PublicSealedByUnique : ObjectPublicAbstractByInByInUnique
{
    /// <summary>
    /// Handle for the native byte-array field. The property below turns it into a byte offset on
    /// every access instead of keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;
    /// <summary>
    /// Method handles for the wrappers and the byte-array constructor below. Each is set once by
    /// the static constructor and then only read, so all instances share them as read-only state.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    /// <summary>
    /// Reads and writes the native field straight in the object's memory rather than calling into
    /// native code, so no native getter or setter logic runs on either path.
    /// </summary>
    public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
    {
        get
        {
            // The object's base address plus the field's byte offset gives the slot that holds the
            // array pointer. Casting to byte* first keeps the addition in bytes, so an offset of
            // 16 moves 16 bytes, not 16 pointer widths, and the IntPtr* dereference then reads the
            // stored pointer.
            IntPtr il2CppArray = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Object1PublicSealedByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
            // A zero slot means the native field holds no array, and it maps to null. Otherwise a
            // fresh wrapper is built on every read, so two reads of the same native array give
            // different managed objects and reference equality between them is false.
            if (il2CppArray == IntPtr.Zero)
                return (Il2CppStructArray<byte>) null;
            else
                return new Il2CppStructArray<byte>(il2CppArray);
        }
        // Stores the array's native pointer in the same slot. The plain conversion is used on
        // value, unlike the NotNull one used on this, so assigning null writes a zero pointer that
        // the getter reads back as null.
        set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this).ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Object1PublicSealedByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    }

    /// <summary>
    /// Runs once, before the first use of the class's static members or its first instance. That is
    /// what makes the cached handles available to every member below.
    /// </summary>
    static Object1PublicSealedByUnique()
    {
        // The class is found by assembly name, an empty namespace and its native name. Its pointer
        // goes into the shared per-type store, which il2cpp_object_new and the Il2CppType property
        // also read, so it must be set before either is used.
        Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǄǅǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄǄǅǅǅǅǅ");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or invoked, so native statics are already set when a wrapper calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr);
        // The field is looked up by name inside the class resolved above, so this line depends on
        // the class pointer having been stored first.
        Object1PublicSealedByUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǅǅǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǄǄǄ");
        // Methods are resolved by token rather than by name. Each token is paired with exactly one
        // handle field, so pairing a token with the wrong field would make that wrapper invoke a
        // different native method without any error.
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733809);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733810);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733811);
        // This handle is the one the byte-array constructor below passes to the runtime.
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733812);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733813);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733814);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733815);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733816);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733817);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733818);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733819);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733820);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733821);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733822);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733823);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733824);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733825);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733826);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733827);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733828);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733829);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733830);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733831);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733832);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733833);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733834);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733835);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733836);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733837);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733838);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Int32_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733839);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733840);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733841);
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733842);
        // The last of the lookups. After this point every handle the wrappers read has been
        // assigned.
        Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr, 100733843);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The base class keeps the pointer, and every other instance member reads it back
    /// through Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public Object1PublicSealedByUnique(IntPtr value) : base(value)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer on each access. It keeps no state and
    /// relies on the static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr));

    /// <summary>
    /// Each parameterless wrapper follows the same steps: take this object's native pointer, clear
    /// the exception slot, invoke its cached method handle with no argument array, then rethrow any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // The result is discarded, and the same conversion is made again as the invoke target.
        // This first call only makes the NotNull conversion happen before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Zero means no exception. il2cpp_runtime_invoke writes the thrown native exception object
        // here when the call fails.
        IntPtr num = IntPtr.Zero;
        // A null argument array fits a method with no parameters. The native return is void and
        // nothing is read back.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        // Turns a nonzero exception pointer into a managed exception thrown from here, so callers
        // see native failures as ordinary exceptions. A zero slot returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        // Same sequence as the wrapper above. The only difference is the cached handle it passes
        // to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unlike the pointer constructor, this one creates a new native object and then runs its
    /// native constructor with the given bytes.
    /// </summary>
    [CallerCount(3)]
    public unsafe Object1PublicSealedByUnique(Il2CppStructArray<byte> bytes)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSealedByUnique>.NativeClassPtr))
    {
        // The exception slot is a local, so each construction has its own and no state is shared
        // between threads here.
        IntPtr num = IntPtr.Zero;
        // One stack slot holds the single argument. A reference-type argument is passed as the
        // object pointer itself, so the array contents are not copied.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        // The plain conversion lets a null array through as a zero pointer. Whatever happens to it
        // next is up to the native constructor.
        voidPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) bytes);
        // The invoke target uses the NotNull conversion on this, which at this point is the
        // pointer just allocated by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, ref num);
        // If this throws, the native object already exists, but the caller never receives the
        // managed wrapper, because an exception escaping a constructor leaves new without a
        // result.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The CallerCount value is metadata on the wrapper and plays no part in the call it makes.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // Invoked with this object's pointer as the receiver, so the native method acts on the
        // same object the wrapper holds.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // The handle is read from the static field at call time, so it is whatever the static
        // constructor assigned. Nothing in the instance selects or changes it.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        // The exception slot is a fresh local on every call, so calls made concurrently on
        // different threads do not overwrite each other's result.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        // The native pointer is fetched at call time. A wrapper whose pointer is zero fails at the
        // conversion, before il2cpp_runtime_invoke is reached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // No arguments cross the boundary and nothing is returned, so any effect of this call
        // shows only in native state, such as the byte-array field read above.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // Like every wrapper here, it does not catch anything itself. The exception raised after
        // the invoke reaches the caller unchanged.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // Because the argument array is null, a native method that expected parameters could not
        // receive them through this wrapper's signature.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // The order is fixed: the slot must be zero before the invoke and must be checked after
        // it, or a stale or skipped exception would go unnoticed.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // The native method runs on the calling thread, and control returns here only after it
        // finishes or throws.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num = IntPtr.Zero;
        // This is the last of the parameterless wrappers. Which native method runs depends only on
        // the handle passed here, so a wrong token pairing in the static constructor would show up
        // at this point as the wrong native method running.
        IL2CPP.il2cpp_runtime_invoke(Object1PublicSealedByUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
