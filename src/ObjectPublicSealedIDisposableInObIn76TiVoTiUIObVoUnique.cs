/*
 * Gives managed code access to one native class from Assembly-CSharp.dll and to a class nested
 * inside it. The static constructor finds the native class once, then caches a field handle by
 * name and method handles by token in static readonly fields. Each wrapper checks its native
 * pointer, calls il2cpp_runtime_invoke with a cached handle and turns any native exception into a
 * managed one. Virtual members first look up the override on the object's real class. Reference
 * results become new wrappers or null, value results are unboxed and copied, and the internal
 * field is read straight from native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǅǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄ")]
public sealed class ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the single native instance field, looked up by name in the static constructor;
    /// field_Internal_IntPtr_0 turns it into a byte offset on each access and never goes through a
    /// method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

    /// <summary>
    /// The handles from here on are native method descriptors that the static constructor fills by
    /// token; each stays zero until that constructor has run. For the virtual members a handle is
    /// only the starting slot, which il2cpp_object_get_virtual_method maps to the implementation of
    /// the object's actual class at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

    /// <summary>
    /// Getter handle behind prop_ObjectPublicSealedInGC32LiIn1Ev2111_0; it is called directly, so
    /// no override lookup is done for it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Getter handle behind prop_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0, called directly like
    /// the other non-virtual handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_PDM_0;

    /// <summary>
    /// Getter handle behind prop_TimeSpan_0; its boxed result is unboxed by that property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_1;

    /// <summary>
    /// Handle that Dispose passes through virtual lookup, so the override of the object's own
    /// native class is the one run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

    /// <summary>
    /// Getter handle behind prop_IntPtr_0; unlike the other property getters, it goes through
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

    /// <summary>
    /// Handle that the Finalize method below hands to virtual lookup before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4;

    /// <summary>
    /// Calls a parameterless virtual native method and returns its pointer-sized result. The handle
    /// is first mapped to the override of the object's real native class, so a different class
    /// supplies a different body. The result arrives boxed and is copied out as a plain IntPtr. A
    /// native exception surfaces as a managed one before any result is read.
    /// </summary>
    [CallerCount(5215)]
    [SpecialName]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
    {
        // Confirms that this wrapper has a native object before anything else runs; the returned
        // pointer is dropped here and fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime writes the native exception object here if the call throws; it is still zero
        // after a normal return.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so a null argument array is passed instead of an empty
        // buffer.
        void** args = null;
        // Resolves the override for this object's class first, then runs it with this object as
        // the instance; both steps use the same native pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        // Must come before the unbox, so that a failed call throws here instead of the code going
        // on to read a result from it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the value inside the box, and reading it as
        // IntPtr copies the pointer-sized result into the return value.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Calls a non-virtual native method and returns a TimeSpan by value. The cached handle is
    /// invoked directly with no override lookup, so the same native body runs whatever the object's
    /// class.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The struct comes back boxed; unboxing gives the address of its payload, and the
        // dereference copies the whole Il2CppSystem.TimeSpan out, so later changes to the box do
        // not reach the caller.
        return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Read-only property backed by a native getter. Each read makes a new native call and, for a
    /// non-null result, builds a new wrapper, so two reads give distinct managed objects even when
    /// they wrap the same native object.
    /// </summary>
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2111 prop_ObjectPublicSealedInGC32LiIn1Ev2111_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // The getter handle is invoked directly; for a reference type the return value is the
            // object pointer itself, not a box, so no unbox step follows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ObjectPublicSealedInGC32LiIn1Ev2111 result;
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native pointer through the IntPtr constructor of the result
                // type; no native allocation happens here.
                ObjectPublicSealedInGC32LiIn1Ev2111 objectPublicSealedInGC32LiIn1Ev = new ObjectPublicSealedInGC32LiIn1Ev2111(intPtr2);
                result = objectPublicSealedInGC32LiIn1Ev;
            }
            return result;
        }
    }

    /// <summary>
    /// Runs a parameterless non-virtual native method with no result; on the managed side the only
    /// outcome is a possible exception.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // The pointer that il2cpp_runtime_invoke returns is ignored because the method returns
        // void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same path as Method_Private_Virtual_Final_New_IntPtr_0, but its own handle picks a different
    /// virtual slot, so the override lookup and the result are independent of that method.
    /// </summary>
    [CallerCount(5215)]
    [SpecialName]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Sends a parameterless void virtual call to the override of the object's real native class;
    /// nothing comes back except a possible exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // The handle is mapped to the override for this object before the call, so the native body
        // that runs depends on the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch as Method_Public_Virtual_Final_New_Void_0, for a separate native
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call that returns a reference: a zero pointer becomes null, and any other
    /// pointer becomes a new ObjectPublicSealedInGC32LiIn1Ev2111 wrapper.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2111 Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ObjectPublicSealedInGC32LiIn1Ev2111 result;
        // The zero check comes before any wrapping, so callers must be ready for null here.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            ObjectPublicSealedInGC32LiIn1Ev2111 objectPublicSealedInGC32LiIn1Ev = new ObjectPublicSealedInGC32LiIn1Ev2111(intPtr2);
            result = objectPublicSealedInGC32LiIn1Ev;
        }
        return result;
    }

    /// <summary>
    /// Returns an ObjectPublicIDisposableInUIInUIInUnique from a non-virtual native method, or null
    /// when the native side returns a zero pointer. Each call builds a fresh wrapper around the
    /// pointer that comes back.
    /// </summary>
    [CallerCount(0)]
    public unsafe ObjectPublicIDisposableInUIInUIInUnique Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ObjectPublicIDisposableInUIInUIInUnique result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Builds the wrapper from the raw pointer; the result type is IDisposable on the
            // native side, and this wrapper only holds the pointer.
            ObjectPublicIDisposableInUIInUIInUnique objectPublicIDisposableInUIInUIInUnique = new ObjectPublicIDisposableInUIInUIInUnique(intPtr2);
            result = objectPublicIDisposableInUIInUIInUnique;
        }
        return result;
    }

    /// <summary>
    /// Virtual pointer-returning call through its own slot; the steps match
    /// Method_Private_Virtual_Final_New_IntPtr_0.
    /// </summary>
    [CallerCount(5215)]
    [SpecialName]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Another virtual pointer-returning call with its own handle; the override is looked up afresh
    /// on every call.
    /// </summary>
    [CallerCount(5215)]
    [SpecialName]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Parameterless non-virtual void call, run through a handle separate from
    /// Method_Private_Void_0.
    /// </summary>
    [CallerCount(13752)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only property with the same null-or-wrap conversion as
    /// prop_ObjectPublicSealedInGC32LiIn1Ev2111_0, built from its own getter handle and result
    /// type.
    /// </summary>
    public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique prop_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ObjectPublicSealedInUIInSiSiUIInSiInUnique result;
            // Null from the native getter stays null here, and no wrapper is made for it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                ObjectPublicSealedInUIInSiSiUIInSiInUnique objectPublicSealedInUIInSiSiUIInSiInUnique = new ObjectPublicSealedInUIInSiSiUIInSiInUnique(intPtr2);
                result = objectPublicSealedInUIInSiSiUIInSiInUnique;
            }
            return result;
        }
    }

    /// <summary>
    /// Read-only TimeSpan property; the native getter's boxed result is unboxed and the struct is
    /// copied into the return value, and no zero check is made on it.
    /// </summary>
    public unsafe Il2CppSystem.TimeSpan prop_TimeSpan_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Second non-virtual method returning an ObjectPublicSealedInGC32LiIn1Ev2111; its conversion
    /// matches Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0, but it calls a different
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2111 Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ObjectPublicSealedInGC32LiIn1Ev2111 result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            ObjectPublicSealedInGC32LiIn1Ev2111 objectPublicSealedInGC32LiIn1Ev = new ObjectPublicSealedInGC32LiIn1Ev2111(intPtr2);
            result = objectPublicSealedInGC32LiIn1Ev;
        }
        return result;
    }

    /// <summary>
    /// Forwards Dispose to the native object's own override, found by virtual lookup. The managed
    /// wrapper keeps its pointer afterwards, so what disposing means is decided entirely by the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        // The handle goes through il2cpp_object_get_virtual_method, so the class of the native
        // object picks which Dispose body runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a byte array to a non-virtual native method. The argument is the array's native
    /// object pointer itself, so the native side works on the same array the wrapper refers to, not
    /// on a copy.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ArrayOf_Byte_PDM_0(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument buffer on the stack; it only has to live until il2cpp_runtime_invoke
        // returns, which happens within this frame.
        void** array = stackalloc void*[1];
        // Puts the array's native pointer in slot 0; for reference-type arguments the slot holds
        // the object pointer and not the address of a local.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        void** args = array;
        // The returned pointer is not used because the native method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual pointer-returning call through yet another slot, with the same unbox-and-copy step
    /// as the others.
    /// </summary>
    [CallerCount(5215)]
    [SpecialName]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Non-virtual method returning an ObjectPublicSealedInUIInSiSiUIInSiInUnique; a zero result
    /// gives null, anything else a new wrapper.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ObjectPublicSealedInUIInSiSiUIInSiInUnique result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            ObjectPublicSealedInUIInSiSiUIInSiInUnique objectPublicSealedInUIInSiSiUIInSiInUnique = new ObjectPublicSealedInUIInSiSiUIInSiInUnique(intPtr2);
            result = objectPublicSealedInUIInSiSiUIInSiInUnique;
        }
        return result;
    }

    /// <summary>
    /// Virtual void call with its own handle; the override is resolved on each call, so nothing is
    /// cached per object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second method returning an ObjectPublicSealedInUIInSiSiUIInSiInUnique; the conversion is the
    /// same, but it calls a different native method.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicSealedInUIInSiSiUIInSiInUnique Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ObjectPublicSealedInUIInSiSiUIInSiInUnique result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            ObjectPublicSealedInUIInSiSiUIInSiInUnique objectPublicSealedInUIInSiSiUIInSiInUnique = new ObjectPublicSealedInUIInSiSiUIInSiInUnique(intPtr2);
            result = objectPublicSealedInUIInSiSiUIInSiInUnique;
        }
        return result;
    }

    /// <summary>
    /// Virtual void call with its own handle, dispatched the same way as the other
    /// Method_Public_Virtual_Final_New_Void methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument packing as Method_Public_Void_ArrayOf_Byte_PDM_0, sent to a different native
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Void_ArrayOf_Byte_PDM_1(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single stack slot again; its address is what il2cpp_runtime_invoke receives as the
        // argument list.
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        void** args = array;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second TimeSpan-returning call; it unboxes and copies the struct like
    /// Method_Public_TimeSpan_PDM_0, through its own handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe Il2CppSystem.TimeSpan Method_Public_TimeSpan_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Read-only pointer property whose getter takes the virtual lookup path, like the
    /// Method_Private_Virtual_Final_New_IntPtr methods, and unboxes the result to an IntPtr.
    /// </summary>
    public unsafe IntPtr prop_IntPtr_0
    {
        [CallerCount(5215)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = null;
            // The override lookup happens on every read, so the property always follows the
            // object's current native class.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Declared new, so it hides the inherited Finalize instead of overriding it and the managed
    /// garbage collector does not run it; only an explicit call reaches the native finalizer, found
    /// by virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe new void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Third method returning an ObjectPublicSealedInGC32LiIn1Ev2111, with the same null-or-wrap
    /// conversion and its own handle.
    /// </summary>
    [CallerCount(0)]
    [SpecialName]
    public unsafe ObjectPublicSealedInGC32LiIn1Ev2111 Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        ObjectPublicSealedInGC32LiIn1Ev2111 result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            ObjectPublicSealedInGC32LiIn1Ev2111 objectPublicSealedInGC32LiIn1Ev = new ObjectPublicSealedInGC32LiIn1Ev2111(intPtr2);
            result = objectPublicSealedInGC32LiIn1Ev;
        }
        return result;
    }

    /// <summary>
    /// Virtual pointer-returning call through its own slot, with the same unbox-and-copy step as
    /// the other five.
    /// </summary>
    [CallerCount(5215)]
    [SpecialName]
    public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Virtual void call with its own handle; it uses the same dispatch as
    /// Method_Public_Virtual_Final_New_Void_0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Public_Virtual_Final_New_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the class is first used and fills every handle declared above. The class
    /// pointer is stored and the native class initialised before any lookup, because each field and
    /// method lookup takes that pointer.
    /// </summary>
    static ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique()
    {
        // Finds the native class by assembly file, an empty namespace and its exact name. The
        // pointer goes into the shared Il2CppClassPointerStore slot, which the nested class and
        // Il2CppType also read.
        Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄ");
        // Runs the native class's own static initialisation before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr);
        // The field is found by its exact native name; if the name does not match, the offset that
        // field_Internal_IntPtr_0 uses is no longer correct.
        NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
        // Method handles are found by metadata token inside this class. Nothing checks that a
        // token matches the signature the handle's name implies, so swapping two tokens would send
        // wrapper calls to the wrong native method.
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706961);
        NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706962);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706963);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706964);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706965);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706966);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706967);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706968);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706969);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706970);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706971);
        NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706972);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706973);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706974);
        NativeMethodInfoPtr_Method_Public_ObjectPublicIDisposableInUIInUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706975);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706976);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706977);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706978);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706979);
        NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706980);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706981);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706982);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_IntPtr_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706983);
        NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706984);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706985);
        // The token stored here is the one Dispose resolves through virtual lookup.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706986);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706987);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706989);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706990);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706991);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706992);
        NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706993);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706994);
        NativeMethodInfoPtr_Method_Public_Void_IntPtr_UInt32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706995);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706996);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInUIInSiSiUIInSiInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706997);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706998);
        NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100706999);
        NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707000);
        NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707001);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707002);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707003);
        NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInGC32LiIn1Ev2111_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707004);
        NativeMethodInfoPtr_Method_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707005);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707006);
        NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, 100707007);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer; no native allocation or initialisation
    /// happens, so the pointer must already refer to an object of this native class.
    /// </summary>
    public ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the stored class pointer on each read; it depends on the
    /// static constructor having stored that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr));

    /// <summary>
    /// Reads and writes one pointer-sized field directly in the native object's memory, at the
    /// offset the runtime reports; no method call and no exception check are involved.
    /// </summary>
    public unsafe IntPtr field_Internal_IntPtr_0
    {
        get
        {
            // The address is the object base plus the field offset: a base of 4096 with an offset
            // of 16 gives 4112. The offset is read from the field handle on every access and is
            // not cached.
            IntPtr v = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
            return *(IntPtr*)(void*)v;
        }
        // Stores the value at the same computed address, overwriting the native field in place
        // with no conversion.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
        }
    }

    /// <summary>
    /// Wraps the native class nested in the outer one under the name "&lt;&gt;c". It holds one
    /// static field of its own type and three static fields of type Il2CppSystem.Func, each taking
    /// an IntPtr and returning one of the wrapper types that the outer class's methods return. Its
    /// static constructor resolves the class through the outer class's pointer, then caches field
    /// handles by name and method handles by token. The static properties move raw pointers in and
    /// out of the native static fields and turn them into wrappers or null.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ǅǄǄǄǅǄǅǄǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄ/<>c")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field that holds an instance of this same class, used by the
        /// matching static property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0;

        /// <summary>
        /// Handles of the three static delegate fields, each found by its exact native name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_5;

        /// <summary>
        /// The handle that the parameterless constructor runs on every new object it creates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_10;

        /// <summary>
        /// Creates a new native object and then runs Method_Public_Void_0 on it. The chained
        /// constructor allocates with il2cpp_object_new and wraps the pointer first, so by the time
        /// the body runs this object already has a native pointer to pass to the invoke.
        /// </summary>
        [CallerCount(3338)]
        public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr))
        {
            // If the call throws, the native object has already been allocated, but the
            // constructor throws too, so no wrapper reaches the caller.
            IntPtr exc = default(IntPtr);
            void** args = null;
            // Invoked directly on the new object with no arguments and no override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds this class as a nested type of the outer native class, so the outer class pointer
        /// must already be stored. It then initialises the class and caches handles the same way as
        /// the outer static constructor.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
        {
            // The nested type is looked up by name inside the outer class; no assembly or
            // namespace is given.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>.NativeClassPtr, "<>c");
            // Initialises the nested native class before its static fields are looked up or read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
            // Static fields are found by exact native name, as the outer instance field is; each
            // name fixes which native static slot the matching property reads and writes.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__14_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "<>9__17_0");
            // Each token selects one native method of this nested class; only the order of these
            // assignments ties a token to the handle named on the left.
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707008);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707009);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707011);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707012);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707013);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707014);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707015);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707016);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707017);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707018);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707019);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707020);
            // This is the handle the parameterless constructor invokes.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707021);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707022);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707023);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707024);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707025);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707026);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707027);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707028);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707029);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707030);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707031);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707032);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707033);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707034);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev2111_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707035);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707036);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707037);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableInUIInUIInUnique_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707038);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707039);
            NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, 100707040);
        }

        /// <summary>
        /// Wraps an existing native instance; the parameterless constructor also chains here after
        /// allocating.
        /// </summary>
        public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Declared new so that it hides the inherited static property of the same name; it builds
        /// a Type from this nested class's stored pointer, not the outer one.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr));

        /// <summary>
        /// Static property over the field that holds an instance of this class. A zero pointer
        /// gives null and any other pointer a new wrapper, so repeated reads return distinct
        /// managed objects.
        /// </summary>
        public unsafe static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_field_static_get_value copies the field's contents, here an object
                // pointer, into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique result;
                // An unset static field reads as zero and comes back as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique objectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique = new ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(intPtr2);
                    result = objectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique;
                }
                return result;
            }
            set
            {
                // Hands the runtime the native pointer of the new value to store in the static
                // field; no wrapper is kept.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field holding a Func from IntPtr to
        /// ObjectPublicIDisposableInUIInUIInUnique. A read wraps the stored native delegate in a
        /// new managed Il2CppSystem.Func, and a write stores the delegate's native pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // Copies the delegate pointer out of the static field into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The managed Func only wraps the native delegate; invoking it runs the native
                    // delegate's target.
                    Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique> func = new Il2CppSystem.Func<IntPtr, ObjectPublicIDisposableInUIInUIInUnique>(intPtr2);
                    result = func;
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer, so other code reading the native field
                // sees the new delegate at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicIDisposableInUIInUIInUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field holding a Func from IntPtr to ObjectPublicSealedInGC32LiIn1Ev2111,
        /// with the same read and write conversions as the field above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2111> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2111> result;
                // An empty delegate field reads as zero and becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new managed Func around the stored native delegate pointer.
                    Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2111> func = new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInGC32LiIn1Ev2111>(intPtr2);
                    result = func;
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given delegate in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev2111_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field holding a Func from IntPtr to
        /// ObjectPublicSealedInUIInSiSiUIInSiInUnique, with the same null-or-wrap read and pointer
        /// write as the other two delegate fields.
        /// </summary>
        public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique> result;
                // A zero pointer means the field holds no delegate, so null is returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new Func wrapper, so two reads are not the same managed
                    // object.
                    Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique> func = new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInUIInSiSiUIInSiInUnique>(intPtr2);
                    result = func;
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given delegate in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
