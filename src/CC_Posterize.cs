/*
 * Lets managed code drive a native IL2CPP object of the CC_Posterize class. Each instance method
 * packs its RenderTexture arguments into a stack array of native object pointers, finds the target
 * through the object's virtual method table using a method pointer from the static constructor,
 * and runs it with il2cpp_runtime_invoke. A native exception comes back as a pointer and is
 * rethrown in managed code. The levels property reads and writes an int straight in the native
 * object's memory at an offset taken from a field handle. The static constructor must finish
 * before any member runs, since every member uses the class, field or method pointers it fills in.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances hold no managed state of their own; the native object pointer reaches CC_Base through
/// the IntPtr constructor, and each member turns the wrapper back into that pointer with
/// Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull before calling into the runtime.
/// </summary>
public class CC_Posterize : CC_Base
{
    /// <summary>
    /// Forwards source and destination to the native method stored in the pointer field with suffix
    /// _0; the steps below are the pattern every RenderTexture method in this class repeats,
    /// differing only in which method pointer field is used.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0(RenderTexture source, RenderTexture destination)
    {
        // The returned pointer is not used here; the call only checks that this wrapper is backed
        // by a native object before any arguments are packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from il2cpp_runtime_invoke; it starts at
        // zero so the later check sees zero when nothing was thrown.
        IntPtr intPtr = default(IntPtr);
        // Two slots, one per parameter, in the native parameter order: source first, destination
        // second. Swapping them would hand the native method its textures reversed. The block is
        // on the stack and is released when the method returns, so the native side must not keep
        // the pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The method pointer is resolved against the runtime type of this object, so if the native
        // object is of a subclass that overrides the method, the override runs rather than the
        // CC_Posterize version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception thrown here; with a zero
        // pointer the method just returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same forwarding as the _0 method, but targets the native method stored in the pointer field
    /// with suffix _1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // Passing the stack array as void** matches the argument-array form il2cpp_runtime_invoke
        // takes, one pointer per parameter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _2 pointer field, resolved virtually on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _3 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the IntPtr
    /// constructor so the wrapper is bound to it, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    public unsafe CC_Posterize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no parameters, so no argument array is built and a null
        // pointer is passed instead.
        IntPtr* ptr = null;
        // Unlike the RenderTexture methods, the constructor pointer is invoked directly, without a
        // virtual lookup, so exactly the CC_Posterize constructor runs.
        IL2CPP.il2cpp_runtime_invoke(CC_Posterize.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _4 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _5 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _6 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _7 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _8 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _9 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _10 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unity calls OnRenderImage on a camera's components with the rendered image as source and the
    /// output target as destination; this wrapper forwards both to the native method whose pointer
    /// field carries the _17 suffix, which the static constructor fills between the _10 and _11
    /// lookups.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The virtual lookup lets an override of the native OnRenderImage in a subclass take the
        // call instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _11 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _12 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _13 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _14 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _15 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native method looked up for the _16 pointer field.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16(RenderTexture source, RenderTexture destination)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Fills every static pointer this class uses. The class pointer must come first, because the
    /// class initialisation and each field and method lookup below take it as their first argument.
    /// </summary>
    static CC_Posterize()
    {
        // Finds the native class by assembly file, namespace and class name; the empty string is
        // the namespace argument, and the result is stored per type so other code can fetch it
        // through Il2CppClassPointerStore.
        Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CC_Posterize");
        // Runs the native class's static initialisation before any field offsets or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr);
        // The field handle is found by its native name, so renaming the native field would leave
        // this handle unresolved while the levels property still uses it.
        CC_Posterize.NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, "levels");
        // Each method pointer is looked up by a numeric metadata token rather than by name, so the
        // managed method names decide nothing about which native method is reached; changing a
        // token here changes the target.
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664109);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664110);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664111);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664112);
        // The native constructor's pointer sits in the middle of the token sequence; the order of
        // these assignments matters only in that all of them follow the class pointer.
        CC_Posterize.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664113);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664114);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664115);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664116);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664117);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664118);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664119);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664120);
        // The OnRenderImage pointer is filled here, between the _10 and _11 lookups, so the
        // numeric suffixes on the field names do not follow the token order.
        CC_Posterize.NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664121);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664122);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664123);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664124);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664125);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664126);
        CC_Posterize.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr, 100664127);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything;
    /// the parameterless constructor reaches the native object through this path after allocating
    /// it.
    /// </summary>
    public CC_Posterize(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Converts the stored class pointer into a runtime type object; it gives a usable result only
    /// after the static constructor has set the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CC_Posterize>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each access recomputes the field address from the object pointer and the field offset, so no
    /// value is cached in managed code and reads always see the native object's current value.
    /// </summary>
    public unsafe int levels
    {
        get
        {
            // Adds the field offset in bytes to the object's base address. With an object at
            // 0x1000 and an offset of 0x18, for instance, the address used is 0x1018. The byte*
            // cast keeps the addition in bytes rather than in units of a larger type.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_Posterize.NativeFieldInfoPtr_levels));
            // Reads four bytes at that address as an int, with no native getter or other call
            // involved.
            return *(int*)ptr;
        }
        set
        {
            // Writes the value straight into native memory with no native setter, so no range
            // check runs: zero, negative or very large values are stored exactly as given.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CC_Posterize.NativeFieldInfoPtr_levels));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Handle of the native levels field, set once in the static constructor and used by both
    /// property accessors to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_levels;

    /// <summary>
    /// Native method pointer used by the _0 forwarding method; each pointer field in this list is
    /// set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_3;

    /// <summary>
    /// Pointer to the native parameterless constructor, used only by the parameterless managed
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_10;

    /// <summary>
    /// Pointer used by OnRenderImage; its _17 suffix does not match its place in the token order of
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Protected_Virtual_New_Void_RenderTexture_RenderTexture_17;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_14;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_15;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_RenderTexture_RenderTexture_16;
}
