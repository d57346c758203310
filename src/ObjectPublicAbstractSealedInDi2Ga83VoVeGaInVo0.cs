/*
 * Wraps a native runtime class and two of its nested classes so that managed code can read their
 * fields and call their methods through raw pointers. Each class's static constructor first
 * resolves its native class pointer and runs the native class initializer. It then looks up field
 * and method handles by name or token, and every accessor and call afterwards depends on those
 * handles. Field accessors either use the runtime's static-field get and set calls, or add a field
 * offset to the object's native address and read or write memory there. The outer class holds a
 * static dictionary from GameObject to the nested object type, which holds an int, a stack of
 * GameObjects and a GameObject; the MonoBehaviour nested type refers to one such object through
 * myPool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Holds only static members and nested types. The nested types are looked up relative to this
/// class's native pointer in Il2CppClassPointerStore, so that pointer must be set before their
/// static constructors can resolve anything.
/// </summary>
[ObfuscatedName("ǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅ")]
public sealed class ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0 : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for a static int field. It is resolved once in the static constructor and
    /// passed to il2cpp_field_static_get_value on every read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    /// <summary>
    /// Native handle for the static dictionary field, shared by both the getter and the setter of
    /// the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_GameObject_ObjectNPrivateInSt1GaGaUnique_0;
    /// <summary>
    /// Handles for the class's native static methods, each set from a token in the static
    /// constructor. A wrapper runs a native method by passing its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_Vector3_Quaternion_0;
    /// <summary>
    /// The handle that Method_Public_Static_Void_GameObject_0 passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The language runs the static constructor before this getter, so the class pointer is
            // already resolved when the Type is built from it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads the native static int by value. The result is a snapshot, so later native changes need
    /// a fresh read.
    /// </summary>
    public unsafe static int field_Private_Static_Int32_0
    {
        get
        {
            int result;
            // The runtime writes the field's value into the memory at &result, which has room for
            // the 4-byte int.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Exposes the native static dictionary keyed by GameObject. Reads and writes go straight to
    /// the native field, so there is no managed copy to keep in sync.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, ObjectNPrivateInSt1GaGaUnique> field_Private_Static_Dictionary_2_GameObject_ObjectNPrivateInSt1GaGaUnique_0
    {
        get
        {
            IntPtr intPtr;
            // The field holds an object reference, so the value copied into intPtr is the native
            // dictionary's address.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_GameObject_ObjectNPrivateInSt1GaGaUnique_0, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, ObjectNPrivateInSt1GaGaUnique> result;
            // A zero address means the native field is null. Null is returned instead of a
            // wrapper, so callers must check for it before use.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read wraps the address in a new managed object, so two reads give distinct
                // wrappers even for the same native dictionary. Compare native addresses, not
                // wrapper references.
                result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, ObjectNPrivateInSt1GaGaUnique>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the native address of value in the static field. Only the native object is
            // referenced afterwards, not this managed wrapper.
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_GameObject_ObjectNPrivateInSt1GaGaUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static call with one GameObject argument. The argument's native address goes into a one-slot
    /// stack array, and the call has no target object.
    /// </summary>
    [CallerCount(4)]
    public unsafe static void Method_Public_Static_Void_GameObject_0(UnityEngine.GameObject gameObject)
    {
        // Receives the native exception object, if any, from the invoke. It starts at zero so that
        // a call which throws nothing leaves it zero.
        IntPtr intPtr = IntPtr.Zero;
        // Argument storage on the stack. il2cpp_runtime_invoke reads arguments as an array of
        // pointers, and here there is just one.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // IntPtr.Zero as the target marks a static invocation. The handle chooses which native
        // method runs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        // Converts a nonzero exception pointer into a managed exception, so native failures reach
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters here. The class pointer is resolved first, and every later lookup in this
    /// constructor takes it as the starting point.
    /// </summary>
    static ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0()
    {
        // Finds the native class in Assembly-CSharp.dll by the name given. Every other handle in
        // this class depends on this pointer.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅ");
        // Runs the native class's static initializer, so native static fields hold their initial
        // values before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr);
        // Field handles are looked up by name within the class just resolved.
        ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǅǅǅǄǅǄǄǄǄǄǄǄǄǄǄǄǄǄǄǄǄǄǅǄǄǅǅǄǅǅǄǅǅǄǄǅǄǅ");
        ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_GameObject_ObjectNPrivateInSt1GaGaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǅǄǄǅǅǄǄǄǅ");
        // Method handles are resolved by token within this class, not by name.
        ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeMethodInfoPtr_Method_Private_Static_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, 100737128);
        ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, 100737129);
        ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeMethodInfoPtr_Method_Public_Static_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, 100737130);
        ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.NativeMethodInfoPtr_Method_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, 100737131);
    }

    /// <summary>
    /// Wraps an existing native object at address a. Nothing is allocated or initialized natively,
    /// so a must point to a live object of this class.
    /// </summary>
    public ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Native instance type that serves as the value type of the static dictionary above and as the
    /// type of myPool below. It carries an int, a stack of GameObjects and a single GameObject, all
    /// accessed directly in native memory.
    /// </summary>
    [ObfuscatedName("ǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅ/ǅǅǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅǄǄ")]
    public class ObjectNPrivateInSt1GaGaUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance field handles. Each access turns one of them into a byte offset from the
        /// object's native address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stack_1_GameObject_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;
        /// <summary>
        /// Handles for the instance methods, each set from its own token in the static constructor.
        /// Ten of them, the void GameObject ones, have wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_4;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_5;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_9;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_6;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_7;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_10;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_11;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_12;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_8;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_9;

        /// <summary>
        /// Instance call. This object's native address is the invoke target, and the GameObject's
        /// address is the single argument. Any native exception is rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_0(UnityEngine.GameObject gameObject)
        {
            // Checks that this wrapper has a native object before the argument array is built. The
            // same conversion is done again for the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The handle decides which native method runs. The ten void GameObject wrappers differ
            // only in this handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Rethrows the native exception, if one occurred, as a managed one once the invoke
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same calling pattern as PDM_0, bound to the PDM_1 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_1(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_2 handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_2(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_3 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_3(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_4 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_4(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_5 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_5(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_6 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_6(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_7 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_7(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_8 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_8(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern, bound to the PDM_9 handle, which is the last of the ten void GameObject
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_GameObject_PDM_9(UnityEngine.GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This nested class is found inside the outer class by name, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static ObjectNPrivateInSt1GaGaUnique()
        {
            Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, "ǅǅǅǅǅǅǅǄǄǅǄǄǅǅǅǄǅǅǄǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅǄǄ");
            // Initializes the nested native class before its handles are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr);
            // Instance field handles are looked up by name within the nested class.
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, "ǅǅǄǄǅǅǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄǄǅǄǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǅǅǅ");
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_Stack_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǄǄǄǅǄǅǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅ");
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, "ǅǄǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǅǄǅǅǄǄǄǄ");
            // Method handles are resolved by token within the nested class. They must all be set
            // before any wrapper above is called.
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737132);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737133);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737134);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737135);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737136);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737137);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737138);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737139);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737140);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737141);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737142);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737143);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737144);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737145);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737146);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737147);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737148);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737149);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737150);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737151);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737152);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737153);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_GameObject_Vector3_Quaternion_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737154);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737155);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeMethodInfoPtr_Method_Public_Void_GameObject_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr, 100737156);
        }

        /// <summary>
        /// Wraps an existing native instance at address a without running any native constructor.
        /// </summary>
        public ObjectNPrivateInSt1GaGaUnique(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the nested class pointer that the static
                // constructor set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int at the object's native address plus the field offset. For
        /// example, an object at address 0x1000 with an offset of 16 has the int at 0x1010. There
        /// is no managed copy, so a set is seen by native code at once.
        /// </summary>
        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The offset is requested from the runtime on every access rather than cached, and
                // it is cast to int before being added to the address.
                return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_Int32_0)).ToPointer());
            }
            set
            {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_Int32_0)).ToPointer()) = value;
            }
        }

        /// <summary>
        /// Exposes the native stack of GameObjects held by this object. The getter wraps the stored
        /// pointer, and the setter replaces it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<UnityEngine.GameObject> field_Private_Stack_1_GameObject_0
        {
            get
            {
                // The field slot stores a pointer to the native stack, not the stack's contents.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_Stack_1_GameObject_0)).ToPointer();
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Stack<UnityEngine.GameObject> result;
                // A zero pointer means no stack is assigned, and null is returned in that case.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper around the same native stack, so changes
                    // made through any wrapper are visible through the others.
                    result = new Il2CppSystem.Collections.Generic.Stack<UnityEngine.GameObject>(intPtr2);
                }
                return result;
            }
            // Writes the native address of value into the field slot. The previous stack stays
            // alive only if something else references it.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_Stack_1_GameObject_0)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same layout as the stack field: a single pointer slot at the field offset, holding a
        /// native GameObject address.
        /// </summary>
        public unsafe UnityEngine.GameObject field_Private_GameObject_0
        {
            get
            {
                // Reads the pointer slot at this object's address plus the GameObject field
                // offset.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_GameObject_0)).ToPointer();
                IntPtr intPtr2 = intPtr;
                UnityEngine.GameObject result;
                // Only a zero address maps to null here. Any nonzero address becomes a GameObject
                // wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on each read, so wrapper identity says nothing about
                    // whether two reads refer to the same native GameObject.
                    result = new UnityEngine.GameObject(intPtr2);
                }
                return result;
            }
            // Stores the GameObject's native address into the slot, replacing whatever was
            // referenced there before.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.ObjectNPrivateInSt1GaGaUnique.NativeFieldInfoPtr_field_Private_GameObject_0)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    /// <summary>
    /// Unity component type whose only shown state is myPool, a reference to one instance of the
    /// nested type above.
    /// </summary>
    [ObfuscatedName("ǅǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǄǅǄǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǄǄǅǅǄǄǄǄǅǅ/ǅǅǄǅǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǄ")]
    public class MonoBehaviourNPrivateObmyUnique : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handle resolved by the plain name myPool within this component class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_myPool;
        /// <summary>
        /// Handle for the parameterless native method that the managed constructor runs after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// Creates a new native component. il2cpp_object_new allocates the object, the IntPtr
        /// constructor wraps it, and the body then runs the native parameterless method on it, so
        /// native initialization happens after allocation.
        /// </summary>
        [CallerCount(129)]
        public unsafe MonoBehaviourNPrivateObmyUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique>.NativeClassPtr))
        {
            // Exception slot for the invoke. It starts at zero so that a clean call leaves it
            // zero.
            IntPtr intPtr = IntPtr.Zero;
            // A null argument array is passed because the native method takes no parameters. The
            // target is the freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A native exception during initialization surfaces here, after the object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class is resolved as a nested type of the outer class, then initialized, and only
        /// then are its field and method handles looked up.
        /// </summary>
        static MonoBehaviourNPrivateObmyUnique()
        {
            // Depends on the outer class pointer, which is the lookup root for nested types.
            Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǅǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǄ");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique>.NativeClassPtr);
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique.NativeFieldInfoPtr_myPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique>.NativeClassPtr, "myPool");
            // Resolves the handle that the parameterless constructor invokes. It must be set
            // before any instance is created through that constructor.
            ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique>.NativeClassPtr, 100737157);
        }

        /// <summary>
        /// Wraps an existing native component at address a without invoking any native method.
        /// </summary>
        public MonoBehaviourNPrivateObmyUnique(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the component's class pointer that the static
                // constructor resolved.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the reference to the nested-type instance at this component's field
        /// offset. Assigning a wrapper makes this component point at the same native object that
        /// the wrapper points to.
        /// </summary>
        public unsafe ObjectNPrivateInSt1GaGaUnique myPool
        {
            get
            {
                // The slot at this component's address plus the myPool offset holds the native
                // instance's address.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique.NativeFieldInfoPtr_myPool)).ToPointer();
                IntPtr intPtr2 = intPtr;
                ObjectNPrivateInSt1GaGaUnique result;
                // A zero address means myPool is unset, and null is returned.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the address in a new nested-type wrapper on every read, so the int,
                    // stack and GameObject accessors then work on the shared native instance.
                    result = new ObjectNPrivateInSt1GaGaUnique(intPtr2);
                }
                return result;
            }
            // Stores the native address of value, so the component and every other holder of that
            // address share one native instance.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedInDi2Ga83VoVeGaInVo0.MonoBehaviourNPrivateObmyUnique.NativeFieldInfoPtr_myPool)).ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
