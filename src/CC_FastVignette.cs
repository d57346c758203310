/*
 * Lets managed code use a native IL2CPP vignette object; apart from the object pointer kept by the
 * base type, a wrapper holds no state of its own. The static constructor has to run first: it
 * resolves the native class pointer, four field handles by name and nineteen method handles by
 * token, and every member below relies on those handles. The properties read and write field
 * values directly in the native object's memory, at the offset the runtime reports for each field
 * handle. Each RenderTexture method packs its two arguments into a pointer array, finds the
 * override for the object's actual runtime class, invokes it through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// All data lives in the native object, so two wrappers around the same native pointer see the same
/// field values.
/// </summary>
public class CC_FastVignette : CC_Base
{
    /// <summary>
    /// Handle looked up by the string "center" in the static constructor; the center property turns
    /// it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_center;
    /// <summary>
    /// Handle for sharpness; its property reads the slot as a 4-byte float.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sharpness;
    /// <summary>
    /// Handle for darkness; the property fetches its offset again on every get and set instead of
    /// caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_darkness;
    /// <summary>
    /// Handle for desaturate; the property reads and writes the slot as a C# bool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_desaturate;
    /// <summary>
    /// Method handles are filled from consecutive tokens in the static constructor, and the numeric
    /// suffix does not follow token order: this one comes from 100663725, but OnRenderImage_17
    /// comes from 100663736, between _9 and _10.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;
    /// <summary>
    /// Used only by the parameterless constructor on a newly allocated object, and called directly
    /// without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;
    /// <summary>
    /// Token 100663736; despite the suffix 17, it sits between _9 (100663735) and _10 (100663737).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;

    /// <summary>
    /// Wraps an existing native object at the given pointer and runs no native initializer; the
    /// parameterless constructor also chains here after it allocates.
    /// </summary>
    public CC_FastVignette(IntPtr value)
        : base(value)
    {
    }

    /// <summary>
    /// Vector2 is copied out and copied in by value, so changing a component of the returned struct
    /// leaves the native object untouched until the whole value is assigned back.
    /// </summary>
    public unsafe Vector2 center
    {
        get
        {
            // The address is the object's base plus the field offset; the offset is cast to int
            // before it is added to the 64-bit base.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_center));
            // Reads the bytes at that address as a Vector2 and returns a copy.
            return *(Vector2*)(void*)intPtr;
        }
        // Stores straight into native memory; a Vector2 holds only floats, so no object reference
        // is written.
        set
        {
            *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_center)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset pattern as center, with the sharpness handle and a float width.
    /// </summary>
    public unsafe float sharpness
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_sharpness));
            // Nothing here limits the range, so any float that is set is read back unchanged.
            return *(float*)(void*)intPtr;
        }
        // The value is written through with no clamping or validation in this setter.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_sharpness)) = value;
        }
    }

    public unsafe float darkness
    {
        get
        {
            // Same address calculation as sharpness, using the darkness handle.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_darkness));
            return *(float*)(void*)intPtr;
        }
        // Direct store; a later get returns exactly this float.
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_darkness)) = value;
        }
    }

    /// <summary>
    /// The native slot is accessed as a C# bool.
    /// </summary>
    public unsafe bool desaturate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_desaturate));
            // Returns the value at the field address read as a bool.
            return *(bool*)(void*)intPtr;
        }
        // Writes the bool into native memory; no native method is invoked, so no native code runs
        // as part of the change.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CC_FastVignette.NativeFieldInfoPtr_desaturate)) = value;
        }
    }

    /// <summary>
    /// Builds a runtime Type from the class pointer set in the static constructor; the attribute
    /// names Il2CppType.Of&lt;T&gt;() as its replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr));

    /// <summary>
    /// Forwards to the native method from token 100663725; each RenderTexture forwarder below
    /// repeats these steps with its own handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        // The returned pointer is discarded; the same conversion is done again inside the invoke
        // call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as zero; il2cpp_runtime_invoke writes a native exception object into it through
        // its ref parameter.
        IntPtr value = default(IntPtr);
        // Two pointer-sized stack slots, one for each argument in declaration order: slot 0 holds
        // the source texture and slot 1 the destination. The array lives only for this call.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // il2cpp_object_get_virtual_method chooses the override for the object's actual runtime
        // class, so a subclass override runs instead of this class's body. The returned pointer is
        // unused because the method returns void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // A native exception captured in value becomes a managed throw here, after the call.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663726; same argument layout and virtual dispatch as _0.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Slot order matters: swapping the two stores would give the native method the destination
        // as its source.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Looks up the override through handle _1 on this object's class, then invokes it with the
        // two-slot array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663727; forwards TmpSrc and TmpDest unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // The native result pointer is ignored; only the exception slot is checked afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663728.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Virtual lookup through handle _3 happens on every call and is not cached.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663729.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Handle _4 is dispatched on the runtime class of this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663730, the last forwarder before the initializer token 100663731.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // Native exceptions from _5 surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it for the class pointer, the
    /// pointer constructor wraps it, and the handle from token 100663731 then runs on it as its
    /// initializer.
    /// </summary>
    [CallerCount(0)]
    public unsafe CC_FastVignette()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr))
    {
        // Receives any exception thrown by the initializer call.
        IntPtr value = default(IntPtr);
        // The initializer takes no arguments, so a null parameter array is passed.
        void** parameters = null;
        // Invoked on the handle directly rather than through il2cpp_object_get_virtual_method, so
        // no override lookup takes place.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CC_FastVignette.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref value);
        // If the initializer throws natively, the throw comes here, after the native object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663732, the first forwarder after the initializer token.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Dispatches handle _6 through the object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663733.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // The argument array is built the same way as in _0.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663734.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Handle _8 is looked up on the runtime class on every call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663735; the next token is OnRenderImage's, not _10's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // The override for handle _9 is resolved, then run with the two texture pointers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663736; same layout, with source in slot 0 and destination in slot 1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnRenderImage(global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Looks up the override of OnRenderImage on this object's runtime class before invoking,
        // so a subclass version runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // A native exception from the render call is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663737, the token just after OnRenderImage's.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Virtual lookup through handle _10.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663738.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Same invoke as the other forwarders, with handle _11.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663739.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Handle _12 dispatched on the runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663740.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // The override for handle _13 runs with TmpSrc and TmpDest.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663741.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Handle _14 is looked up, then invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663742.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Virtual dispatch through handle _15.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Token 100663743, the last one resolved in the static constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(global::UnityEngine.RenderTexture TmpSrc, global::UnityEngine.RenderTexture TmpDest)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *(IntPtr*)((long)ptr + 0 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpSrc);
        *(IntPtr*)((long)ptr + 1 * (long)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(TmpDest);
        // Handle _16 is dispatched the same way as the others.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once before the type is first used; every handle below is read by the members above, so
    /// the order class pointer, class init, fields, methods has to stay.
    /// </summary>
    static CC_FastVignette()
    {
        // Finds the native class CC_FastVignette, in the empty namespace of Assembly-CSharp.dll;
        // every later lookup uses this pointer.
        Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_FastVignette");
        // Runs native class initialization before any field or method of the class is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr);
        // GetIl2CppField is given a name string, so each name here must match a native field name
        // exactly.
        CC_FastVignette.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, "center");
        CC_FastVignette.NativeFieldInfoPtr_sharpness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, "sharpness");
        CC_FastVignette.NativeFieldInfoPtr_darkness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, "darkness");
        CC_FastVignette.NativeFieldInfoPtr_desaturate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, "desaturate");
        // Methods are resolved by token, not by name; the tokens run consecutively from 100663725
        // to 100663743, one per handle in this order.
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663725);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663726);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663727);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663728);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663729);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663730);
        // Token 100663731 goes to the initializer used by the parameterless constructor, between
        // the _5 and _6 forwarders.
        CC_FastVignette.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663731);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663732);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663733);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663734);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663735);
        // Token 100663736 is OnRenderImage, which is why the suffix 17 on its handle is out of
        // step with the tokens around it.
        CC_FastVignette.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663736);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663737);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663738);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663739);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663740);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663741);
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663742);
        // The last token, 100663743, completes nineteen method handles counted from 100663725.
        CC_FastVignette.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_FastVignette>.NativeClassPtr, 100663743);
    }
}
