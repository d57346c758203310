/*
 * Exposes a native IL2CPP object's methods and property accessors to managed code by forwarding
 * each call through il2cpp_runtime_invoke. Each member resolves this wrapper to its native pointer
 * and packs any arguments as native pointers in a stack buffer. It then invokes the method-info
 * pointer held in a static field of the class and rethrows any native exception through
 * Il2CppException. Raw result pointers are converted by kind: boxed value types are unboxed and
 * read in place, strings are copied into managed strings, and object references are wrapped or
 * mapped to null. No managed state is kept here, so every read and write goes straight to the
 * native instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Invokes the parameterless native method and discards its return pointer, so the only outcome
    /// visible here is a rethrown exception if the native side raised one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        // Called only for its check, so the call fails before any native invoke if this wrapper
        // cannot yield a native pointer; the pointer is fetched again below as the instance
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc must start at zero because the runtime writes a native exception pointer into it
        // only when the call throws, and RaiseExceptionIfNecessary treats any nonzero value as a
        // thrown exception.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a nonzero exc into a managed Il2CppException and throws it, so a native failure
        // never returns silently to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Object-typed native property; the getter builds a new managed wrapper on every read, so two
    /// reads give distinct wrapper instances even when they refer to the same native object.
    /// </summary>
    public unsafe ObjectPublicObInPlBoStBoHaStObInUnique prop_ObjectPublicObInPlBoStBoHaStObInUnique_0
    {
        [CallerCount(3)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument pointer is null because the native getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ObjectPublicObInPlBoStBoHaStObInUnique result;
            // A zero pointer means the native property holds null, so the getter returns null
            // instead of building a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicObInPlBoStBoHaStObInUnique(intPtr2);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects an array of argument pointers, here with one slot for value;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
            // pointer instead of throwing, so null can be assigned.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Sends request and options as the two native arguments and returns the boolean the native
    /// method produced.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_ObjectPublicHaByObStObStUnique_ObjectPublicStObHaObBoBoStBoUnique_PDM_0(ObjectPublicHaByObStObStUnique request, ObjectPublicStObHaObBoBoStBoUnique options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Slot order follows the native parameter order, with slot 0 for request and slot 1 for
        // options; either may be null and then goes as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_Boolean_ObjectPublicHaByObStObStUnique_ObjectPublicStObHaObBoBoStBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so il2cpp_object_unbox yields the address
        // of the payload, which is read through a bool pointer.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Read-only enum property backed by a native getter.
    /// </summary>
    public unsafe EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique prop_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0
    {
        [CallerCount(31)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum arrives boxed like any value type and is read in place at its unboxed
            // address, so the managed enum's underlying size must match the native one.
            return *(EnumPublicSealedvaPeAuJoAuDiJoCoDiLeUnique*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Read-only; it reads through the get_Boolean_3 method-info pointer, so the number in the
    /// property name differs from the native accessor's.
    /// </summary>
    public unsafe bool prop_Boolean_4
    {
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the native pointer of the dictionary wrapper as the single argument, so the native
    /// method receives the same native dictionary object that parameters refers to.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_Dictionary_2_Byte_Object_PDM_0(Il2CppSystem.Collections.Generic.Dictionary<byte, Il2CppSystem.Object> parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // The returned pointer is not read because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Private_Void_Dictionary_2_Byte_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// String property whose getter and setter call two separately numbered native accessors,
    /// get_String_3 and set_Void_String_2.
    /// </summary>
    public unsafe string prop_String_1
    {
        [CallerCount(1184)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr il2CppMethodInfoPtr_Method_Public_get_String_ = ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_String_3;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_Method_Public_get_String_, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string, and a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(115)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // ManagedStringToIl2Cpp allocates a native string holding value's characters, and a
            // null value becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_set_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards target as an untyped native object argument, so any IL2CPP wrapper or null can be
    /// passed.
    /// </summary>
    [CallerCount(3)]
    public unsafe void Method_Public_Void_Object_1(Il2CppSystem.Object target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_Void_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Read-only string property served by a private native getter, get_String_PDM_0.
    /// </summary>
    public unsafe string prop_String_2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Private_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Invokes a parameterless native method and only surfaces a native exception, if one is
    /// raised.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Read-only string property that reads through the get_String_4 method-info pointer.
    /// </summary>
    public unsafe string prop_String_4
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr il2CppMethodInfoPtr_Method_Public_get_String_ = ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_String_4;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_Method_Public_get_String_, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// An ordinary method call despite the SpecialName flag; it returns the native string as a new
    /// managed copy, or null for a zero pointer.
    /// </summary>
    [SpecialName]
    [CallerCount(4)]
    public unsafe string Method_Public_String_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Object-typed property with the same null and wrapping rules as the property above; each get
    /// returns a fresh wrapper.
    /// </summary>
    public unsafe ObjectPublicObStObStStObStObStStUnique prop_ObjectPublicObStObStStObStObStStUnique_0
    {
        [CallerCount(744)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObStObStStObStObStStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ObjectPublicObStObStStObStObStStUnique result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPublicObStObStStObStObStStUnique(intPtr2);
            }
            return result;
        }
        [CallerCount(116)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single argument slot holds value's native pointer, or zero when value is null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_set_Void_ObjectPublicObStObStStObStObStStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Parameterless private native method whose string result is copied into a managed string, or
    /// null.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe string Method_Private_String_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Private_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Converts text into a native string before the invoke, so the native method receives a zero
    /// pointer when text is null.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe void Method_Private_Void_String_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The setter calls the FamOrAssem accessor set_Void_String_0, while the getter calls
    /// get_String_6.
    /// </summary>
    public unsafe string prop_String_6
    {
        [CallerCount(41)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(178)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr il2CppMethodInfoPtr_Method_Public_get_String_ = ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_String_6;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_Method_Public_get_String_, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Parameterless native method whose boxed boolean result is unboxed and read in place.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// options is marked Optional, so a caller may omit it; it then arrives as null and goes as a
    /// zero pointer in slot 1, while values goes in slot 0 as the native string array.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool Method_Public_Boolean_ArrayOf_ObjectPublicBoBoBoUnique_PDM_0(Il2CppStringArray values, [Optional] ObjectPublicBoBoBoUnique options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_Boolean_ArrayOf_ObjectPublicBoBoBoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// The getter reads through get_String_5 and the setter writes through set_Void_String_PDM_1,
    /// so neither native accessor carries the property's number 8.
    /// </summary>
    public unsafe string prop_String_8
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr il2CppMethodInfoPtr_Method_Public_get_String_ = ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_get_String_5;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr_Method_Public_get_String_, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique.NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
