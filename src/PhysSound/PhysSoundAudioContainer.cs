/*
 * Wraps a native IL2CPP object of the class PhysSound.PhysSoundAudioContainer so managed code can
 * call its methods and read or write its fields. The static constructor runs once before first
 * use. It resolves the native class pointer, then a field-info pointer for each of the seven
 * fields and a method-info pointer for each native method, and every wrapper below depends on
 * those stored pointers. Each method passes this object's native pointer and any argument to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. Each property
 * reads or writes native memory directly at the field's offset inside the wrapped object.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Assembly;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace PhysSound
{
    /// <summary>
    /// Proxy type that declares no instance fields of its own; every value it exposes lives in the
    /// native object behind the pointer handed to the constructor, so two wrappers over one pointer
    /// see the same data.
    /// </summary>
    [Serializable]
    public class PhysSoundAudioContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// No-argument wrapper; it follows the same pattern as the other Method_Public_Void_PDM_n
        /// wrappers, differing only in which stored method-info pointer it passes to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            // The returned pointer is discarded; the call is made for its not-null check, so a
            // wrapper over a zero pointer stops here before reaching native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only if
            // the native method throws.
            IntPtr exceptionPtr = default(IntPtr);
            // Null is passed as the argument array because this native method takes no parameters;
            // the instance pointer is fetched again with the same not-null check.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            // When exceptionPtr is non-zero this raises it as a managed exception after the native
            // call has returned, so a failure surfaces at the caller rather than being silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            // Same early not-null check on the wrapped pointer as in the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Dispatches to the method-info pointer stored under the _PDM_1 slot; if the static
            // constructor bound the wrong token to that slot, this would call a different native
            // method with no error.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            // Not-null check on the wrapped pointer; the result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_2 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            // Not-null check on the wrapped pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_3 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Single-argument wrapper that hands one PhysSoundMaterial to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PhysSoundMaterial_PDM_0(PhysSoundMaterial material)
        {
            // Not-null check on this; the material argument is not checked the same way.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // One stack slot per native argument; it only has to last for the duration of the
            // call, because il2cpp_runtime_invoke finishes before this method returns.
            IntPtr* param = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull one, so a null material goes to
            // native code as a zero pointer and the native method decides how to handle it.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            // Method-info pointer is read into a local before the invoke; the value is the same
            // one the static constructor stored.
            IntPtr obj = PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_0;
            // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
            // pointers to arguments.
            IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            // Rethrows any native exception reported through exceptionPtr.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_4 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_5 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_6 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same single-material pattern as Method_Public_Void_PhysSoundMaterial_PDM_0, bound to a
        /// different native method; CallerCount records one counted caller.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PhysSoundMaterial_PDM_1(PhysSoundMaterial material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            // A null material becomes a zero pointer here rather than throwing.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            IntPtr obj = PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_1;
            // Invokes the native method bound to PhysSoundMaterial_PDM_1 with the one-element
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Single-material wrapper with two counted callers; the native method receives the
        /// material's raw pointer.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_PhysSoundMaterial_0(PhysSoundMaterial material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            // Converts the material without a not-null check, so null is passed through as zero.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            IntPtr obj = PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_0;
            // Invokes the native method bound to PhysSoundMaterial_0; any exception it raises is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_7()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_7 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_8()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_8 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_9()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_9 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_10()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_10 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_11()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_11 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_12()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_12 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// No-argument wrapper with two counted callers; apart from the stored pointer it
        /// dispatches through, it matches the _PDM_n wrappers.
        /// </summary>
        [CallerCount(2)]
        public unsafe void Method_Public_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to Method_Public_Void_0.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_13()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_13 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_14()
        {
            // Not-null check on the wrapped pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            // Invokes the native method bound to _PDM_14 with no arguments.
            IL2CPP.il2cpp_runtime_invoke(PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Single-material wrapper with one counted caller.
        /// </summary>
        [CallerCount(1)]
        public unsafe void Method_Public_Void_PhysSoundMaterial_PDM_2(PhysSoundMaterial material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            // Passes a null material through as a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            IntPtr obj = PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_2;
            // Invokes the native method bound to PhysSoundMaterial_PDM_2.
            IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Single-material wrapper with no counted callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PhysSoundMaterial_PDM_3(PhysSoundMaterial material)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* param = stackalloc IntPtr[1];
            // Passes a null material through as a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
            IntPtr obj = PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_3;
            // Invokes the native method bound to PhysSoundMaterial_PDM_3.
            IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type, so every stored pointer is set before any
        /// wrapper or property reads it. The order matters: the class pointer must exist before any
        /// field or method lookup that takes it as input.
        /// </summary>
        static PhysSoundAudioContainer()
        {
            // Looks up the native class by assembly, namespace and class name; all three strings
            // must match the native metadata exactly.
            Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PhysSound", "PhysSoundAudioContainer");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr);
            // Field lookups are by exact native field name; a name that does not match would leave
            // the matching property reading through a bad field-info pointer.
            PhysSoundAudioContainer.NativeFieldInfoPtr_KeyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, "KeyIndex");
            PhysSoundAudioContainer.NativeFieldInfoPtr_SlideAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, "SlideAudio");
            PhysSoundAudioContainer.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, "mat");
            PhysSoundAudioContainer.NativeFieldInfoPtr_targetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, "targetVolume");
            PhysSoundAudioContainer.NativeFieldInfoPtr_baseVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, "baseVol");
            PhysSoundAudioContainer.NativeFieldInfoPtr_basePitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, "basePitch");
            PhysSoundAudioContainer.NativeFieldInfoPtr_basePitchRand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, "basePitchRand");
            // Method lookups are by metadata token and run in consecutive token order; each token
            // binds exactly one stored pointer, so swapping two tokens would silently swap which
            // native methods the two wrappers call.
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728978);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728979);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728980);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728981);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728982);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728983);
            // Method-info pointers with typed signatures (two floats; two GameObjects, two
            // Vector3s, a bool and a float; an int) are resolved in the same token sequence as the
            // no-argument ones.
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728984);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728985);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728986);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728987);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728988);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728989);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728990);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728991);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728992);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728993);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728994);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728995);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728996);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728997);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728998);
            // Stores the pointer for a native method whose slot name records an int parameter and
            // a bool result.
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100728999);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729000);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729001);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729002);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729003);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729004);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729005);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729006);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729007);
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729008);
            // Last lookup; after this, every static pointer field declared below has been
            // assigned.
            PhysSoundAudioContainer.NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr, 100729009);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it creates no native object, and
        /// every later call acts on that pointer.
        /// </summary>
        public PhysSoundAudioContainer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the runtime type object for the native class, built from the class pointer stored
        /// by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer to a type handle and then to an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysSoundAudioContainer>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Integer field read and written in place in native memory; the offset is looked up on
        /// every access rather than cached.
        /// </summary>
        public unsafe int KeyIndex
        {
            get
            {
                // Adds the field's byte offset to the object's base address; for example, an
                // object at 0x1000 with offset 0x10 gives a field address of 0x1010.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_KeyIndex));
                // Reads four bytes at that address as an int, so the result is whatever the native
                // object currently holds.
                return *(int*)(void*)fieldPtr;
            }

            // Writes the int straight into native memory with no range check, so any value,
            // including a negative one, is stored as is.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_KeyIndex)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native AudioSource pointer.
        /// </summary>
        public unsafe AudioSource SlideAudio
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_SlideAudio));
                // Loads the raw object pointer stored in the field.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // A zero pointer maps to null; otherwise a new AudioSource wrapper is built on
                // each read, so two reads give different managed objects over the same native one
                // and should be compared by pointer, not by reference.
                return (!(objectPtr == IntPtr.Zero)) ? new AudioSource(objectPtr) : null;
            }

            // Stores the value's native pointer into the field; assigning null stores zero, which
            // the getter maps back to null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_SlideAudio)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Reference field holding the native PhysSoundMaterial pointer.
        /// </summary>
        public unsafe PhysSoundMaterial mat
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_mat));
                // Loads the raw material pointer from the field.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                // As with SlideAudio, a zero pointer becomes null and any other pointer gets a
                // fresh wrapper on each read.
                return (!(objectPtr == IntPtr.Zero)) ? new PhysSoundMaterial(objectPtr) : null;
            }

            // Writes the material's native pointer, or zero for null, into the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_mat)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Float field accessed directly in native memory; the wrapper applies no clamping.
        /// </summary>
        public unsafe float targetVolume
        {
            get
            {
                // Address of the float, found from the object's base plus the field's offset.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_targetVolume));
                // Reinterprets the four bytes at that address as a float.
                return *(float*)(void*)fieldPtr;
            }

            // Writes the float as given; NaN or negative values reach the native object unchanged.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_targetVolume)) = value;
            }
        }

        /// <summary>
        /// Float field with the same direct, unchecked access as targetVolume.
        /// </summary>
        public unsafe float baseVol
        {
            get
            {
                // Base address plus field offset for baseVol.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_baseVol));
                return *(float*)(void*)fieldPtr;
            }

            // Writes the value with no validation.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_baseVol)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place with no range check.
        /// </summary>
        public unsafe float basePitch
        {
            get
            {
                // Base address plus field offset for basePitch.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_basePitch));
                return *(float*)(void*)fieldPtr;
            }

            // Writes the value with no validation.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_basePitch)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place with no range check.
        /// </summary>
        public unsafe float basePitchRand
        {
            get
            {
                // Base address plus field offset for basePitchRand.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_basePitchRand));
                return *(float*)(void*)fieldPtr;
            }

            // Writes the value with no validation.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PhysSoundAudioContainer.NativeFieldInfoPtr_basePitchRand)) = value;
            }
        }

        /// <summary>
        /// Field-info pointers assigned only in the static constructor; the properties pass them to
        /// il2cpp_field_get_offset to find each field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KeyIndex;

        private static readonly IntPtr NativeFieldInfoPtr_SlideAudio;

        private static readonly IntPtr NativeFieldInfoPtr_mat;

        private static readonly IntPtr NativeFieldInfoPtr_targetVolume;

        private static readonly IntPtr NativeFieldInfoPtr_baseVol;

        private static readonly IntPtr NativeFieldInfoPtr_basePitch;

        private static readonly IntPtr NativeFieldInfoPtr_basePitchRand;

        /// <summary>
        /// Method-info pointers assigned only in the static constructor, one for each native
        /// method, and passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_GameObject_Vector3_Vector3_Boolean_Single_PDM_4;

        /// <summary>
        /// Last method-info slot, matching the last token resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PhysSoundMaterial_PDM_3;
    }
}
