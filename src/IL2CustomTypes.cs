/*
 * Managed wrappers let C# code call into an IL2CPP runtime. One wraps a native delegate taking an
 * object and a struct, and the other wraps that struct, which holds an array of Unity RaycastHit
 * values. Each static constructor finds its native class by assembly and name and caches method or
 * field handles in static fields that every later member reads. The delegate's invoke methods pack
 * their arguments into a stack array of pointers, call the runtime, and turn any native exception
 * into a managed one. The struct's property reads and writes the array reference directly at the
 * field's native offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using RaUnique = UnityEngine.RaycastHit;
using ObUnique = Il2CppSystem.Object;

[ObfuscatedName("x1")]
public sealed class MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedRaUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedRaUnique_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    /// <summary>
    /// Runs before the first use of the type: it finds class "x1" with an empty namespace, then
    /// resolves each method handle by metadata token against that class pointer, so the class
    /// lookup must come first.
    /// </summary>
    static MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "x1");
        MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique>.NativeClassPtr, 100717124);
        MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedRaUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique>.NativeClassPtr, 100717125);
        MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedRaUnique_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique>.NativeClassPtr, 100717126);
        MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique>.NativeClassPtr, 100717127);
    }
    /// <summary>
    /// Wraps an existing native object pointer and creates no new native object.
    /// </summary>
    public MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique(IntPtr a) : base(a)
    {
    }
    /// <summary>
    /// Turns the cached class pointer into a runtime Type through its type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique>.NativeClassPtr));
        }
    }
    [CallerCount(83)]
    public unsafe void Invoke(ObUnique obUnique, ValueTypePublicSealedRaUnique valueTypePublicSealedRaUnique)
    {
        // The result is discarded, and the call only checks that this wrapper is bound to a native
        // object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // The runtime takes one pointer per parameter: object pointers for reference types and
        // pointers to the raw field data for value types.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obUnique);
        // Unboxing yields a pointer to the struct's fields, which a value-type parameter needs,
        // and a null struct wrapper throws here instead of passing zero.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(valueTypePublicSealedRaUnique));
        // The method is looked up virtually on the live object, so the concrete delegate's
        // implementation runs, and the returned pointer is ignored because Invoke returns nothing.
        IntPtr a = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedRaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        // A nonzero ex means the native call threw, and it is raised as a managed exception before
        // the method returns.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ObUnique obUnique, ValueTypePublicSealedRaUnique valueTypePublicSealedRaUnique, Il2CppSystem.AsyncCallback asyncCallback, ObUnique obUnique2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // There are four slots in parameter order; the callback and state object may be null and
        // then go across as zero pointers.
        IntPtr* ptr = stackalloc IntPtr[4];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obUnique);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(valueTypePublicSealedRaUnique));
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(asyncCallback);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(obUnique2);
        IntPtr a = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedRaUnique_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr = a;
        Il2CppSystem.IAsyncResult result;
        // A zero result becomes null instead of a wrapper around a null pointer.
        if (a == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.IAsyncResult(intPtr);
        }
        return result;
    }
    [CallerCount(1)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult iasyncResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The async result may be null, and it is passed as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(iasyncResult);
        IntPtr a = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Lets a managed Action be used wherever this delegate type is expected; DelegateSupport
    /// builds a native delegate that calls back into the action.
    /// </summary>
    public static implicit operator MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique(Action<ObUnique, ValueTypePublicSealedRaUnique> action)
    {
        return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoOb39InVoObBeIn39IAUnique>(action);
    }
}
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("x")]
public sealed class ValueTypePublicSealedRaUnique : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_RaycastHit_0;
    static ValueTypePublicSealedRaUnique()
    {
        // The class lookup has to happen before the class initialisation and field lookup that use
        // its pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ValueTypePublicSealedRaUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "x");
        // Forces the native class's static initialisation to run before its field is resolved, a
        // step the delegate wrapper's constructor does not take.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedRaUnique>.NativeClassPtr);
        // Only the field handle is cached; its offset is fetched again on each property access.
        ValueTypePublicSealedRaUnique.NativeFieldInfoPtr_field_Public_ArrayOf_RaycastHit_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedRaUnique>.NativeClassPtr, "field_Public_ArrayOf_RaycastHit_0");
    }
    public ValueTypePublicSealedRaUnique(IntPtr a) : base(a)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedRaUnique>.NativeClassPtr));
        }
    }
    public unsafe Il2CppStructArray<RaUnique> field_Public_ArrayOf_RaycastHit_0
    {
        get
        {
            // The field address is the object pointer plus the field's offset, so an object at
            // 0x1000 with offset 0x10 gives 0x1010.
            IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedRaUnique.NativeFieldInfoPtr_field_Public_ArrayOf_RaycastHit_0));
            // Reads the stored array reference, where zero means the field holds no array.
            IntPtr intPtr = *(IntPtr*)fieldPtr.ToPointer();
            Il2CppStructArray<RaUnique> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array is wrapped, not copied, so changes to its elements change the native
                // array.
                result = new Il2CppStructArray<RaUnique>(intPtr);
            }
            return result;
        }
        // Writes the raw pointer of the new array into the field, with null stored as zero, and
        // copies no elements.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedRaUnique.NativeFieldInfoPtr_field_Public_ArrayOf_RaycastHit_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
