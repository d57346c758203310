/*
 * Wraps a native IL2CPP object of class VRCTrackingDaydream, found in "Assembly-CSharp.dll", so
 * managed code can create instances and read or write its six Transform fields. The static
 * constructor runs first. It resolves the native class pointer, then field handles by name and
 * method handles by metadata token, and caches them all in static readonly fields. Each property
 * accessor adds the native field offset to the object's pointer and reads or writes a raw object
 * pointer at that address. The parameterless constructor allocates a native object and then calls
 * the native method cached in NativeMethodInfoPtr_Method_Public_Void_0 on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class VRCTrackingDaydream : VRCTracking
{
    /// <summary>
    /// Allocates an uninitialised native object with il2cpp_object_new and hands its pointer to the
    /// IntPtr constructor, which passes it on to the base wrapper. Only then does the body run the
    /// native initialising method, so the native call always has a valid instance pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe VRCTrackingDaydream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr))
    {
        // Starts as zero. il2cpp_runtime_invoke writes a native exception pointer here if the
        // invoked method throws, and leaves it zero otherwise.
        IntPtr exception = default(IntPtr);
        // Passes null as the argument array, so the invoked method receives no arguments. The
        // instance pointer comes from this wrapper's native object.
        IL2CPP.il2cpp_runtime_invoke(VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a nonzero native exception pointer into a thrown managed exception. It must come
        // straight after the invoke, or a native failure would pass silently and leave a
        // half-built object in use.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every later field and
    /// method lookup takes it as input. Class initialisation runs before the lookups so the native
    /// type is ready before any instance or member is used.
    /// </summary>
    static VRCTrackingDaydream()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // resulting pointer is shared through Il2CppClassPointerStore with other code that asks
        // for this type.
        Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCTrackingDaydream");
        // Runs the native class's static initialisation, if it has not run already, before any
        // members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr);
        // Field handles are looked up by field name. Only the handle is cached; the byte offset is
        // requested from it again on every property access.
        VRCTrackingDaydream.NativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, "cameraTransform");
        VRCTrackingDaydream.NativeFieldInfoPtr_handGrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, "handGrip");
        VRCTrackingDaydream.NativeFieldInfoPtr_handGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, "handGun");
        VRCTrackingDaydream.NativeFieldInfoPtr_handPalm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, "handPalm");
        VRCTrackingDaydream.NativeFieldInfoPtr_handPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, "handPointer");
        VRCTrackingDaydream.NativeFieldInfoPtr_handWrist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, "handWrist");
        // Method handles are resolved by numeric metadata token rather than by name. Each cached
        // pointer depends on the token matching a method of this class in the loaded metadata.
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684012);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684013);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684014);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684015);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684016);
        // This handle is the one the parameterless constructor passes to il2cpp_runtime_invoke.
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684017);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684018);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684019);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684020);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684021);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684022);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684023);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684024);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684025);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684026);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684027);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684028);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684029);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684030);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684031);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684032);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684033);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684034);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684035);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684036);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684037);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684038);
        VRCTrackingDaydream.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr, 100684039);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initialising anything. The
    /// parameterless constructor chains through this constructor after il2cpp_object_new.
    /// </summary>
    public VRCTrackingDaydream(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Returns the runtime Il2CppSystem.Type for the cached class pointer. The attribute's message
    /// points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into a type handle, then wraps that handle as an
            // Il2CppSystem.Type. It relies on the static constructor having stored the class
            // pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCTrackingDaydream>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native cameraTransform reference field directly in the object's memory,
    /// with no native getter or setter call.
    /// </summary>
    public unsafe Transform cameraTransform
    {
        get
        {
            // Field address = object pointer + field offset. For example, with the object at
            // address A and an offset of 0x18, the pointer stored at A+0x18 is read. That stored
            // value is the native Transform pointer.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_cameraTransform));
            // A zero pointer comes back as null. Any other value is wrapped in a newly created
            // Transform on each read, so two reads give two separate wrapper objects over the same
            // native Transform.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        // Writes the native pointer of the assigned Transform into the same address the getter
        // reads. Assigning null stores a zero pointer, which the getter then returns as null.
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_cameraTransform)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// handGrip follows the same raw offset read and write as cameraTransform, using its own field
    /// handle.
    /// </summary>
    public unsafe Transform handGrip
    {
        get
        {
            // Dereferences object pointer + handGrip offset to get the stored native Transform
            // pointer.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handGrip));
            // Zero gives null; otherwise a new Transform wrapper is created around the pointer.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handGrip)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// handGun uses the same offset-based access, keyed by NativeFieldInfoPtr_handGun.
    /// </summary>
    public unsafe Transform handGun
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handGun));
            // Zero gives null; any other pointer gets a fresh Transform wrapper on each read.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handGun)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// handPalm uses the same offset-based access, keyed by NativeFieldInfoPtr_handPalm.
    /// </summary>
    public unsafe Transform handPalm
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handPalm));
            // Zero gives null; otherwise the getter wraps the pointer in a new Transform.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handPalm)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// handPointer uses the same offset-based access, keyed by NativeFieldInfoPtr_handPointer.
    /// </summary>
    public unsafe Transform handPointer
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handPointer));
            // Zero gives null; any other pointer is wrapped in a new Transform.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handPointer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// handWrist uses the same offset-based access, keyed by NativeFieldInfoPtr_handWrist.
    /// </summary>
    public unsafe Transform handWrist
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handWrist));
            // Zero gives null; otherwise the getter returns a new Transform wrapper for the stored
            // pointer.
            return pointer == IntPtr.Zero ? null : new Transform(pointer);
        }
        set
        {
            *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VRCTrackingDaydream.NativeFieldInfoPtr_handWrist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Field handle set once in the static constructor. The cameraTransform accessors query its
    /// offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraTransform;

    /// <summary>
    /// Field handle for handGrip, used the same way as the one above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_handGrip;

    private static readonly IntPtr NativeFieldInfoPtr_handGun;

    private static readonly IntPtr NativeFieldInfoPtr_handPalm;

    private static readonly IntPtr NativeFieldInfoPtr_handPointer;

    /// <summary>
    /// Field handle for handWrist, the last of the six field handles resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_handWrist;

    /// <summary>
    /// Method handles from here down are each assigned once in the static constructor from a
    /// metadata token and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_0;

    /// <summary>
    /// Handle for the native method that the parameterless constructor invokes on each newly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Transform_EnumNPublicSealedva19Unique_16;

    /// <summary>
    /// Last method handle, resolved from the final token lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_EnumNPublicSealedva19Unique_9;
}
