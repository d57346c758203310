/*
 * Exposes a native IL2CPP value type to managed code through a wrapper class whose instances hold
 * a pointer to a boxed native value. A static constructor first resolves the native class, then
 * looks up one field descriptor and a series of method descriptors, and stores each in a static
 * read-only pointer. The instance members pass those pointers to the IL2CPP runtime. Each method
 * and property getter invokes its native method with the unboxed address of this value and no
 * arguments, checks for a native exception, and turns the result into an sbyte or an object
 * wrapper. The field property reads memory at the field's offset instead of calling native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Wrapper with no instance fields of its own. The native data lives behind the pointer given to
/// the constructor, and each member reaches that data through the pointer.
/// </summary>
[ObfuscatedName("ǅǅǅǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class ValueTypePublicSealed4857SBVoInOb57SB71InUnique : Il2CppSystem.ValueType
{
    /// <summary>
    /// Calls the native method stored in NativeMethodInfoPtr_Method_Public_SByte_PDM_0 on this
    /// value and returns its sbyte result. The target is a value type, so the boxed object pointer
    /// is unboxed first. That way the native method receives the address of the value's data rather
    /// than the address of the box.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe sbyte Method_Public_SByte_PDM_0()
    {
        // Slot for the native exception object. It starts at zero, so a nonzero value after the
        // call means the native method threw.
        IntPtr obj = IntPtr.Zero;
        // The null argument array matches a method with no parameters.
        // Il2CppObjectBaseToPtrNotNull refuses a wrapper whose native pointer is null, so zero is
        // never passed on as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        // Turns a reported native exception into a managed one. It sits before the read below, so
        // the result is only unboxed when no exception was reported.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime hands back primitive results boxed. Unboxing gives the address of the
        // payload, and exactly one byte is read from it as a signed value. For example, a stored
        // byte of 0xFF comes back as -1 and 0x7F as 127.
        return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Method_Public_SByte_PDM_0, bound to
    /// NativeMethodInfoPtr_Method_Public_SByte_PDM_1. These sbyte methods differ only in which
    /// stored descriptor they pass, so which native method runs is decided entirely by the static
    /// constructor's lookup.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe sbyte Method_Public_SByte_PDM_1()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        // As in the first sbyte method, this check must precede the unbox.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Third sbyte method in the same pattern, using the descriptor in
    /// NativeMethodInfoPtr_Method_Public_SByte_PDM_2.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe sbyte Method_Public_SByte_PDM_2()
    {
        IntPtr obj = IntPtr.Zero;
        // The instance address is recomputed from the wrapper's pointer on every call rather than
        // cached.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Read-only property backed by the native getter whose descriptor is
    /// NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0. There is no setter in this wrapper.
    /// </summary>
    public unsafe sbyte prop_SByte_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            // Invoked exactly like the sbyte methods, so each read of the property runs native
            // code instead of returning a stored value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Single-byte signed read of the boxed result, so the range is -128 to 127.
            return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(result));
        }
    }

    /// <summary>
    /// Fourth sbyte method, bound to NativeMethodInfoPtr_Method_Public_SByte_PDM_3.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe sbyte Method_Public_SByte_PDM_3()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Calls the native method on this value and wraps the object it returns. Unlike the sbyte
    /// methods, nothing is unboxed afterwards, because a reference-type result comes back from the
    /// runtime as the object pointer itself.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0()
    {
        // Exception slot, checked before the returned pointer is used.
        IntPtr obj = IntPtr.Zero;
        IntPtr bodyAddr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer means the native method returned null, so null is returned instead of a
        // wrapper around address zero. Otherwise a new wrapper is built on every call, so two
        // calls that return the same native object give two distinct managed wrappers.
        return bodyAddr == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(bodyAddr);
    }

    /// <summary>
    /// Same shape as the previous object-returning method, bound to the descriptor ending in _1.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr bodyAddr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Same null mapping as above: zero becomes null, anything else a fresh wrapper.
        return bodyAddr == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(bodyAddr);
    }

    /// <summary>
    /// Object-returning method bound to the descriptor ending in _2. The call, exception check and
    /// null mapping match the other object-returning methods.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr bodyAddr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return bodyAddr == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(bodyAddr);
    }

    /// <summary>
    /// Fifth sbyte method, bound to NativeMethodInfoPtr_Method_Public_SByte_PDM_4.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe sbyte Method_Public_SByte_PDM_4()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Reads one byte from the unboxed result, as in the other sbyte methods.
        return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Read-only property whose getter calls the native getter stored in
    /// NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0.
    /// </summary>
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IntPtr obj = IntPtr.Zero;
            // The result is used as a raw object pointer, not unboxed, because the return type is
            // a reference type.
            IntPtr bodyAddr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero result gives null. Any other result gives a new wrapper on each read, so
            // comparing two reads by reference does not tell whether they name the same native
            // object.
            return bodyAddr == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(bodyAddr);
        }
    }

    /// <summary>
    /// Sixth sbyte method, bound to NativeMethodInfoPtr_Method_Public_SByte_PDM_5.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe sbyte Method_Public_SByte_PDM_5()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Last object-returning method, bound to the descriptor ending in _3. It follows the same
    /// invoke, check and null mapping as the others.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public unsafe ObjectPublicObInDi2TySiInDoUIInUnique Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3()
    {
        IntPtr obj = IntPtr.Zero;
        IntPtr bodyAddr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return bodyAddr == IntPtr.Zero ? null : new ObjectPublicObInDi2TySiInDoUIInUnique(bodyAddr);
    }

    /// <summary>
    /// Reads the private native field straight from memory rather than through a native method.
    /// Only a getter is provided.
    /// </summary>
    public unsafe ValueTypePublicSealedInObInObUnique field_Private_ValueTypePublicSealedInObInObUnique_0
    {
        get
        {
            // The address is the boxed object's pointer plus the field offset reported by the
            // runtime. The boxed pointer is used here, not the unboxed one, so the offset is taken
            // from the start of the object. The offset is converted to int and then to long before
            // the byte-pointer addition. For example, an offset of 16 yields an address 16 bytes
            // past the object's start.
            IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0));
            // Boxing with the field type's class pointer creates a new native object holding the
            // bytes found at that address. The returned wrapper therefore refers to that new box,
            // and changes made through it do not reach the field stored in this value.
            return new ValueTypePublicSealedInObInObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObUnique>.NativeClassPtr, obj));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills each static descriptor pointer. The
    /// instance members pass these pointers to the runtime and rely on them having been set here.
    /// </summary>
    static ValueTypePublicSealed4857SBVoInOb57SB71InUnique()
    {
        // Resolves the native class by assembly file, an empty namespace and the class name. This
        // has to happen first, because class initialization and every later lookup take this class
        // pointer.
        Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǅǄǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǅ");
        // Runs the native class's initialization so it is done before any native method is invoked
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr);
        // Looks up the field by name within the class. The field property later asks the runtime
        // for this descriptor's offset.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
        // From here on, each method descriptor is found by token within the class. The tokens rise
        // by one per line, from 100703505 here to 100703540 on the last lookup. When editing, each
        // pointer has to be matched to the token of the intended method, not to its position in
        // the list.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703505);
        // Descriptor used by Method_Public_SByte_PDM_0.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703506);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703507);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703508);
        // Descriptor used by Method_Public_SByte_PDM_1.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703509);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703510);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703511);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703512);
        // Descriptor used by Method_Public_SByte_PDM_2.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703513);
        // Descriptor used by the prop_SByte_0 getter.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703514);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703515);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703516);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703517);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703518);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703519);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703520);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703521);
        // Descriptor used by Method_Public_SByte_PDM_3.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703522);
        // The first of the descriptors read by the object-returning methods. Each of those methods
        // reads only its own pointer.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703523);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703524);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703525);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703526);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703527);
        // Descriptor used by Method_Public_SByte_PDM_4.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703528);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703529);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703530);
        // Descriptor used by the prop_ObjectPublicObInDi2TySiInDoUIInUnique_0 getter.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703531);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703532);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703533);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703534);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703535);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703536);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703537);
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703538);
        // Descriptor used by Method_Public_SByte_PDM_5.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_SByte_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703539);
        // Last lookup, read by
        // Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3.
        ValueTypePublicSealed4857SBVoInOb57SB71InUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr, 100703540);
    }

    /// <summary>
    /// Wraps an existing native object at the given address. The base class keeps the pointer, and
    /// each member converts it back with Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public ValueTypePublicSealed4857SBVoInOb57SB71InUnique(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a managed Type object for this class from the class pointer that the static
    /// constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer is first turned into its native type, and that handle is then
            // turned into an Il2CppSystem.Type. This only works after the static constructor has
            // set the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealed4857SBVoInOb57SB71InUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field descriptor written once in the static constructor. The field property asks for its
    /// offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObUnique_0;

    /// <summary>
    /// Like every descriptor pointer below, this one is written only in the static constructor,
    /// from a single token lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    /// <summary>
    /// Read by Method_Public_SByte_PDM_0 on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_0;

    /// <summary>
    /// Read by Method_Public_SByte_PDM_1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_2;

    /// <summary>
    /// Read by Method_Public_SByte_PDM_2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_2;

    /// <summary>
    /// Read by the prop_SByte_0 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_SByte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_5;

    /// <summary>
    /// Read by Method_Public_SByte_PDM_3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_3;

    /// <summary>
    /// Read by Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    /// <summary>
    /// Read by the object-returning method ending in _1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_6;

    /// <summary>
    /// Read by the object-returning method ending in _2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_7;

    /// <summary>
    /// Read by Method_Public_SByte_PDM_4.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_4;

    /// <summary>
    /// Read by the prop_ObjectPublicObInDi2TySiInDoUIInUnique_0 getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857SBVoInOb57SB71InUnique_ObjectPublicInObDiIn2StInBoObInUnique_SByte_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_7;

    /// <summary>
    /// Read by Method_Public_SByte_PDM_5.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_SByte_PDM_5;

    /// <summary>
    /// Read by Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ObjectPublicObInDi2TySiInDoUIInUnique_3;
}
