/*
 * Exposes a native runtime object of the class named OBRELINWarpTunnel to managed code as a
 * MonoBehaviour wrapper that holds only a pointer to the native instance. The static constructor
 * runs first: it resolves the native class, then four float fields by name and twenty-five methods
 * by token, and stores each handle in a static readonly field. Every property reads or writes a
 * float directly in native memory at that field's runtime offset. Every method wrapper forwards a
 * parameterless call through il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Apart from the native pointer held by the base class, no per-instance state lives on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance stands for one native object. All reads, writes and calls go through the pointer
/// given to the base class, so the wrapper and the native object must refer to the same memory for
/// as long as the wrapper is used.
/// </summary>
public class OBRELINWarpTunnel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists by handing its pointer to the base class. No
    /// native allocation or initializer call happens here, unlike the parameterless constructor
    /// below.
    /// </summary>
    public OBRELINWarpTunnel(IntPtr value) : base(value)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the cached native class pointer into a runtime Type object via
        // il2cpp_class_get_type and internal_from_handle. Touching this static member triggers the
        // static constructor first, so NativeClassPtr is already set when it is read.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr));
        }
    }

    public unsafe float MaxRotationSpeed
    {
        get
        {
            // The field address is the object's base pointer plus the field offset that the
            // runtime reports for the cached field handle. For example, a base of 0x1000 with an
            // offset of 0x18 gives a read at 0x1018. The offset is fetched on every access, not
            // cached.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_MaxRotationSpeed));
            // Reinterprets four bytes at that address as a float. Nothing is copied into managed
            // state, so a value written by native code is seen on the next get.
            return *(float*)((void*)num);
        }
        // Writes straight into native memory with no range or NaN check. Whatever float is
        // assigned, the native code sees it on its next read.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_MaxRotationSpeed)) = value;
        }
    }

    public unsafe float AdaptationFactor
    {
        get
        {
            // Same base-plus-offset addressing as MaxRotationSpeed, but through the
            // AdaptationFactor field handle. Swapping the two handles would silently read and
            // write the other field.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_AdaptationFactor));
            return *(float*)((void*)num);
        }
        // Stores the value in place. There is no clamping, so zero, negative or infinite values
        // pass through unchanged.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_AdaptationFactor)) = value;
        }
    }

    public unsafe float field_Private_Single_0
    {
        get
        {
            // Reads the float at the offset resolved from the first of the two fields that the
            // static constructor looks up by an exact non-ASCII name.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)((void*)num);
        }
        // Writes without validation into the field resolved from that first non-ASCII name.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    public unsafe float field_Private_Single_1
    {
        get
        {
            // Reads the float at the offset of the second field that the static constructor
            // resolves by its non-ASCII name. If that lookup matched nothing, the offset used here
            // would not point at a real field.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_field_Private_Single_1));
            return *(float*)((void*)num);
        }
        // Writes the float in place at that second field's offset, with no checks.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OBRELINWarpTunnel.NativeFieldInfoPtr_field_Private_Single_1)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Converts the wrapper to its native pointer before anything else, so a wrapper without a
        // live native pointer fails here rather than inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts the exception slot at zero. The runtime writes a native exception pointer into it
        // only if the invoked method throws.
        IntPtr intPtr = default(IntPtr);
        // Passes null for the argument array because the native method takes no parameters. The
        // returned pointer is not read, since the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the slot became non-zero, this raises the native exception as a managed one, so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Identical call pattern to Method_Private_Void_PDM_0. Only the method handle differs, and
        // that handle alone decides which native body runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method bound to token 100665214 in the static constructor. Any
        // exception comes back through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        // Checks for a live native pointer before calling the native Start.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native Start body on this instance immediately. A second managed call runs it
        // again.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method bound to token 100665216, with no arguments and nothing
        // returned.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatches through the handle for Method_Private_Void_PDM_4. An error thrown natively
        // surfaces as a managed exception on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same parameterless forwarding, here through the handle for Method_Private_Void_PDM_5.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calls the native body for Method_Private_Void_PDM_6 on the same native object that the
        // properties read from.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665220.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665221, the last handle before the
        // constructor's initializer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(129)]
    public unsafe OBRELINWarpTunnel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr))
    {
        // Exception slot for the initializer call. The runtime sets it only when initialization
        // throws.
        IntPtr intPtr = default(IntPtr);
        // Runs the native method resolved from token 100665222 on the new object. It must run
        // after allocation because it needs the object pointer, and before the caller uses the
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A failing initializer is raised here, so the constructor throws instead of returning a
        // partly set up wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native method bound to token 100665223, the first one after the
        // constructor's initializer in token order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665224.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665225.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665226.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665227.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665228, just before Update in token
        // order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Update()
    {
        // Rejects a wrapper without a live native pointer before calling the native Update.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native Update body once per call on this instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665230.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665231.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665232.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665233.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665234.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665235.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Forwards to the native method bound to token 100665236, the highest token looked up.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. Its order matters: every field and method
    /// lookup below needs the class pointer, so that pointer is resolved first.
    /// </summary>
    static OBRELINWarpTunnel()
    {
        // Looks up the class by assembly file name, an empty namespace and its class name. Every
        // other lookup in this constructor depends on this result.
        Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OBRELINWarpTunnel");
        // Runs the native class's own static initialization before any field or method is touched
        // through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr);
        // Field handles are found by exact name. The property accessors later ask the runtime for
        // each handle's offset.
        OBRELINWarpTunnel.NativeFieldInfoPtr_MaxRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, "MaxRotationSpeed");
        OBRELINWarpTunnel.NativeFieldInfoPtr_AdaptationFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, "AdaptationFactor");
        // The two private float fields are matched by the exact non-ASCII names written here.
        // Retyping either name would make its lookup miss.
        OBRELINWarpTunnel.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄ");
        OBRELINWarpTunnel.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǄǅǅǄǄǅǅǄǅǄǅǅǅǄ");
        // Method handles come from consecutive tokens, 100665212 through 100665236, assigned in
        // declaration order. Reordering or editing a token would make a wrapper call a different
        // native method.
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665212);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665213);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665214);
        // Start sits between Method_Private_Void_PDM_2 and Method_Private_Void_PDM_3 in token
        // order.
        OBRELINWarpTunnel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665215);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665216);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665217);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665218);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665219);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665220);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665221);
        // The constructor's initializer handle falls between Method_Private_Void_PDM_8 and
        // Method_Private_Void_PDM_9 in the token sequence.
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665222);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665223);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665224);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665225);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665226);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665227);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665228);
        // Update's handle falls between Method_Private_Void_PDM_14 and Method_Private_Void_PDM_15.
        OBRELINWarpTunnel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665229);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665230);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665231);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665232);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665233);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665234);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665235);
        OBRELINWarpTunnel.NativeMethodInfoPtr_Method_Private_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRELINWarpTunnel>.NativeClassPtr, 100665236);
    }

    /// <summary>
    /// Field handle used only to ask the runtime for the MaxRotationSpeed offset. It is set once in
    /// the static constructor and never changes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxRotationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_AdaptationFactor;

    /// <summary>
    /// Handle for the first non-ASCII-named float field, read by field_Private_Single_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    /// <summary>
    /// Method handles like this one are passed as the first argument to il2cpp_runtime_invoke. Each
    /// is readonly, so the token binding is fixed once the static constructor finishes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    /// <summary>
    /// Handle for the initializer that only the parameterless constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;

    /// <summary>
    /// Last method handle, resolved from token 100665236 and used only by
    /// Method_Private_Void_PDM_21.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
}
