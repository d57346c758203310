/*
 * Exposes to C# a native class nested inside VRCAvatarManager, whose instances live in the IL2CPP
 * runtime and are reached only through the pointer held by the Il2CppSystem.Object base. The
 * static constructor runs before any other use of the type. It finds the native class by its
 * nested name, initializes it, and caches handles to three native fields and to a set of native
 * methods in static readonly fields. The three properties use the cached field handles to read and
 * write object references at each field's offset inside the native object. The wrapper methods
 * hand their cached method handle to il2cpp_runtime_invoke, and any native exception from that
 * call is rethrown as a managed one before the method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCAvatarManager : MonoBehaviour
{
    /// <summary>
    /// Holds a reference to a VRCAvatarManager and two delegates, one taking a GameObject and one
    /// taking nothing. Managed code keeps no copy of any of them, so every read and write goes
    /// straight to the native object's memory through the properties below.
    /// </summary>
    [ObfuscatedName("VRCAvatarManager/ǄǄǅǅǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅ")]
    public sealed class ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the parameterless native method whose handle the static constructor cached under
        /// this name, on the native object this wrapper points to. There are no arguments, so the
        /// argument array passed to the invoke is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_11()
        {
            // The result is discarded. The call is made for its check that this wrapper has a
            // native object, so a wrapper without one fails here before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts
            // at zero so that a call that finishes without throwing leaves it zero.
            IntPtr intPtr = IntPtr.Zero;
            // The handle decides which native method runs. A wrong or unset handle makes this
            // wrapper call something else or fail inside the runtime, and never reaches managed
            // error handling.
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown here, so native
            // failures reach the caller as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one GameObject to the native method cached under this name. The two methods that
        /// follow have the same body and differ only in which cached handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_GameObject_PDM_10(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The native invoke takes its arguments as an array of pointers, so a one-slot array
            // on the stack holds the GameObject's native pointer. This array is freed when the
            // method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
            // for this, so gameObject is not checked before the call the way the instance is.
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps as the GameObject method above, but it invokes the handle cached for this
        /// name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_GameObject_PDM_11(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same steps again, invoking the handle cached for this name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_GameObject_PDM_12(GameObject gameObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call built like the first method in this class, using the handle cached
        /// for this name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless call built the same way, using the handle cached for this name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills every cached handle the rest of
        /// the class depends on. The class pointer must be stored first, because each field and
        /// method lookup below reads it from Il2CppClassPointerStore.
        /// </summary>
        static ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique()
        {
            Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǄǅǅǅǅǄǅǄǄǄǅǅǅǅǅǄǅǄǄǄǅ");
            // Runs the native class's own static initialization before any of its members are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr);
            // Field handles are found by name within the class. The properties later ask the
            // runtime for each handle's byte offset on every access.
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_VRCAvatarManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_Action_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǄǄǄǅǄǄǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄ");
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǄǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄ");
            // Method handles are found by token within the class. Each wrapper method passes its
            // handle to il2cpp_runtime_invoke, so a wrong pairing here makes that wrapper call a
            // different native method.
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685205);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685206);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685207);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685208);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685209);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685210);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685211);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685212);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685213);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685214);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685215);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685216);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685217);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685218);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685219);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685220);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685221);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685222);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685223);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685224);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685225);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685226);
            // This handle is the one invoked by the parameterless wrapper with the same suffix,
            // the first method in this class. The field names are what pair each cached handle
            // with its wrapper.
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685227);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685228);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685229);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685230);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685231);
            VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr, 100685232);
        }

        /// <summary>
        /// Wraps a native object that already exists rather than creating one. The base class keeps
        /// the pointer, and every later field access and method call on this wrapper uses it.
        /// </summary>
        public ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the native class, built from the class pointer cached by the
        /// static constructor. It is marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the cached class pointer into a native type handle,
                // which internal_from_handle then wraps as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native object's reference to a VRCAvatarManager directly in native
        /// memory, at the offset of the field resolved in the static constructor.
        /// </summary>
        public unsafe VRCAvatarManager field_Public_VRCAvatarManager_0
        {
            get
            {
                // Adds the field's byte offset to the object's base address and reads one pointer
                // there. For example, an offset of 16 in a 64-bit process reads the eight bytes
                // that start 16 bytes past the object's start.
                IntPtr anyField = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_VRCAvatarManager_0));
                VRCAvatarManager result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                if (anyField == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is constructed on every read. Two reads of the same field
                    // therefore return two distinct managed instances over one native object.
                    result = new VRCAvatarManager(anyField);
                }
                return result;
            }
            // Stores the native pointer of value straight into the field. No managed copy is kept,
            // so the next get reads back whatever the native object then holds.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_VRCAvatarManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write as the property above, but for a native
        /// delegate that takes a GameObject. The getter returns null for a zero pointer and
        /// otherwise wraps it in a new Il2CppSystem.Action&lt;GameObject&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Action<GameObject> field_Public_Action_1_GameObject_0
        {
            get
            {
                IntPtr anyField = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_Action_1_GameObject_0));
                Il2CppSystem.Action<GameObject> result;
                if (anyField == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<GameObject>(anyField);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_Action_1_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds a native parameterless delegate, read and written the same way as the two
        /// properties above. A zero pointer reads back as null, and each non-zero read gives a new
        /// Il2CppSystem.Action wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Action field_Public_Action_0
        {
            get
            {
                IntPtr anyField = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_Action_0));
                Il2CppSystem.Action result;
                if (anyField == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action(anyField);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCAvatarManager.ObjectNPrivateSealedVRAc1GaVoAcGaVoVoGaUnique.NativeFieldInfoPtr_field_Public_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and only read afterwards. The
        /// properties pass them to il2cpp_field_get_offset, so reading a property before they are
        /// set would compute the wrong address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCAvatarManager_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

        /// <summary>
        /// Method handles are set once by the static constructor, in token order. The wrapper
        /// methods above each pass the handle with their own name to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;
    }
}
