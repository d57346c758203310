/*
 * Exposes the fields of a native IL2CPP loading-page object, and two of its nested native classes,
 * to managed C# through raw pointer access. Instance properties find each field by adding the
 * runtime's field offset to the object's native address, then read or write that slot directly.
 * Reference-typed slots are wrapped in a new managed proxy on each read, or null when the slot is
 * zero, and take the native pointer of the assigned wrapper on write. Static properties use the
 * runtime's static get and set calls instead of offsets. The nested classes cache native method
 * handles in static constructors, and their wrappers forward calls through il2cpp_runtime_invoke,
 * packing arguments into a stack array of pointers and rethrowing any native exception afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class VRCUiPageLoading : VRCUiPage
{
    /// <summary>
    /// A GameObject list held in a native instance field. Each read builds a fresh managed wrapper
    /// around the same native list, so two reads are different C# objects even though they share
    /// contents. Changes made through either wrapper act on the one native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> loadingElements
    {
        get
        {
            // The slot address is the object's native base plus the runtime field offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives a slot at 0x1018. The
            // NotNull conversion fails when there is no native object, rather than adding the
            // offset to zero.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    VRCUiPageLoading.NativeFieldInfoPtr_loadingElements));
            // The slot holds a native object pointer, and zero means the field is null.
            System.IntPtr il2Cpp_object = *(IntPtr*) (void*) intPtr;
            // A zero pointer becomes C# null instead of a wrapper around nothing, so callers must
            // null-check the result.
            return il2Cpp_object == System.IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(il2Cpp_object);
        }
        // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the native
        // field. Any other value stores the native pointer that value wraps, not a copy of the
        // list.
        set
        {
            *(IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                           VRCUiPageLoading.NativeFieldInfoPtr_loadingElements)) =
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// Same offset-based access as loadingElements, but it targets a separate native field that
    /// also holds a GameObject list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> ExitButtons
    {
        get
        {
            // Base address plus this field's own offset, resolved from the ExitButtons field
            // handle.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    VRCUiPageLoading.NativeFieldInfoPtr_ExitButtons));
            // Reads the stored pointer; zero stands for an empty field.
            System.IntPtr il2Cpp_object = *(IntPtr*) (void*) intPtr;
            // A zero pointer gives null, and anything else gets a new wrapper on every read.
            return il2Cpp_object == System.IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(il2Cpp_object);
        }
        // Writes the native pointer of the assigned list, or zero when the value is null.
        set
        {
            *(IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                           VRCUiPageLoading.NativeFieldInfoPtr_ExitButtons)) =
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// A static delegate slot on the native class, shared by every instance rather than stored per
    /// object. An Action can be assigned here through the implicit conversion declared on the
    /// delegate type below.
    /// </summary>
    public static unsafe VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique OnExitPressed
    {
        // Static fields have no object base to offset from, so the runtime copies the value out
        // through il2cpp_field_static_get_value.
        get
        {
            // Filled by the runtime call below, which writes the pointer-sized static value
            // through this local's address.
            System.IntPtr num;
            // Passing the local's address lets the runtime write the field's current pointer into
            // it.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(VRCUiPageLoading.NativeFieldInfoPtr_OnExitPressed,
                (void*) &num);
            // A zero pointer means no handler is stored; otherwise the pointer is wrapped as the
            // nested delegate type.
            return num == System.IntPtr.Zero
                    ? null
                    : new VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique(num);
        }
        // Stores the delegate's native pointer, or zero when the value is null, into the static
        // slot for all instances.
        set
        {
            // The runtime performs the write, so this works without any VRCUiPageLoading instance.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(VRCUiPageLoading.NativeFieldInfoPtr_OnExitPressed,
                (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Per-instance list of LoadingInfoModel objects, read and written with the same offset pattern
    /// as the GameObject lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<LoadingInfoModel> loadingInfoModels
    {
        get
        {
            // Native base plus the loadingInfoModels offset.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    VRCUiPageLoading.NativeFieldInfoPtr_loadingInfoModels));
            // Reads the pointer stored in the slot.
            System.IntPtr il2Cpp_object = *(IntPtr*) (void*) intPtr;
            // A zero pointer gives null; otherwise the result is a fresh wrapper over the existing
            // native list.
            return il2Cpp_object == System.IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<LoadingInfoModel>(il2Cpp_object);
        }
        // Stores the assigned list's native pointer, or zero when the value is null.
        set
        {
            *(IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                           VRCUiPageLoading.NativeFieldInfoPtr_loadingInfoModels)) =
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        }
    }

    /// <summary>
    /// A static slot typed as this same class. Reading it wraps the stored pointer in a new
    /// VRCUiPageLoading, so repeated reads give distinct wrappers over one native object.
    /// </summary>
    public static unsafe VRCUiPageLoading field_Internal_Static_VRCUiPageLoading_0
    {
        // Static access goes through the runtime, because there is no instance address to offset
        // from.
        get
        {
            // Receives the pointer value copied out by the runtime.
            System.IntPtr num;
            // Copies the static field's pointer into num.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(
                VRCUiPageLoading.NativeFieldInfoPtr_field_Internal_Static_VRCUiPageLoading_0, (void*) &num);
            // A zero pointer gives null, so callers must handle an unset slot.
            return num == System.IntPtr.Zero ? null : new VRCUiPageLoading(num);
        }
        // Writes the instance's native pointer into the static slot, or zero when the value is
        // null.
        set
        {
            // The runtime performs the store to the class-level field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(
                VRCUiPageLoading.NativeFieldInfoPtr_field_Internal_Static_VRCUiPageLoading_0,
                (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// A native bool kept in a single byte. Reads treat any nonzero byte as true, so a stored 2
    /// still reads as true. Writes store exactly 1 or 0.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        // Reads one signed byte at base plus offset, not four bytes, matching the one-byte native
        // layout.
        get
        {
            return *(sbyte*) (void*) ((System.IntPtr)((byte*)(void*)
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Boolean_0))) != (sbyte) 0;
        }
        // Maps true to 1 and false to 0, and writes only that single byte so neighbouring fields
        // are left alone.
        set
        {
            *(sbyte*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                           VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Boolean_0)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// Same one-byte bool handling as field_Private_Boolean_0, but it reaches a separate native
    /// field through its own offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        // Any nonzero byte at this field's slot reads as true.
        get
        {
            return *(sbyte*) (void*) ((System.IntPtr)((byte*)(void*)
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Boolean_1))) != (sbyte) 0;
        }
        // Writes 1 or 0 into the one byte at this field's slot.
        set
        {
            *(sbyte*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                           VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Boolean_1)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }

    /// <summary>
    /// A 32-bit float read and written in place, with no conversion, because the managed and native
    /// layouts are the same.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        // Reinterprets the four bytes at base plus offset as a float.
        get
        {
            return *(float*) (void*) ((System.IntPtr)((byte*)(void*)
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Single_0)));
        }
        // Stores the value's raw four bytes straight into the native field.
        set
        {
            *(float*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                           VRCUiPageLoading.NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }

    /// <summary>
    /// Reference to a SystemController held in an instance field and wrapped on demand.
    /// </summary>
    public unsafe SystemController systemController
    {
        // Uses the same offset arithmetic as the list properties.
        get
        {
            // Native base plus the systemController field offset.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) +
                (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    VRCUiPageLoading.NativeFieldInfoPtr_systemController));
            // Reads the stored controller pointer.
            System.IntPtr il2Cpp_object = *(IntPtr*) (void*) intPtr;
            // A zero pointer gives null; otherwise a new SystemController wrapper is built around
            // that pointer.
            return il2Cpp_object == System.IntPtr.Zero ? null : new SystemController(il2Cpp_object);
        }
        // Stores the controller's native pointer, or zero when the value is null.
        set
        {
            *(IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                           (UnhollowerBaseLib.Il2CppObjectBase) this) +
                       (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                           VRCUiPageLoading.NativeFieldInfoPtr_systemController)) =
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
        }
    }

    [Serializable]
    [UnhollowerBaseLib.Attributes.ObfuscatedName("VRCUiPageLoading/<>c")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the class's static self-typed field, resolved by name in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique_0;
        /// <summary>
        /// Field handle for the first static Action&lt;Text&gt; field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Text_0;
        /// <summary>
        /// Field handle for the second static Action&lt;Text&gt; field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Text_1;

        /// <summary>
        /// Method handle that the PDM_0 wrapper passes to the runtime. It is set once in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_0;

        /// <summary>
        /// Forwards one UI Text argument to the native method of the same name on this object. The
        /// native method runs on the native instance, and any exception it raises comes back as a
        /// managed exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Internal_Void_Text_PDM_0(UnityEngine.UI.Text text)
        {
            // The native instance pointer; the NotNull form fails when this wrapper has no native
            // object.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Starts at zero, and the runtime sets it only when the native method throws.
            System.IntPtr exc = new System.IntPtr();
            // A one-slot argument array on the stack. It lives only until this method returns,
            // which is long enough because the invoke is synchronous.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            // A null text becomes a zero pointer, so the native method receives null rather than
            // this call failing.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) text);
            *(IntPtr*) ((IntPtr) num2 + 0 * sizeof(System.IntPtr)) = obj;
            // Calls the native method with the instance and argument array. The returned pointer
            // is not used because the method returns void.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    VRCUiPageLoading.ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique
                        .NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_0, num1, (void**) num2, ref exc);
            // Rethrows the captured native exception, if any, as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_1;

        /// <summary>
        /// Same forwarding as PDM_0, but it is bound to the PDM_1 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Internal_Void_Text_PDM_1(UnityEngine.UI.Text text)
        {
            // Native pointer of this instance, which must be non-null.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Native exception slot, left at zero when the call succeeds.
            System.IntPtr exc = new System.IntPtr();
            // One stack slot for the single Text argument.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            // Converts the Text to its native pointer, giving zero for null.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) text);
            *(IntPtr*) ((IntPtr) num2 + 0 * sizeof(System.IntPtr)) = obj;
            // Synchronous invoke of the PDM_1 native method.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    VRCUiPageLoading.ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique
                        .NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_1, num1, (void**) num2, ref exc);
            // Turns a nonzero exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_2;

        /// <summary>
        /// Same one-argument forwarding, bound to the PDM_2 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Internal_Void_Text_PDM_2(UnityEngine.UI.Text text)
        {
            // Native pointer of this instance, which must be non-null.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Exception slot, filled only on a native throw.
            System.IntPtr exc = new System.IntPtr();
            // One stack slot for the Text argument.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            // Gives zero for a null Text.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) text);
            *(IntPtr*) ((IntPtr) num2 + 0 * sizeof(System.IntPtr)) = obj;
            // Invokes the PDM_2 native method on this instance.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    VRCUiPageLoading.ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique
                        .NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_2, num1, (void**) num2, ref exc);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_3;

        /// <summary>
        /// Same one-argument forwarding, bound to the PDM_3 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Internal_Void_Text_PDM_3(UnityEngine.UI.Text text)
        {
            // Native pointer of this instance.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Exception slot, filled only on a native throw.
            System.IntPtr exc = new System.IntPtr();
            // One stack slot for the argument.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            // Gives zero for a null Text.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) text);
            *(IntPtr*) ((IntPtr) num2 + 0 * sizeof(System.IntPtr)) = obj;
            // Invokes the PDM_3 native method.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    VRCUiPageLoading.ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique
                        .NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_3, num1, (void**) num2, ref exc);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_4;

        /// <summary>
        /// Same one-argument forwarding, bound to the PDM_4 handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Method_Internal_Void_Text_PDM_4(UnityEngine.UI.Text text)
        {
            // Native pointer of this instance.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Exception slot, filled only on a native throw.
            System.IntPtr exc = new System.IntPtr();
            // One stack slot for the argument.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            // Gives zero for a null Text.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) text);
            *(IntPtr*) ((IntPtr) num2 + 0 * sizeof(System.IntPtr)) = obj;
            // Invokes the PDM_4 native method.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    VRCUiPageLoading.ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique
                        .NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_4, num1, (void**) num2, ref exc);
            // Rethrows any native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for further methods of the class, all resolved in the static constructor below.
        /// Each of these takes a single Text argument, except Method_Public_Void_0.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_5;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_6;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_7;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_8;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_9;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_10;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_11;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_12;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_13;

        /// <summary>
        /// Method_Public_Void_0 is resolved with an empty parameter-type list, so the lookup
        /// matches the parameterless native method.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_14;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_15;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_16;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_17;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_18;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_19;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_20;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_21;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_22;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_23;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_24;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_25;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_26;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_27;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_28;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_29;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_30;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_31;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_32;

        static ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr, "<>c");
            // Runs the native class's own static initializer, so its static fields hold their
            // initial values before anything reads them through the field handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr);
            // Field handles are looked up by exact native field name on the class pointer bound
            // just above, which must therefore be set first.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique_0");
            // Same name lookup for the first Action<Text> static field.
            NativeFieldInfoPtr_field_Public_Static_Action_1_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, "field_Public_Static_Action_1_Text_0");
            // Same name lookup for the second Action<Text> static field.
            NativeFieldInfoPtr_field_Public_Static_Action_1_Text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, "field_Public_Static_Action_1_Text_1");
            // The false argument marks the method as non-generic. The return type name and
            // parameter type names choose among methods that share a name.
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_0", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_1", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_2", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_3", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_4", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_5", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_6", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_7", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_8", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_9", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_10", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_11", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_12", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_13", "System.Void", new string[] { "UnityEngine.UI.Text" });
            // The empty array selects the overload that has no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            // The handles for PDM_14 onward follow the same one-Text-parameter lookup.
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_14", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_15", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_16", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_17", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_18", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_19", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_20", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_21", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_22", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_23", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_24", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_25", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_26", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_27", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_28", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_29", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_30", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_31", "System.Void", new string[] { "UnityEngine.UI.Text" });
            NativeMethodInfoPtr_Method_Internal_Void_Text_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1TeAc1TeUnique>.NativeClassPtr, false, "Method_Internal_Void_Text_PDM_32", "System.Void", new string[] { "UnityEngine.UI.Text" });
        }
    }

    /// <summary>
    /// Managed proxy for a native delegate type that takes no arguments and returns void. It is the
    /// type stored in OnExitPressed.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("VRCUiPageLoading/ǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǅǄǅǄǅ")]
    public sealed class MulticastDelegateNPublicSealedVoUnique : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handle for the delegate's object-and-pointer method, resolved by token.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Handle used to find the correct Invoke implementation on the runtime object.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        /// <summary>
        /// Calls the native delegate, which runs every target in its invocation list.
        /// </summary>
        [CallerCount(679)]
        public unsafe void Invoke()
        {
            // Native pointer of this delegate, which must be non-null.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Exception slot for the native call.
            System.IntPtr exc = new System.IntPtr();
            // A null argument array, because Invoke takes no parameters.
            System.IntPtr* num2 = (System.IntPtr*) null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so the concrete delegate's Invoke runs rather than the base
            // declaration.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this),
                        VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique
                            .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this),
                    (void**) num2, ref exc);
            // Rethrows an exception raised inside any handler.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the asynchronous begin call, resolved by token.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        /// <summary>
        /// Starts an asynchronous invocation through the native runtime and returns its result
        /// handle wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
            Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object state)
        {
            // Native pointer of this delegate.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Exception slot for the native call.
            System.IntPtr exc = new System.IntPtr();
            // Two stack slots: slot 0 holds the callback and slot 1 holds the state. A null value
            // in either slot becomes zero.
            System.IntPtr* num2 = stackalloc System.IntPtr[2];
            *(IntPtr*) ((IntPtr) num2 + 0 * sizeof(System.IntPtr)) = IL2CPP
                .Il2CppObjectBaseToPtr(
                    (UnhollowerBaseLib.Il2CppObjectBase) callback);
            *(IntPtr*) ((IntPtr) num2 + 1 * sizeof(System.IntPtr)) = IL2CPP
                .Il2CppObjectBaseToPtr(
                    (UnhollowerBaseLib.Il2CppObjectBase) state);
            // The virtual lookup finds this object's BeginInvoke, which is then invoked with the
            // two packed arguments.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this),
                        VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique
                            .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this),
                    (void**) num2, ref exc);
            // Rethrows any native exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null; otherwise the pointer is wrapped as an IAsyncResult.
            return num3 == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(num3);
        }

        /// <summary>
        /// Handle for the asynchronous completion call.
        /// </summary>
        private static readonly System.IntPtr
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes an invocation begun with BeginInvoke, passing its result handle back to the
        /// native runtime.
        /// </summary>
        [CallerCount(1)]
        public unsafe void EndInvoke(
            Il2CppSystem.IAsyncResult result)
        {
            // Native pointer of this delegate.
            System.IntPtr num1 = IL2CPP
                .Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Exception slot for the native call.
            System.IntPtr exc = new System.IntPtr();
            // One stack slot for the IAsyncResult argument.
            System.IntPtr* num2 = stackalloc System.IntPtr[1];
            *(IntPtr*) ((IntPtr) num2 + 0 * sizeof(System.IntPtr)) = IL2CPP
                .Il2CppObjectBaseToPtr(
                    (UnhollowerBaseLib.Il2CppObjectBase) result);
            // The virtual lookup finds and calls this object's EndInvoke.
            System.IntPtr num3 = IL2CPP
                .il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(
                        IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) this),
                        VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique
                            .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this),
                    (void**) num2, ref exc);
            // An exception thrown by the asynchronous handlers surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the nested native delegate class and its four method handles once, before first
        /// use of the type.
        /// </summary>
        static MulticastDelegateNPublicSealedVoUnique()
        {
            // The nested type is found by its native name under the parent class pointer, so the
            // parent must already be bound.
            Il2CppClassPointerStore<VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<VRCUiPageLoading>.NativeClassPtr,
                    "ǅǅǄǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅǅǄǄǅǄǄǄǅǅǅǅǅǅǅǅǄǅǄǄǅǅǄǅǅǄǅǄǅ");
            // These methods are resolved by metadata token instead of by name, one token per
            // handle.
            VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique
                    .NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique>
                            .NativeClassPtr, 100696924);
            // Token lookup for the Invoke handle.
            VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique
                    .NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique>
                            .NativeClassPtr, 100696925);
            // Token lookup for the BeginInvoke handle.
            VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique>
                            .NativeClassPtr, 100696926);
            // Token lookup for the EndInvoke handle.
            VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique
                    .NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                IL2CPP
                    .GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique>
                            .NativeClassPtr, 100696927);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new native object. The
        /// OnExitPressed getter uses it.
        /// </summary>
        public MulticastDelegateNPublicSealedVoUnique(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type object from the bound native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique>
                        .NativeClassPtr));

        /// <summary>
        /// DelegateSupport.ConvertDelegate produces a native delegate that calls the given managed
        /// Action, so an Action can be assigned wherever this type is expected.
        /// </summary>
        public static implicit operator VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique(Action action) =>
            DelegateSupport.ConvertDelegate<VRCUiPageLoading.MulticastDelegateNPublicSealedVoUnique>((Delegate) action);
    }
}
