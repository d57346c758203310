/*
 * Exposes a native IL2CPP component object to managed code: each instance holds a pointer to a
 * native object, and its properties and methods read, write or call into that object through the
 * IL2CPP runtime instead of running managed logic. The static constructor resolves the native
 * class, runs its class initializer and caches field and method handles in the static readonly
 * pointers at the end of the class. Every accessor and call depends on those handles, and C# runs
 * the static constructor before the first instance is created or any static member is used.
 * Properties find a field by adding its offset to the object pointer, and methods pass a cached
 * handle with no arguments to the runtime invoke, then rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

// ReSharper disable SpellCheckingInspection

namespace VRC.SDK.Internal.ModularPieces
{
    /// <summary>
    /// Derives from MonoBehaviour so the wrapper fits where Unity component types are expected; it
    /// declares no instance fields, so all of its data lives in the native object.
    /// </summary>
    public class DestructibleBarrier : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at handle, without allocating or initializing
        /// anything; the property getters use this path to turn stored object pointers into
        /// wrappers.
        /// </summary>
        public DestructibleBarrier(IntPtr handle) : base(handle)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer; that pointer is set in the
        /// static constructor, which C# runs before this static property is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr));

        /// <summary>
        /// Reference-typed native field: the getter returns a wrapper around the stored object
        /// pointer, and the setter stores the native pointer behind the given wrapper.
        /// </summary>
        public SYRINOR2.VRC_DestructibleStandard field_Private_VRC_DestructibleStandard_0
        {
            get
            {
                unsafe
                {
                    // The offset is requested from the runtime on every access rather than cached;
                    // adding it to this object's base pointer gives the field's address, and the
                    // cast to int is what lets the IntPtr addition accept it.
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_DestructibleStandard_0);
                    // The field holds an object reference, so one pointer-sized read yields the
                    // referenced object's address.
                    IntPtr objectPointer = *(IntPtr*)ptr;
                    // A zero pointer maps to null; any other value gets a new wrapper on each
                    // read, so two reads of the same field return distinct managed objects for one
                    // native object and should not be compared by reference.
                    return objectPointer == IntPtr.Zero ? null : new SYRINOR2.VRC_DestructibleStandard(objectPointer);
                }
            }
            set
            {
                unsafe
                {
                    // Overwrites the stored reference in place with the native pointer behind
                    // value; the managed wrapper object itself is not kept anywhere.
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_VRC_DestructibleStandard_0);
                    (*(IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Value-typed native field stored inline in the object and read or written as raw Vector3
        /// data.
        /// </summary>
        public UnityEngine.Vector3 field_Private_Vector3_0
        {
            get
            {
                unsafe
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0);
                    // Dereferencing copies the struct, so if a caller reads v, sets v.x to 1 and
                    // never assigns v back through the setter, the native field keeps its old
                    // value.
                    return *(UnityEngine.Vector3*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    // Writes all three components at once at the field's address, which relies on
                    // the native field having the same layout as UnityEngine.Vector3.
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0);
                    (*(UnityEngine.Vector3*)ptr) = value;
                }
            }
        }

        /// <summary>
        /// Uses the same pointer-field pattern as the first property, here for a reference to a UI
        /// Slider.
        /// </summary>
        public UnityEngine.UI.Slider field_Private_Slider_0
        {
            get
            {
                unsafe
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Slider_0);
                    IntPtr objectPointer = *(IntPtr*)ptr;
                    // Returns null on a zero pointer and otherwise a fresh Slider wrapper on each
                    // read, so reference equality between two reads does not hold.
                    return objectPointer == IntPtr.Zero ? null : new UnityEngine.UI.Slider(objectPointer);
                }
            }
            // Assigning changes only which slider the native component refers to; no state is
            // copied out of the slider.
            set
            {
                unsafe
                {
                    var ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Slider_0);
                    (*(IntPtr*)ptr) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Runs once, before any instance is constructed or any static member is read, and fills in
        /// every static handle that the properties and methods use.
        /// </summary>
        static DestructibleBarrier()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store, which the parameterless constructor and the
            // Il2CppType property read.
            Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "DestructibleBarrier");
            // Runs the native class's static initializer now, so native static state is ready
            // before any field is read or any method is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr);
            // Field handles are looked up by their native names exactly as written; the managed
            // property names need not match them, because the pairing of handle and property is
            // what ties each accessor to its native field.
            NativeFieldInfoPtr_field_Private_VRC_DestructibleStandard_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǄǅǅǅǄǅǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǄǅǅǄǅǅǅǅǅǅǄǄ");
            NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǅǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Slider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, "ǄǅǄǄǄǄǄǄǅǄǄǅǄǄǅǅǅǅǄǄǅǄǅǄǄǄǅǅǅǅǄǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅ");
            // Method handles are looked up by metadata token, one token per handle field; changing
            // the order of these lines does nothing, but moving a token to a different field would
            // make that wrapper call another native method.
            NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737880);
            // This handle is the one the parameterless constructor invokes right after allocating
            // a native object.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737881);
            NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737882);
            NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737883);
            NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737884);
            // Bound to the native Awake, which the Awake wrapper invokes.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737885);
            NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737886);
            NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737887);
            NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737888);
            NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737889);
            NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737890);
            NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737891);
            NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737892);
            NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737893);
            NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737894);
            NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737895);
            NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737896);
            NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737897);
            NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737898);
            NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737899);
            NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737900);
            NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737901);
            NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737902);
            // Bound to the native method that the OnDestroyed wrapper calls.
            NativeMethodInfoPtr_OnDestroyed_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737903);
            NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737904);
            // Bound to the native Update, which the Update wrapper invokes.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737905);
            NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737906);
            NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr, 100737907);
        }

        /// <summary>
        /// Calls the native method resolved from token 100737880 on this object; every method below
        /// repeats the same sequence of invoke and rethrow, differing only in the handle it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero; the runtime writes a native exception pointer here if the called
            // method throws.
            IntPtr exception = IntPtr.Zero;
            // A null argument array, since the native method takes no parameters.
            IntPtr* args = null;
            // Invokes synchronously with this object as the receiver; control comes back only
            // after the native method finishes or throws.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so a native
            // failure reaches the caller as a C# exception; a zero pointer lets the method return
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one: il2cpp_object_new
        /// allocates it, the handle constructor wraps it, and the body then runs the native method
        /// from token 100737881 on it.
        /// </summary>
        [CallerCount(129)]
        public unsafe DestructibleBarrier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestructibleBarrier>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception raised here escapes the constructor, so the caller never receives
            // the new wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737882; it takes no arguments and returns
        /// nothing, so any effect it has is on native state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737883; the name marks it as private on the
        /// native side, but this wrapper calls it publicly through the runtime invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737884 with this object as receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native Awake directly; Unity already calls Awake when it initializes the
        /// component, so calling this wrapper as well runs that logic one more time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737886.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737889; like the others, it reports failure only
        /// through the rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737892.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737894.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737898.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_11()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_12()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_13()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737902.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Void_PDM_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method bound to the OnDestroyed handle from token 100737903; it runs
        /// only when something calls it, since this wrapper links it to no event.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroyed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroyed_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_14()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Update once; Unity already calls Update every frame while the component
        /// is enabled, so an extra call here adds a second run in that frame.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737906.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_15()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method from token 100737907, the last handle that the static
        /// constructor resolves.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Void_PDM_16()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the native field behind the first property; like every handle below, it is
        /// written once by the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRC_DestructibleStandard_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Slider_0;

        /// <summary>
        /// Handle from token 100737880, used by Method_Public_Void_PDM_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

        /// <summary>
        /// Handle that the parameterless constructor invokes on each newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

        /// <summary>
        /// Handle behind the Awake wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

        /// <summary>
        /// Handle behind the OnDestroyed wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

        /// <summary>
        /// Handle behind the Update wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

        /// <summary>
        /// Handle from token 100737907, used by Method_Private_Void_PDM_16.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;
    }
}
