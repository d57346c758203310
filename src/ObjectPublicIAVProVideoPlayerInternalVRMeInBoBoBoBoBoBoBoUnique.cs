/*
 * Exposes a native runtime object, with three fields and a set of player-style methods, to C#
 * through raw pointers. The static constructor must run first: it looks up the class, field and
 * method handles that every member uses later. Field properties read or write memory at the object
 * pointer plus a field offset. Method wrappers pack arguments into a pointer array and invoke the
 * native method, usually through a virtual lookup. They then turn any native exception into a
 * managed one and unbox value results. A nested sealed class holds references to an outer instance
 * and a VRCAVProVideoPlayer, and forwards strings to 35 native methods through direct calls.
 */
using System;
using System.Runtime.CompilerServices;
using RenderHeads.Media.AVProVideo;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.SDK3.Video.Components.AVPro;
using VRC.SDK3.Video.Interfaces.AVPro;
using VRC.SDKBase;

/// <summary>
/// Each instance keeps only the native object pointer handed to the base class, and every member
/// works through that pointer. Instances come from two places. The IntPtr constructor wraps an
/// object that already exists. The VRCAVProVideoPlayer constructor allocates a new native object
/// and runs its native setup.
/// </summary>
[ObfuscatedName("ǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄ")]
public unsafe class ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique : Il2CppSystem.Object
{
    /// <summary>
    /// A read-only flag whose getter invokes the handle stored as
    /// NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0, bound to token
    /// 100745150 in the static constructor.
    /// </summary>
    public bool prop_Boolean_2
    {
        [CallerCount(18)]
        get
        {
            // The returned pointer is thrown away. The call is made so that a wrapper holding a
            // zero pointer fails here with a managed error, before any native lookup is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke writes the native exception pointer into num. It starts at zero, so if no
            // exception is written it still reads as "nothing thrown".
            IntPtr num = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation from the runtime class of
            // this object, so an override in a native subclass is the one that runs. The null
            // argument array matches a getter that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // This has to come before the unbox. When the native call throws, result does not
            // point to a valid boxed bool, and reading it would be undefined.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The bool comes back boxed. il2cpp_object_unbox returns the address of the payload
            // inside the box, and one byte-sized bool is read from there.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Builds a managed Type from the class handle stored by the static constructor. It gives the
    /// same answer on every call because the handle never changes after the static constructor sets
    /// it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // il2cpp_class_get_type converts the class handle into a type handle, and
            // internal_from_handle wraps that handle as an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A reference-typed field. The getter and setter both find the slot by adding the field offset
    /// to the object's native address, so they agree on the location by construction.
    /// </summary>
    public VRCAVProVideoPlayer field_Private_VRCAVProVideoPlayer_0
    {
        get
        {
            // The slot address is the object base plus the field offset. For example, with the
            // object at address A and an offset of 16, a pointer-sized reference is read from
            // A+16.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_VRCAVProVideoPlayer_0));
            VRCAVProVideoPlayer vrcavproVideoPlayer;
            // A zero slot means the native field is empty. Returning null here avoids creating a
            // wrapper around a zero pointer, which would fail on first use.
            if (intPtr == IntPtr.Zero)
            {
                vrcavproVideoPlayer = null;
            }
            else
            {
                // Every read builds a new wrapper. Two reads of the same field give two distinct
                // C# objects over one native object, so compare their pointers, not their
                // references.
                vrcavproVideoPlayer = new VRCAVProVideoPlayer(intPtr);
            }
            return vrcavproVideoPlayer;
        }
        // Stores the native pointer of value straight into the slot. No native setter runs, so any
        // logic the native side ties to this field is not triggered.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_VRCAVProVideoPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Same layout as the player field, but for a MediaPlayer reference. It has its own field
    /// handle, looked up by name in the static constructor.
    /// </summary>
    public MediaPlayer field_Private_MediaPlayer_0
    {
        get
        {
            // Reads the MediaPlayer reference from the object base plus the offset given by
            // NativeFieldInfoPtr_field_Private_MediaPlayer_0.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_MediaPlayer_0));
            MediaPlayer mediaPlayer;
            if (intPtr == IntPtr.Zero)
            {
                // A zero pointer gives null, so callers must check for null before using the
                // player.
                mediaPlayer = null;
            }
            else
            {
                // A new MediaPlayer wrapper is built on each read. Holding one across frames keeps
                // the pointer, not a copy of the native state.
                mediaPlayer = new MediaPlayer(intPtr);
            }
            return mediaPlayer;
        }
        // Overwrites the MediaPlayer slot directly with the native pointer of value.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_MediaPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// An int field stored inline in the native object. Unlike the reference fields, there is no
    /// pointer to follow and no null case.
    /// </summary>
    public int field_Private_Int32_0
    {
        get
        {
            // Reads four bytes at the object base plus this field's offset, as a 32-bit signed
            // integer.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
        }
        // Writes the int in place. Any value from int.MinValue to int.MaxValue is stored as given,
        // with no range check on this side.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// Takes one VRCUrl and dispatches virtually through the handle bound to token 100745151. The
    /// native method returns nothing, so only exceptions come back.
    /// </summary>
    [CallerCount(0)]
    public void Method_Public_Virtual_Final_New_Void_VRCUrl_0(VRCUrl url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_runtime_invoke expects an array with one pointer per parameter. A one-slot stack
        // buffer serves the single argument and is freed when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        // A reference-typed argument is passed as its object pointer itself, not as the address of
        // a pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(url);
        // The argument array is passed as void**. The runtime reads slot 0 as the first parameter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_VRCUrl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // A native exception thrown by the URL method surfaces here as a managed exception. The
        // method otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void method, bound to token 100745152 and dispatched through the runtime
    /// class's virtual table.
    /// </summary>
    [CallerCount(0)]
    public void Method_Public_Virtual_Final_New_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // null stands for "no arguments", and the call result is ignored because the native method
        // returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a bool from the handle bound to token 100745153, looked up virtually on the runtime
    /// object.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public bool Method_Public_Virtual_Final_New_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The bool result arrives as a boxed object pointer and must be unboxed after the
        // exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a float from the handle
    /// NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_2, bound to token 100745154.
    /// </summary>
    [CallerCount(0)]
    public float GetTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Dispatches virtually, so an override of this method in a native subclass supplies the
        // value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Reads the unboxed payload as a 4-byte single-precision float. The value is passed
        // through unchanged, with no clamping.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A parameterless void call bound to token 100745155, with virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public void Method_Public_Virtual_Final_New_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A read-only flag whose getter invokes the handle stored as
    /// NativeMethodInfoPtr_get_IsPlaying_Public_Virtual_Final_New_get_Boolean_0, bound to token
    /// 100745156.
    /// </summary>
    public bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Calls the get_IsPlaying handle virtually with no arguments. The boxed bool comes
            // back in result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_IsPlaying_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A bool-returning method bound to token 100745157 and resolved virtually. It takes no
    /// arguments.
    /// </summary>
    [SpecialName]
    [CallerCount(142)]
    public bool Method_Public_Virtual_Final_New_Boolean_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same invoke-then-check pattern as the other boolean methods. The payload is unboxed only
        // after the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes one VRCUrl to the handle
    /// NativeMethodInfoPtr_LoadURL_Public_Virtual_Final_New_Void_VRCUrl_2, bound to token
    /// 100745158, with virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public void LoadURL(VRCUrl url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The VRCUrl wrapper is reduced to its native pointer for the one argument slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(url);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_LoadURL_Public_Virtual_Final_New_Void_VRCUrl_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void call through the handle stored as
    /// NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_5, bound to token 100745159.
    /// </summary>
    [CallerCount(0)]
    public void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes text to the native method bound to token 100745160. Unlike most members here, it
    /// calls the stored handle directly, so no virtual lookup happens and a subclass override is
    /// not consulted.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_String_PDM_0(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Builds a new native string from text on every call, so repeated calls allocate
        // repeatedly on the native heap.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        // The handle goes straight to il2cpp_runtime_invoke, with no
        // il2cpp_object_get_virtual_method step as in the public wrappers.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void call through NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_5,
    /// bound to token 100745161, resolved on the runtime class.
    /// </summary>
    [CallerCount(0)]
    public void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void call bound to token 100745162, with virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public void Method_Public_Virtual_Final_New_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a float from NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_2,
    /// bound to token 100745164.
    /// </summary>
    [CallerCount(0)]
    public float GetDuration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The float is read from the unboxed payload once the exception check has passed.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A second VRCUrl-taking void method, bound to token 100745165. It uses the same one-slot
    /// argument layout as the other URL calls.
    /// </summary>
    [CallerCount(0)]
    public void Method_Public_Virtual_Final_New_Void_VRCUrl_1(VRCUrl url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(url);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_VRCUrl_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void call bound to token 100745166, with virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public void Method_Public_Virtual_Final_New_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object and runs its native setup with a player. The chained
    /// this(IntPtr) call first allocates a native instance of this class through il2cpp_object_new
    /// and stores its pointer in the base.
    /// </summary>
    [CallerCount(1)]
    public ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique(VRCAVProVideoPlayer videoPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr))
    {
        // There is no separate null check here. The object pointer was just allocated by the
        // chained constructor, and it is read again with the not-null conversion when the
        // arguments are passed.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The player is passed as its native pointer in the single argument slot.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
        // Directly invokes the handle bound to token 100745168 on the new object. It serves as the
        // native setup step that takes the player.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_VRCAVProVideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // If the native setup throws, the exception leaves the constructor, and the caller never
        // receives the wrapper for the half-built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes text to the native method bound to token 100745169 by a direct call, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_String_PDM_1(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes text directly to the native method bound to token 100745170. As with the other string
    /// methods, the text is converted to a new native string first.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_String_PDM_2(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a float from the handle bound to token 100745171, dispatched virtually.
    /// </summary>
    [CallerCount(0)]
    public float Method_Public_Virtual_Final_New_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards text to the method bound to token 100745175 without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_String_PDM_3(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other boolean properties, this getter calls its handle,
    /// NativeMethodInfoPtr_Method_Public_get_Boolean_0 (token 100745176), directly. An override in
    /// a native subclass is therefore not used.
    /// </summary>
    public bool prop_Boolean_3
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Direct invoke, with this object as the instance and no arguments. The boxed result
            // is unboxed below after the exception check.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes one VRCUrl to NativeMethodInfoPtr_PlayURL_Public_Virtual_Final_New_Void_VRCUrl_2,
    /// bound to token 100745177, resolved on the runtime class.
    /// </summary>
    [CallerCount(0)]
    public void PlayURL(VRCUrl url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(url);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_PlayURL_Public_Virtual_Final_New_Void_VRCUrl_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards text to the method bound to token 100745178 through a direct call.
    /// </summary>
    [CallerCount(0)]
    public void Method_Private_Void_String_PDM_4(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a float from the handle bound to token 100745179, with virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public float Method_Public_Virtual_Final_New_Single_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A static method that takes a player and returns a native object, wrapped as
    /// IAVProVideoPlayerInternal. It needs no instance of this class, and returns null when the
    /// native method returns nothing.
    /// </summary>
    [CallerCount(0)]
    public static IAVProVideoPlayerInternal Method_Public_Static_IAVProVideoPlayerInternal_VRCAVProVideoPlayer_PDM_0(VRCAVProVideoPlayer videoPlayer)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(videoPlayer);
        // A static method has no receiver, so IntPtr.Zero goes in the instance position. The
        // handle is bound to token 100745180.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Static_IAVProVideoPlayerInternal_VRCAVProVideoPlayer_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is kept as a reference and is not unboxed, because the result is an
        // object rather than a value type.
        IntPtr resultPtr = result;
        IAVProVideoPlayerInternal iavproVideoPlayerInternal;
        // A zero result means the native method returned null, and that maps to a C# null.
        if (result == IntPtr.Zero)
        {
            iavproVideoPlayerInternal = null;
        }
        else
        {
            // The wrapper's C# type is IAVProVideoPlayerInternal, whatever the native object's own
            // runtime class is.
            iavproVideoPlayerInternal = new IAVProVideoPlayerInternal(resultPtr);
        }
        return iavproVideoPlayerInternal;
    }

    /// <summary>
    /// A read-only flag whose getter invokes
    /// NativeMethodInfoPtr_get_Loop_Public_Virtual_Final_New_get_Boolean_0 (token 100745182)
    /// through virtual dispatch.
    /// </summary>
    public bool prop_Boolean_0
    {
        [CallerCount(142)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_Loop_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A read-only flag whose getter invokes
    /// NativeMethodInfoPtr_get_UseLowLatency_Public_Virtual_Final_New_get_Boolean_0 (token
    /// 100745183) through virtual dispatch.
    /// </summary>
    public bool prop_Boolean_4
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_UseLowLatency_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// A bool-returning method bound to token 100745184, resolved on the runtime class.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public bool Method_Public_Virtual_Final_New_Boolean_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A parameterless void call bound to token 100745185, with virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public void Method_Public_Virtual_Final_New_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless void call through NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_5,
    /// bound to token 100745186.
    /// </summary>
    [CallerCount(0)]
    public void Pause()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member is used, and fills every static handle. The class pointer comes
    /// first because every later lookup takes it as input. Native class init follows, then the
    /// fields by name, then the methods by token.
    /// </summary>
    static ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique()
    {
        // Finds the native class by assembly file name, an empty namespace and its native class
        // name. The result goes into the shared pointer store, which the allocating constructor
        // and the type property also read.
        Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄ");
        // Runs the native class's static initialisation, so that native static state is ready
        // before any wrapper invokes a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr);
        // Field handles are looked up by native name. Only their offsets are used later, through
        // il2cpp_field_get_offset in the property accessors.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_VRCAVProVideoPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǅǄ");
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_MediaPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǄǄǅǄǄǄǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǄǄ");
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǅǅǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǅǅǅǅǄǄǄǅǅǄǄǄ");
        // Method handles are looked up by token. The tokens run consecutively from 100745150 to
        // 100745187, which gives 38 handles, one on each of the following lines.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745150);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_VRCUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745151);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745152);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745153);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745154);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745155);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_IsPlaying_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745156);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745157);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_LoadURL_Public_Virtual_Final_New_Void_VRCUrl_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745158);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745159);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745160);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745161);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745162);
        // Stores the handle for token 100745163 in
        // NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745163);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745164);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_VRCUrl_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745165);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745166);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745167);
        // Token 100745168 is the handle that the allocating constructor invokes with the player.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_VRCAVProVideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745168);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745169);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745170);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745171);
        // Token 100745172 goes to
        // NativeMethodInfoPtr_set_Loop_Public_Virtual_Final_New_set_Void_Boolean_0.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_set_Loop_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745172);
        // Token 100745173 goes to the handle whose name lists a MediaPlayer and two enum
        // parameters.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745173);
        // Token 100745174 goes to
        // NativeMethodInfoPtr_SetTime_Public_Virtual_Final_New_Void_Single_0.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_SetTime_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745174);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745175);
        // Token 100745176 is the handle that prop_Boolean_3 calls directly, without a virtual
        // lookup.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745176);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_PlayURL_Public_Virtual_Final_New_Void_VRCUrl_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745177);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745178);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745179);
        // Token 100745180 is the static method that the factory calls with a zero instance
        // pointer.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Static_IAVProVideoPlayerInternal_VRCAVProVideoPlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745180);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745181);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_Loop_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745182);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_get_UseLowLatency_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745183);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745184);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745185);
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745186);
        // The last outer handle, token 100745187, goes to
        // NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Boolean_0.
        ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, 100745187);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything and without running native
    /// setup. The field getters of the nested class use it when they find a non-zero pointer.
    /// </summary>
    public ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle field below is static readonly. Only the static constructor writes them, and
    /// they are shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCAVProVideoPlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_MediaPlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    /// <summary>
    /// The first method handle. Like the others, it stays zero if the token lookup in the static
    /// constructor found nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_VRCUrl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_Final_New_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_LoadURL_Public_Virtual_Final_New_Void_VRCUrl_2;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Final_New_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

    /// <summary>
    /// Holds the handle for token 100745163.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDuration_Public_Virtual_Final_New_Single_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_VRCUrl_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3;

    /// <summary>
    /// Holds the handle for token 100745167.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_VRCAVProVideoPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_0;

    /// <summary>
    /// Holds the handle for token 100745172.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Loop_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_MediaPlayer_EnumNPublicSealedvaMeReStFiClFiErSuUnUnique_EnumPublicSealedvaNoLoDe4vUnique_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_3;

    /// <summary>
    /// The only boolean getter handle that is called directly. Every other boolean getter is first
    /// resolved through the object's virtual table.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayURL_Public_Virtual_Final_New_Void_VRCUrl_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Single_1;

    /// <summary>
    /// The static factory's handle. It is invoked with IntPtr.Zero as the instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IAVProVideoPlayerInternal_VRCAVProVideoPlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Loop_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseLowLatency_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_5;

    /// <summary>
    /// The last outer handle, bound to token 100745187.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Boolean_0;

    /// <summary>
    /// A nested sealed class whose native object holds references to an outer instance and a
    /// VRCAVProVideoPlayer. It exposes 35 methods that each pass one string to a native method by
    /// direct call. Its class handle is looked up inside the outer class's handle.
    /// </summary>
    [ObfuscatedName("ǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǄǅǅǅǅǅǅǄǅǄǅǅǄǄǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄ/ǄǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǅǅǄǄǄǄǅǅǄǄ")]
    public sealed class ObjectNPrivateSealedObVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of the nested class and then runs its parameterless native
        /// setup, so both fields start out as whatever that setup leaves them.
        /// </summary>
        [CallerCount(3338)]
        public ObjectNPrivateSealedObVRUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Directly invokes the handle bound to token 100745191 with no arguments. A native
            // exception is raised from the constructor on the next line.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The new keyword hides the outer class's static property of the same name. This one
        /// builds its Type from the nested class handle instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the nested class pointer, which the nested static constructor set through a
                // lookup by nested name.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The outer instance this object refers to. The getter wraps it with the outer class's
        /// IntPtr constructor, so no native setup runs on read.
        /// </summary>
        public ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique field_Public_ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique_0
        {
            get
            {
                // Reads the outer reference at this object's base plus the offset given by the
                // first nested field handle.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique_0));
                ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique objectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique;
                // A zero slot means no outer instance is attached, and the getter returns null.
                if (intPtr == IntPtr.Zero)
                {
                    objectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique = null;
                }
                else
                {
                    // Each read creates a new outer wrapper over the same native pointer.
                    objectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique = new ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique(intPtr);
                }
                return objectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique;
            }
            // Writes the outer instance's pointer straight into the slot, with no native logic
            // involved.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The player reference held by the nested object, read and written the same way as the
        /// outer reference.
        /// </summary>
        public VRCAVProVideoPlayer field_Public_VRCAVProVideoPlayer_0
        {
            get
            {
                // The offset comes from the second nested field handle, looked up by name in the
                // nested static constructor.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeFieldInfoPtr_field_Public_VRCAVProVideoPlayer_0));
                VRCAVProVideoPlayer vrcavproVideoPlayer;
                if (intPtr == IntPtr.Zero)
                {
                    // If the slot is empty, the getter returns null.
                    vrcavproVideoPlayer = null;
                }
                else
                {
                    // Wraps the non-zero pointer in a new VRCAVProVideoPlayer on every read.
                    vrcavproVideoPlayer = new VRCAVProVideoPlayer(intPtr);
                }
                return vrcavproVideoPlayer;
            }
            // Stores the native pointer of value directly into the player slot.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeFieldInfoPtr_field_Public_VRCAVProVideoPlayer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Passes text to the native method bound to token 100745188. None of the nested string
        /// methods look anything up virtually: each invokes its stored handle directly.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_0(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // Converts text into a new native string for the only argument slot.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // Invokes the handle directly, with this nested object as the receiver.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745189. The handle is passed to the invoke with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_1(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745190, the last token before the one used by the default constructor.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_2(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745192. From here on, each method is bound to token 100745189 plus its
        /// suffix, because token 100745191 went to the default constructor. For example, PDM_3
        /// gives 100745189 + 3 = 100745192.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_3(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745193, which follows the plus-189 rule.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_4(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745194. The string is copied to the native side before the call.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_5(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745195. Returns nothing, so only a thrown native exception reaches the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_6(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745196.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_7(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745197. The one-slot stack buffer holds the converted string for the
        /// duration of the call.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_8(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745198.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_9(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745199. For example, suffix 10 gives 100745189 + 10.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_10(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745200.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_11(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745201. Calling it on a wrapper whose pointer is zero fails at the
        /// first line, before the string is converted.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_12(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745202.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_13(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745203.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_14(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745204. The invoke result is ignored because the native method is
        /// void.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_15(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745205.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_16(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745206.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_17(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745207.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_18(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745208.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_19(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745209. For example, suffix 20 gives 100745189 + 20.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_20(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745210.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_21(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745211.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_22(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745212.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_23(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745213.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_24(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745214.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_25(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745215.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_26(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745216.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_27(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745217.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_28(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745218.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_29(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745219. For example, suffix 30 gives 100745189 + 30.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_30(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745220.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_31(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745221.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_32(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Bound to token 100745222.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_33(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last nested string method, bound to token 100745223, which is 100745189 + 34.
        /// </summary>
        [CallerCount(0)]
        public void Method_Internal_Void_String_PDM_34(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills the nested class's handles once. It looks up the nested class inside the outer
        /// class pointer, so the outer class handle must already be stored in the pointer store for
        /// this lookup to work.
        /// </summary>
        static ObjectNPrivateSealedObVRUnique()
        {
            // Finds the nested class by name within the outer class, not by assembly and namespace
            // as the outer class is found.
            Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǅǅǄǄǄǄǅǅǄǄ");
            // Runs native static initialisation for the nested class before any of its methods is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr);
            // The two field handles are found by native name. Only their offsets are used, in the
            // property accessors.
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeFieldInfoPtr_field_Public_ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeFieldInfoPtr_field_Public_VRCAVProVideoPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, "ǅǄǄǅǅǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅǄǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅ");
            // Method tokens here run consecutively from 100745188 to 100745223, which gives 36
            // handles: 35 string methods plus the parameterless setup method.
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745188);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745189);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745190);
            // Token 100745191 is stored for the default constructor's native setup call, between
            // PDM_2 and PDM_3.
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745191);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745192);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745193);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745194);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745195);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745196);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745197);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745198);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745199);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745200);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745201);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745202);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745203);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745204);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745205);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745206);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745207);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745208);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745209);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745210);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745211);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745212);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745213);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745214);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745215);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745216);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745217);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745218);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745219);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745220);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745221);
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745222);
            // The final binding, token 100745223, goes to PDM_34.
            ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique.ObjectNPrivateSealedObVRUnique>.NativeClassPtr, 100745223);
        }

        /// <summary>
        /// Wraps an existing nested native object by pointer, with no allocation and no native
        /// setup.
        /// </summary>
        public ObjectNPrivateSealedObVRUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for the outer-instance slot, set only by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicIAVProVideoPlayerInternalVRMeInBoBoBoBoBoBoBoUnique_0;

        /// <summary>
        /// Field handle for the player slot in the nested object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCAVProVideoPlayer_0;

        /// <summary>
        /// Method handles follow, one per nested method, all static readonly and written only in
        /// the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

        /// <summary>
        /// Handle invoked by the default constructor with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_33;

        /// <summary>
        /// Handle for PDM_34, the highest-numbered nested string method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_34;
    }
}
