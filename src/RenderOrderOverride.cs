/*
 * RenderOrderOverride is a managed proxy for a native object in the IL2CPP runtime, and it keeps
 * no data of its own beyond the native pointer passed to its base. The static constructor resolves
 * the native class once, along with two field handles and a set of method handles, and stores them
 * in read-only statics. Every later member uses those cached handles in one of two ways. The
 * renderers and renderQueue properties read or write the native object's memory at the field's
 * offset. Each method asks the runtime to invoke the matching native method on this object and
 * rethrows any native exception as a managed one.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;
/// <summary>
/// Deriving from UnityEngine.MonoBehaviour lets the IntPtr constructor hand the native pointer up
/// the base chain, where Il2CppObjectBaseToPtrNotNull(this) later reads it back for every field
/// access and invoke.
/// </summary>
public class RenderOrderOverride : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native method cached as NativeMethodInfoPtr_Method_Private_Void_PDM_0 on this
    /// object with no arguments, so param stays a null pointer, and exc is an out slot the runtime
    /// fills with a native exception pointer if the body fails.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // The NotNull conversion fails on a wrapper with no native object instead of passing a
        // zero instance pointer to the runtime.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        // This must follow the invoke: exc stays zero on success, so nothing is thrown, while a
        // nonzero value is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Only the offset of this field is ever used, by the renderers property; the handle comes from
    /// a lookup by the exact native field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_renderers;
    /// <summary>
    /// Used by the renderQueue property to locate an int stored inline in the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_renderQueue;
    /// <summary>
    /// Each method handle is set once in the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke by the wrapper method of the same suffix.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    /// <summary>
    /// Handle for the native Awake, which the managed Awake below forwards to like every other
    /// method here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
    /// <summary>
    /// C# runs this before any static field is read or any instance is made, so every handle is
    /// ready before a property or method uses it; the class pointer must be resolved first because
    /// each later lookup takes it as input.
    /// </summary>
    static RenderOrderOverride()
    {
        // The native class is found by assembly name, an empty namespace and the class name, and
        // stored in the generic pointer store so code that knows only the type can reach it.
        Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RenderOrderOverride");
        // The native class is initialized before its fields and methods are queried, so the
        // runtime has its metadata and static data set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly or
        // the handle will not point at the intended field.
        RenderOrderOverride.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, "renderers");
        RenderOrderOverride.NativeFieldInfoPtr_renderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, "renderQueue");
        // Methods are looked up by numeric token rather than by name; each token is paired with
        // one handle, so swapping two of these lines would make a wrapper call a different native
        // method.
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691966);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691967);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691968);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691969);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691970);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691971);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691972);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691973);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691974);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691975);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691976);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691977);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691978);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691979);
        RenderOrderOverride.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691980);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691981);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691982);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691983);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691984);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691985);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691986);
        RenderOrderOverride.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr, 100691987);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running native code; the
    /// pointer is kept by the base class.
    /// </summary>
    public RenderOrderOverride(IntPtr ptr) : base(ptr)
    {
    }
    
    /// <summary>
    /// Each read builds a fresh Il2CppSystem.Type from the cached class pointer rather than caching
    /// one.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Class pointer to native type handle, then handle to a managed Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Allocates a new native instance of the class through il2cpp_object_new, then runs the native
    /// method cached as Method_Public_Void_0 on it before the constructor returns.
    /// </summary>
    [CallerCount(129)]
    public unsafe RenderOrderOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderOrderOverride>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // No arguments are passed, and a native failure surfaces as a managed exception from this
        // constructor, after the native object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Exposes the native renderers field, an array of Renderer references, by reading and writing
    /// the pointer stored in the object.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> renderers
    {
        get
        {
            // The field's byte offset is added to the object's address; with an offset of 24, the
            // pointer is read from object address plus 24.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderOrderOverride.NativeFieldInfoPtr_renderers));
            // A zero pointer means the native field is unset and maps to null; otherwise a new
            // Il2CppReferenceArray is made on every read, so two reads return different managed
            // objects over the same native array.
            return ptr == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer>(ptr);
        }
        // Writes the array's native pointer straight into the field; the plain ToPtr conversion is
        // used here, so a null value can be stored as a zero pointer, unlike the NotNull form used
        // for this.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderOrderOverride.NativeFieldInfoPtr_renderers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Exposes the native renderQueue int field through the same offset arithmetic as renderers,
    /// but reading the value inline rather than through a pointer.
    /// </summary>
    public unsafe int renderQueue
    {
        get
        {
            // Reads four bytes at the field offset as an int; no native method runs, so the value
            // is whatever the object currently holds.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderOrderOverride.NativeFieldInfoPtr_renderQueue));
        }
        // Writes the int directly into native memory; the setter invokes no native method, so
        // nothing on the native side runs as a result of the change.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderOrderOverride.NativeFieldInfoPtr_renderQueue)) = value;
        }
    }
    
    /// <summary>
    /// Invokes the native method cached as PDM_1 on this object; like every method here it passes
    /// no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_2 on this object; a native exception raised inside it is rethrown as a
    /// managed one after the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_3 on this object; the instance pointer is fetched through the NotNull
    /// conversion, so a wrapper with no native object fails before the call.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_4 on this object through il2cpp_runtime_invoke with a null argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_5 on this object; any state it changes lives in the native object, such
    /// as the fields the properties above read.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_6 on this object; the handle must already be set, which the static
    /// constructor ensures before first use.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_7 on this object with no arguments; exceptions pass back through exc.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_8 on this object, using the same invoke-then-raise order as the other
    /// methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_9 on this object; a null argument pointer matches its empty parameter
    /// list.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_10 on this object; nothing is returned, so results appear only as changes
    /// to native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_11 on this object; exc is reset to zero on each call, so an earlier
    /// failure does not carry over.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_12 on this object through its cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs the native Awake on this object on demand, through the same invoke path as the other
    /// methods; calling it does not go through Unity's own lifecycle dispatch.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_13 on this object; a failure inside it is rethrown here.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_14 on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_15 on this object through its cached handle.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_16 on this object; like the others, it depends only on the cached handle
    /// and this object's pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native method cached as Method_Private_Void_0, the one handle here without the
    /// PDM suffix, using the same call pattern.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_17 on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes native PDM_18 on this object, the last of the handles resolved in the static
    /// constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
