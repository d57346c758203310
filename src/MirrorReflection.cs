/*
 * Gives managed code access to a native IL2CPP object of the MirrorReflection class from
 * Assembly-CSharp.dll, through a Unity MonoBehaviour wrapper. The static constructor runs before
 * any other member. It resolves the native class pointer, then field handles by name and method
 * handles by token, and stores them in the static IntPtr fields. Each method wrapper packs its
 * arguments into a stack array of native pointers, calls il2cpp_runtime_invoke on the wrapped
 * object's Pointer, and rethrows any native exception as a managed one. Each field property adds
 * the field's runtime offset to Pointer and reads or writes the value in place, so the native code
 * sees every write at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MirrorReflection : MonoBehaviour
{
    /// <summary>
    /// Field handles for the native instance fields. Each property accessor below turns its handle
    /// into a byte offset on every access, so these must be set before any property is read or
    /// written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DisablePixelLights;
    private static readonly IntPtr NativeFieldInfoPtr_m_TextureSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_ClipPlaneOffset;
    private static readonly IntPtr NativeFieldInfoPtr_m_ReflectLayers;
    /// <summary>
    /// The native names of the next four fields differ from their property names. The properties
    /// are named by type and position instead, such as field_Private_Hashtable_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Hashtable_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    /// <summary>
    /// Handle for a static field. It is read through il2cpp_field_static_get_value rather than at
    /// an offset from an object, because static data does not live inside any instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    /// <summary>
    /// Method handles, one per native method, resolved by token in the static constructor. The
    /// wrappers pass them to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWillRenderObject_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector4_Camera_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector4_Camera_Vector3_Vector3_Single_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector4_Camera_Vector3_Vector3_Single_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Single_Single_0;

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Receives a pointer to any exception the native method throws, and stays zero on success.
        IntPtr intPtr = IntPtr.Zero;
        // The argument array is null because this native method takes no parameters. base.Pointer
        // supplies the object the method runs on.
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_0, base.Pointer, null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown here, so native
        // failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Same call pattern as the other parameterless wrappers; only the method handle differs.
        // Pairing a wrapper with the wrong handle would run a different native method and raise no
        // error.
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Public_Void_PDM_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    public unsafe void Method_Private_Void_Camera_Camera_0(Camera source, Camera destination)
    {
        // Two slots, one per parameter, hold the native pointers of the Camera arguments. The
        // stack is enough because the runtime reads them only during the invoke below.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Slot order must match the native parameter order: slot 0 is source and slot 1 is
        // destination. Swapping them would swap the cameras in the native call.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IntPtr.Zero;
        // The slot array is cast to void** because il2cpp_runtime_invoke takes an array of
        // argument pointers.
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_1, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Camera_Camera_PDM_0(Camera source, Camera destination)
    {
        // Same two-slot layout as Method_Private_Void_Camera_Camera_0, but bound to a different
        // native method handle.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnWillRenderObject()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Calling this from managed code invokes the native OnWillRenderObject directly on the
        // wrapped object.
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_OnWillRenderObject_Public_Void_1, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_2, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IntPtr.Zero;
        // Forwards to the native OnDisable of the wrapped object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_3, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_4, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_5, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_6, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Camera_Camera_PDM_1(Camera source, Camera destination)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_1, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe MirrorReflection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorReflection>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native method resolved as Method_Public_Void_0 on the newly allocated object
        // before the constructor returns. A native exception here propagates out of the
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Public_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_7, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_Camera_Camera_PDM_2(Camera source, Camera destination)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_2, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Public_Void_PDM_1, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_Camera_Camera_PDM_3(Camera source, Camera destination)
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_3, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MirrorReflection()
    {
        // Looks up the native class by assembly file, namespace and class name. The result goes
        // into the shared class pointer store, which the allocating constructor and Il2CppType
        // also read.
        Il2CppClassPointerStore<MirrorReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MirrorReflection");
        // Initializes the native class before any of its fields or methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorReflection>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MirrorReflection>.NativeClassPtr;
        // Field handles are looked up by the exact native field name, so each string must match
        // the native class as it stands.
        MirrorReflection.NativeFieldInfoPtr_m_DisablePixelLights = IL2CPP.GetIl2CppField(classPtr, "m_DisablePixelLights");
        MirrorReflection.NativeFieldInfoPtr_m_TextureSize = IL2CPP.GetIl2CppField(classPtr, "m_TextureSize");
        MirrorReflection.NativeFieldInfoPtr_m_ClipPlaneOffset = IL2CPP.GetIl2CppField(classPtr, "m_ClipPlaneOffset");
        MirrorReflection.NativeFieldInfoPtr_m_ReflectLayers = IL2CPP.GetIl2CppField(classPtr, "m_ReflectLayers");
        // These native names are used as they stand. The string, not the property name, ties each
        // handle to its field, so renaming a property is harmless but changing a string is not.
        MirrorReflection.NativeFieldInfoPtr_field_Private_Hashtable_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǅǄǄǅǅǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǄǄǄǄǄǄǄǄǅǄǅǅǅǅǄ");
        MirrorReflection.NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǄǅǄǄǄǅǅǅǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄ");
        MirrorReflection.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǅǄǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǅǄǅǅǅǄǅǅǅ");
        MirrorReflection.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅǄǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅǅ");
        // Method handles are looked up by metadata token rather than by name. Each number must
        // match the token of the intended method in the loaded assembly; a mismatched token binds
        // a wrapper to another method.
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678784);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678785);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678786);
        MirrorReflection.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678787);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678788);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678789);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678790);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678791);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678792);
        MirrorReflection.NativeMethodInfoPtr_OnWillRenderObject_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678793);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678794);
        MirrorReflection.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678795);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678796);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678797);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Vector4_Camera_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678798);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678799);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Vector4_Camera_Vector3_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678800);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678801);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678802);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678803);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678804);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678805);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Vector4_Camera_Vector3_Vector3_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678806);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678807);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678808);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678809);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678810);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678811);
        MirrorReflection.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678812);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_byref_Camera_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678813);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678815);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678816);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Single_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678817);
        MirrorReflection.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678818);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Void_byref_Matrix4x4_Vector4_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678819);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Void_Camera_Camera_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678820);
        MirrorReflection.NativeMethodInfoPtr_Method_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678821);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one. The allocating constructor
    /// chains to this one with the pointer from il2cpp_object_new.
    /// </summary>
    public MirrorReflection(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer to its type handle, then to an Il2CppSystem.Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MirrorReflection>.NativeClassPtr));
        }
    }

    public unsafe bool m_DisablePixelLights
    {
        get
        {
            // The field sits inside the native object at an offset from Pointer. For example, with
            // Pointer at address 4096 and an offset of 24, the bool is read at address 4120. The
            // offset is fetched again on every access.
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_DisablePixelLights);
            return *(bool*)ptr;
        }
        set
        {
            // Writes straight into the native object, so nothing is cached on the managed side and
            // the native code sees the new value at once.
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_DisablePixelLights);
            *(bool*)ptr = value;
        }
    }

    public unsafe int m_TextureSize
    {
        get
        {
            // Reads four bytes at the field's offset as an int, with no range check on the way in
            // or out.
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_TextureSize);
            return *(int*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_TextureSize);
            *(int*)ptr = value;
        }
    }

    public unsafe float m_ClipPlaneOffset
    {
        get
        {
            // Reads a float at the field's offset and returns it exactly as stored.
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_ClipPlaneOffset);
            return *(float*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_ClipPlaneOffset);
            *(float*)ptr = value;
        }
    }

    public unsafe LayerMask m_ReflectLayers
    {
        get
        {
            // Dereferencing the LayerMask pointer copies the struct out, so changing the returned
            // value does not change the native field. Assign the property to write it back.
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_ReflectLayers);
            return *(LayerMask*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_m_ReflectLayers);
            *(LayerMask*)ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Hashtable field_Private_Hashtable_0
    {
        get
        {
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_field_Private_Hashtable_0);
            // The field holds a native reference, read here as a raw pointer.
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null. Otherwise each read builds a new Hashtable wrapper
            // around the same native object, so two reads are not reference-equal even though they
            // share one table.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Hashtable(intPtr);
        }
        set
        {
            // Stores the native pointer of the given wrapper in the field, replacing the reference
            // the native object held.
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_field_Private_Hashtable_0);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe RenderTexture field_Private_RenderTexture_0
    {
        get
        {
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_field_Private_RenderTexture_0);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Same null mapping as the Hashtable property: zero gives null, and anything else
            // gives a new RenderTexture wrapper on each read.
            return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
        }
        set
        {
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_field_Private_RenderTexture_0);
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe int field_Private_Int32_0
    {
        get
        {
            // Plain int read at the field's offset, like m_TextureSize.
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_field_Private_Int32_0);
            return *(int*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MirrorReflection.NativeFieldInfoPtr_field_Private_Int32_0);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Exposed read-only; no setter is defined for this static field.
    /// </summary>
    public unsafe static bool field_Private_Static_Boolean_0
    {
        get
        {
            bool result;
            // Static fields are not part of any instance, so the value is copied through the field
            // handle into the local rather than read at an offset from Pointer.
            IL2CPP.il2cpp_field_static_get_value(MirrorReflection.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
            return result;
        }
    }
}
