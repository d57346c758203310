/*
 * Exposes a native IL2CPP object of class CC_Threshold to managed code, with float threshold and
 * noiseRange fields, a bool useNoise field, and fourteen virtual methods that each take a source
 * and a destination RenderTexture. The static constructor resolves the native class, its three
 * field handles and its method handles once, before any instance member can run. The properties
 * then read and write the native fields directly in the object's memory. Each method packs its two
 * texture arguments into a pointer array, resolves the override for the object's runtime class and
 * invokes it, turning any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// Instances hold only a pointer to the native object, kept by the CC_Base chain, so every member
/// below works on native memory rather than on managed state.
/// </summary>
public class CC_Threshold : CC_Base
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the properties ask them for the
    /// field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_threshold;
    private static readonly IntPtr NativeFieldInfoPtr_noiseRange;
    private static readonly IntPtr NativeFieldInfoPtr_useNoise;
    /// <summary>
    /// Method handles resolved by token in the static constructor; each is resolved again against
    /// the object's runtime class at call time, so it acts only as a key for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;
    /// <summary>
    /// The only handle with no parameters; the parameterless constructor invokes it on a freshly
    /// allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

    /// <summary>
    /// Runs once, before any member of this class is used, so every handle below is set before a
    /// property or method can read it.
    /// </summary>
    static CC_Threshold()
    {
        // The class is found by assembly file name, an empty namespace and the class name; every
        // later lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_Threshold");
        // Class initialisation runs on the native side before any field or method is touched
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr);
        // Fields are matched by their exact native names, so renaming a field on the native side
        // would break the lookup.
        NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, "threshold");
        NativeFieldInfoPtr_noiseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, "noiseRange");
        NativeFieldInfoPtr_useNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, "useNoise");
        // Methods are found by numeric token rather than by name; the handle names keep their
        // token order, with OnRenderImage taking the lowest token but the suffix 13.
        NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664228);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664229);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664233);
        // This token sits between those of the fourth and fifth texture methods; the result is the
        // parameterless handle the constructor uses.
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664238);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664239);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664240);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664241);
        NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr, 100664242);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one; the parameterless constructor chains
    /// here after allocation.
    /// </summary>
    public CC_Threshold(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class, hands its pointer to the wrapping constructor,
    /// then runs the parameterless method on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe CC_Threshold() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr))
    {
        // Stays zero unless the native call throws, in which case the runtime stores the exception
        // object here.
        var exception = IntPtr.Zero;
        // No arguments are passed, so a null argument array is enough.
        IL2CPP.il2cpp_runtime_invoke(CC_Threshold.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a native exception into a managed throw, so a failing native call surfaces here
        // rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the runtime type object built from the native class pointer that the static
    /// constructor stored.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CC_Threshold>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native float in place, with no managed copy, so changes are seen at
    /// once by native code using the same object.
    /// </summary>
    public float threshold
    {
        get
        {
            unsafe
            {
                // Address equals object base plus field offset; for example an object at 0x1000
                // with offset 24 gives 0x1018, where four bytes are read as a float.
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CC_Threshold.NativeFieldInfoPtr_threshold));
                // The value is read straight from the native field each time, so two reads can
                // differ if native code wrote in between.
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // The offset is recomputed on the set path too, so get and set always address the
                // same field.
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CC_Threshold.NativeFieldInfoPtr_threshold));
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Same in-place access as threshold, but keyed by the noiseRange field handle.
    /// </summary>
    public float noiseRange
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CC_Threshold.NativeFieldInfoPtr_noiseRange));
                return *(float*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CC_Threshold.NativeFieldInfoPtr_noiseRange));
                *(float*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Accesses the native field as a one-byte C# bool, unlike the two four-byte float fields
    /// above.
    /// </summary>
    public bool useNoise
    {
        get
        {
            unsafe
            {
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CC_Threshold.NativeFieldInfoPtr_useNoise));
                // Any nonzero byte in the native field reads back as true.
                return *(bool*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // Writing goes through a bool pointer, so only the field's single byte changes and
                // its neighbours are left as they are.
                var ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CC_Threshold.NativeFieldInfoPtr_useNoise));
                *(bool*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Calls the native override of OnRenderImage for this object's runtime class, passing both
    /// textures by their native pointers.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void OnRenderImage(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        // The result is thrown away; the call is made only for its non-null check on this wrapper
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack for the length of this call only, which is enough
        // because the native call reads it during invocation.
        IntPtr* args = stackalloc IntPtr[2];
        // The argument order must match the native signature: source in slot 0, destination in
        // slot 1.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        // Resolving the virtual method against the actual object lets a native subclass override
        // run instead of the base handle's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native exception stored by the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as OnRenderImage, but dispatched through the handle with suffix 0, the
    /// first texture method after it in token order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 1; source and destination keep the same slot order as in every
    /// other texture method here.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 2, with the override for the runtime class resolved on each call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 3; a native exception is rethrown only after the invoke returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 4, the last texture method before the parameterless one in token
    /// order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 5, the first texture method after the parameterless one in token
    /// order.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 6, using the same two-slot stack array as the others.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 7; this wrapper's own pointer is checked before the arguments are
    /// built.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 8, resolved against the object's runtime class.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 9; source and destination are converted to their native pointers
    /// before the call.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 10, with the same exception handoff through a zero-initialised
    /// pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 11; changing its handle name in the static constructor would point
    /// this wrapper at a different method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through handle 12, the highest suffix, whose token comes last in the static
    /// constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        var exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Threshold.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
