using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// Metadata: Il2CppAssembly(Assembly-CSharp)
public class F3DFXController : MonoBehaviour
{
    // Methods
    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Throws before the native call if this wrapper no longer points at a live object, so the
        // runtime never receives a null instance.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        // Parameterless native method, so the argument array is null. The return pointer is not
        // used because the method returns void.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        // Rethrows any exception the native method raised. Without this line, native failures
        // would be silently dropped.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards Unity's per-frame Update to the native implementation. CallerCount reports native
    /// call sites, not Unity message dispatch.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Update()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Update_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_3()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_4()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// This is one of the few forwards with a recorded native caller (CallerCount 1). Native code
    /// depends on it, so its behavior matters beyond this wrapper.
    /// </summary>
    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Public_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_5()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Recorded with four native callers, so it is one of the more widely used entry points of the
    /// component.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_6()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_6, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_7()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_7, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_8()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_8, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_9()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_9, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_10()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_10, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_11()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_11, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_12()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_12, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_PDM_13()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_13, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_14()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_14, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_15()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_15, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe F3DFXController() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<F3DFXController>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        void* val2 = null;
        // A null argument array is used because the native constructor takes no parameters.
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Public_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        // Native exceptions come back through val instead of being thrown. This check turns them
        // into managed exceptions, so it must directly follow the invoke.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_16()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_16, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_17()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_17, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_18()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_18, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_19()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_19, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_20()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_20, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_21()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_21, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_22()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_22, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_23()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_23, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_24()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_24, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_25()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_25, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_26()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_26, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards Unity's OnGUI. Like Update, it may run many times per frame when called by the
    /// engine.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnGUI()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_OnGUI_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    public unsafe void Method_Private_Void_0()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Recorded with two native callers.
    /// </summary>
    [CallerCount(2)]
    public unsafe void Method_Private_Void_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_27()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_27, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Forwards Awake. The native side reads and writes the static instance field through the same
    /// native component.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Awake_Private_Void_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Has the most recorded native callers in this class (five), so changes in the native method
    /// ripple furthest.
    /// </summary>
    [CallerCount(5)]
    public unsafe void Method_Private_Void_2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Recorded with four native callers.
    /// </summary>
    [CallerCount(4)]
    public unsafe void Method_Public_Void_2()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Public_Void_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    public unsafe void Method_Public_Void_PDM_1()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Public_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_28()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_28, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_29()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_29, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_30()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_30, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_31()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_31, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    public unsafe void Method_Private_Void_PDM_32()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        void* val2 = null;
        IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(F3DFXController.NativeMethodInfoPtr_Method_Private_Void_PDM_32, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, ref val);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(val);
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<F3DFXController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Shared static slot on the native class. A zero pointer reads as null. Each read allocates a
    /// new wrapper, so compare with == on Unity objects rather than by reference.
    /// </summary>
    public static unsafe F3DFXController instance {
        get
        {
            IntPtr val = default(IntPtr);
            // Static fields have no object base, so the runtime copies the pointer value into val
            // instead of using an offset read.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(F3DFXController.NativeFieldInfoPtr_instance, (void*)(&val));
            IntPtr val2 = val;
            return (val2 != IntPtr.Zero) ? new F3DFXController(val2) : null;
        }
        set
        {
            // Assigning null stores a zero pointer, which the getter then reports as null.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(F3DFXController.NativeFieldInfoPtr_instance, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array wrapper shares the native array, so element writes through it are seen by native
    /// code. Replacing the array requires the setter.
    /// </summary>
    public unsafe Il2CppStringArray field_Private_ArrayOf_0 {
        get
        {
            // Instance fields live at a runtime-reported offset from the object's base address.
            // The offset comes from metadata, so field order in this file is irrelevant.
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_field_Private_ArrayOf_0));
            IntPtr val2 = *(IntPtr*)val;
            // A zero slot means the native field is unset, and it is returned as null rather than
            // as an empty array.
            return (val2 != IntPtr.Zero) ? new Il2CppStringArray(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_field_Private_ArrayOf_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Value-type field: read and written in place as 32-bit integers, with no wrapper and no null
    /// case.
    /// </summary>
    public unsafe Int32 field_Private_Int32_0 {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)val;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    public unsafe Int32 field_Private_Int32_1 {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)(void*)val;
        }
        set
        {
            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// Socket transforms shared with native code. Entries may be null even when the array itself is
    /// present.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> TurretSocket {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_TurretSocket));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Il2CppReferenceArray<Transform>(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_TurretSocket)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The same sharing rules apply as for TurretSocket. Writing through the returned wrapper
    /// changes the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> ShellParticles {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_ShellParticles));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Il2CppReferenceArray<ParticleSystem>(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_ShellParticles)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// The enum value is copied raw from the object's memory. Any underlying value, including ones
    /// without a named member, passes through unchanged.
    /// </summary>
    public unsafe EnumPublicSealedvaVuSoSnShSeRaPlLiPlUnique DefaultFXType {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_DefaultFXType));
            return *(EnumPublicSealedvaVuSoSnShSeRaPlLiPlUnique*)(void*)val;
        }
        set
        {
            *(EnumPublicSealedvaVuSoSnShSeRaPlLiPlUnique*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_DefaultFXType)) = value;
        }
    }

    /// <summary>
    /// Effect prefab references are stored as Transform pointers. A null means no prefab is
    /// assigned for that weapon slot.
    /// </summary>
    public unsafe Transform vulcanProjectile {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_vulcanProjectile));
            IntPtr val2 = *(IntPtr*)val;
            // A new Transform wrapper is built on every read, so cached wrappers stay valid only
            // while the native object lives.
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        // Stores the native pointer of the given Transform. A null value clears the slot.
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_vulcanProjectile)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform vulcanMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_vulcanMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_vulcanMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform vulcanImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_vulcanImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_vulcanImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform soloGunProjectile {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_soloGunProjectile));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_soloGunProjectile)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform soloGunMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_soloGunMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_soloGunMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform soloGunImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_soloGunImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_soloGunImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Beam weapons expose a beam instead of a projectile but still have muzzle and impact slots,
    /// except where only a beam field exists.
    /// </summary>
    public unsafe Transform sniperBeam {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_sniperBeam));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_sniperBeam)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform sniperMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_sniperMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_sniperMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform sniperImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_sniperImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_sniperImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform shotGunProjectile {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_shotGunProjectile));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_shotGunProjectile)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform shotGunMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_shotGunMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_shotGunMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform shotGunImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_shotGunImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_shotGunImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform seekerProjectile {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_seekerProjectile));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_seekerProjectile)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform seekerMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_seekerMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_seekerMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform seekerImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_seekerImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_seekerImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform railgunBeam {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_railgunBeam));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_railgunBeam)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform railgunMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_railgunMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_railgunMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform railgunImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_railgunImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_railgunImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform plasmagunProjectile {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmagunProjectile));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmagunProjectile)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform plasmagunMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmagunMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmagunMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform plasmagunImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmagunImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmagunImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform plasmaBeam {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmaBeam));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmaBeam)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// Second plasma beam variant, kept in its own slot apart from plasmaBeam.
    /// </summary>
    public unsafe Transform plasmaBeamHeavy {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmaBeamHeavy));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_plasmaBeamHeavy)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform lightningGunBeam {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_lightningGunBeam));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_lightningGunBeam)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    /// <summary>
    /// A single flame effect slot with no matching muzzle or impact fields.
    /// </summary>
    public unsafe Transform flameRed {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_flameRed));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_flameRed)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform laserImpulseProjectile {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_laserImpulseProjectile));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_laserImpulseProjectile)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform laserImpulseMuzzle {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_laserImpulseMuzzle));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_laserImpulseMuzzle)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    public unsafe Transform laserImpulseImpact {
        get
        {
            IntPtr val = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_laserImpulseImpact));
            IntPtr val2 = *(IntPtr*)val;
            return (val2 != IntPtr.Zero) ? new Transform(val2) : null;
        }
        set
        {
            *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(F3DFXController.NativeFieldInfoPtr_laserImpulseImpact)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    /// <summary>
    /// Each handle is filled once by the static constructor and stays fixed for the life of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_TurretSocket;
    private static readonly IntPtr NativeFieldInfoPtr_ShellParticles;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultFXType;
    private static readonly IntPtr NativeFieldInfoPtr_vulcanProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_vulcanMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_vulcanImpact;
    private static readonly IntPtr NativeFieldInfoPtr_soloGunProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_soloGunMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_soloGunImpact;
    private static readonly IntPtr NativeFieldInfoPtr_sniperBeam;
    private static readonly IntPtr NativeFieldInfoPtr_sniperMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_sniperImpact;
    private static readonly IntPtr NativeFieldInfoPtr_shotGunProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_shotGunMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_shotGunImpact;
    private static readonly IntPtr NativeFieldInfoPtr_seekerProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_seekerMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_seekerImpact;
    private static readonly IntPtr NativeFieldInfoPtr_railgunBeam;
    private static readonly IntPtr NativeFieldInfoPtr_railgunMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_railgunImpact;
    private static readonly IntPtr NativeFieldInfoPtr_plasmagunProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_plasmagunMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_plasmagunImpact;
    private static readonly IntPtr NativeFieldInfoPtr_plasmaBeam;
    private static readonly IntPtr NativeFieldInfoPtr_plasmaBeamHeavy;
    private static readonly IntPtr NativeFieldInfoPtr_lightningGunBeam;
    private static readonly IntPtr NativeFieldInfoPtr_flameRed;
    private static readonly IntPtr NativeFieldInfoPtr_laserImpulseProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_laserImpulseMuzzle;
    private static readonly IntPtr NativeFieldInfoPtr_laserImpulseImpact;
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_19;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_20;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_21;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_22;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_23;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_7;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_24;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_25;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_26;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_8;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_9;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_27;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_10;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_11;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_12;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_28;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_29;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_30;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_13;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_31;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_14;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_32;

    // Constructors
    static F3DFXController()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input. If the name does not match the native class, all later lookups fail.
        UnhollowerBaseLib.Il2CppClassPointerStore<F3DFXController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "F3DFXController");
        IntPtr classPtr = UnhollowerBaseLib.Il2CppClassPointerStore<F3DFXController>.NativeClassPtr;
        // Runs the native static initializer before any static field is read or written, so the
        // instance getter never sees an uninitialized static slot.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by their native names. Renaming a property here changes nothing,
        // but the string must match the native field exactly.
        NativeFieldInfoPtr_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "instance");
        // This name is passed through exactly as the native metadata spells it. It must stay
        // character-for-character identical or the lookup fails.
        NativeFieldInfoPtr_field_Private_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǅǅǅǅǅǄǅǅǅǅǅǄǄǅǅǄǅǄǅǄǅǄǅǄǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄ");
        NativeFieldInfoPtr_field_Private_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǄǄǅǅǅǄǅǄǄǅǄǅǅǄǅǄǅǄǅǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǄǄǅ");
        NativeFieldInfoPtr_field_Private_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄ");
        NativeFieldInfoPtr_TurretSocket = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "TurretSocket");
        NativeFieldInfoPtr_ShellParticles = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ShellParticles");
        NativeFieldInfoPtr_DefaultFXType = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "DefaultFXType");
        NativeFieldInfoPtr_vulcanProjectile = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vulcanProjectile");
        NativeFieldInfoPtr_vulcanMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vulcanMuzzle");
        NativeFieldInfoPtr_vulcanImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "vulcanImpact");
        NativeFieldInfoPtr_soloGunProjectile = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "soloGunProjectile");
        NativeFieldInfoPtr_soloGunMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "soloGunMuzzle");
        NativeFieldInfoPtr_soloGunImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "soloGunImpact");
        NativeFieldInfoPtr_sniperBeam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "sniperBeam");
        NativeFieldInfoPtr_sniperMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "sniperMuzzle");
        NativeFieldInfoPtr_sniperImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "sniperImpact");
        NativeFieldInfoPtr_shotGunProjectile = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "shotGunProjectile");
        NativeFieldInfoPtr_shotGunMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "shotGunMuzzle");
        NativeFieldInfoPtr_shotGunImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "shotGunImpact");
        NativeFieldInfoPtr_seekerProjectile = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "seekerProjectile");
        NativeFieldInfoPtr_seekerMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "seekerMuzzle");
        NativeFieldInfoPtr_seekerImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "seekerImpact");
        NativeFieldInfoPtr_railgunBeam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "railgunBeam");
        NativeFieldInfoPtr_railgunMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "railgunMuzzle");
        NativeFieldInfoPtr_railgunImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "railgunImpact");
        NativeFieldInfoPtr_plasmagunProjectile = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "plasmagunProjectile");
        NativeFieldInfoPtr_plasmagunMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "plasmagunMuzzle");
        NativeFieldInfoPtr_plasmagunImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "plasmagunImpact");
        NativeFieldInfoPtr_plasmaBeam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "plasmaBeam");
        NativeFieldInfoPtr_plasmaBeamHeavy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "plasmaBeamHeavy");
        NativeFieldInfoPtr_lightningGunBeam = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "lightningGunBeam");
        NativeFieldInfoPtr_flameRed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "flameRed");
        NativeFieldInfoPtr_laserImpulseProjectile = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "laserImpulseProjectile");
        NativeFieldInfoPtr_laserImpulseMuzzle = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "laserImpulseMuzzle");
        NativeFieldInfoPtr_laserImpulseImpact = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "laserImpulseImpact");

        // Methods are found by metadata token, not by name. Each token belongs to one native
        // method, so reordering these lines is harmless, but swapping two tokens silently rebinds
        // the wrappers above.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664791);
        NativeMethodInfoPtr_Update_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664792);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664793);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664794);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664795);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664796);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664797);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664798);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664799);
        NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664800);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664801);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664802);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664803);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664804);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664805);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664806);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664807);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664808);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664809);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664810);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664811);
        NativeMethodInfoPtr_Method_Private_Void_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664812);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664813);
        NativeMethodInfoPtr_Method_Private_Void_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664814);
        NativeMethodInfoPtr_Method_Private_Void_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664815);
        NativeMethodInfoPtr_Method_Private_Void_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664816);
        // This token is the native constructor body that the parameterless managed constructor
        // invokes after allocation.
        NativeMethodInfoPtr_Method_Public_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
        NativeMethodInfoPtr_Method_Private_Void_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
        NativeMethodInfoPtr_Method_Private_Void_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
        NativeMethodInfoPtr_Method_Private_Void_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
        NativeMethodInfoPtr_Method_Private_Void_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
        NativeMethodInfoPtr_Method_Private_Void_PDM_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
        NativeMethodInfoPtr_Method_Private_Void_PDM_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
        NativeMethodInfoPtr_Method_Private_Void_PDM_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
        NativeMethodInfoPtr_Method_Private_Void_PDM_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
        NativeMethodInfoPtr_Method_Private_Void_PDM_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
        NativeMethodInfoPtr_Method_Private_Void_PDM_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
        NativeMethodInfoPtr_Method_Private_Void_PDM_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
        NativeMethodInfoPtr_OnGUI_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664834);
        NativeMethodInfoPtr_Method_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664835);
        NativeMethodInfoPtr_Method_Private_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664836);
        NativeMethodInfoPtr_Method_Private_Void_PDM_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664837);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664838);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664839);
        // The native Awake is bound here. Unity calls the native lifecycle method itself, so the
        // managed Awake wrapper only forwards an explicit call.
        NativeMethodInfoPtr_Awake_Private_Void_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664840);
        NativeMethodInfoPtr_Method_Private_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664841);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
        NativeMethodInfoPtr_Method_Public_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
        NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
        NativeMethodInfoPtr_Method_Private_Void_PDM_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        NativeMethodInfoPtr_Method_Private_Void_PDM_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
        NativeMethodInfoPtr_Method_Private_Void_PDM_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        NativeMethodInfoPtr_Method_Private_Void_PDM_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
        NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
        NativeMethodInfoPtr_Method_Private_Void_PDM_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every property
    /// getter below uses this path, so each read produces a fresh wrapper around the same native
    /// object.
    /// </summary>
    public F3DFXController(IntPtr ptr) : base(ptr) {}
}
