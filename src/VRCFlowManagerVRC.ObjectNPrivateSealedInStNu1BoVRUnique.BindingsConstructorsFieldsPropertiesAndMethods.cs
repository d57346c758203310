/*
 * Gives managed code access to a native runtime class nested inside VRCFlowManagerVRC, working
 * through raw pointers instead of managed storage. The static constructor finds the nested class
 * by name, runs its native class initialisation, then stores field handles (looked up by name) and
 * method handles (looked up by metadata token) in static readonly IntPtr fields. Instance members
 * rely on those handles. The int property reads and writes memory at the object's base address
 * plus the field offset. Each method wrapper packs its arguments into a native array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception before it reads a result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
    [ObfuscatedName("VRCFlowManagerVRC/ǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅ")]
    public sealed partial class ObjectNPrivateSealedInStNu1BoVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int field, set by name in the static constructor;
        /// field_Public_Int32_0 asks it for the field's byte offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        /// <summary>
        /// Handle for the native string field, set by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        /// <summary>
        /// Handle for the native nullable-bool field, set by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_0;

        /// <summary>
        /// Handle for the native field typed as VRCFlowManagerVRC, set by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

        /// <summary>
        /// Set from token 100677699 in the static constructor and passed to il2cpp_runtime_invoke
        /// by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30;

        /// <summary>
        /// Set from token 100677702; the Boolean_PDM_8 wrapper invokes through it and unboxes the
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9;

        /// <summary>
        /// The method handles from here to Void_ApiContainer_PDM_27 are all set in the static
        /// constructor, in token order starting at 100677662.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

        /// <summary>
        /// Set from token 100677664, between the Boolean_PDM_0 and Boolean_PDM_1 handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

        /// <summary>
        /// Set from token 100677680 in the static constructor, like its neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

        /// <summary>
        /// Set from token 100677698, the token just before the one used for
        /// Void_ApiContainer_PDM_28.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27;

        /// <summary>
        /// Reads and writes the int in place in native memory, so each access sees the native
        /// object's current value and nothing is cached on the managed side.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example,
                // base 0x1000 with offset 0x10 gives 0x1010, and four bytes are read from there as
                // an int.
                var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                // A plain dereference works because the field is a 4-byte value type: there is
                // nothing to unbox and no runtime call to make.
                int _value = *(int*)value;
                return _value;
            }

            set
            {
                // Uses the same address calculation as the getter. A direct store is enough here
                // because the field holds no object reference the garbage collector would need to
                // track.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The attribute records a caller count of zero and does not change how the call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiContainer_PDM_28(VRC.Core.ApiContainer apiContainer)
        {
            // The result is thrown away. The call acts as a null check on the wrapper before the
            // argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer and stays zero when the native call returns
            // normally.
            IntPtr _00 = default;
            // One slot for the single argument. Stack allocation means nothing is left to free
            // after the call.
            IntPtr* __PARAMS = stackalloc IntPtr[1];
            // Uses the conversion without NotNull, so a null apiContainer reaches the native
            // method as a null pointer and is not rejected here.
            __PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
            // The invoke result is not used because the native method returns void. Any thrown
            // exception comes back through _00 instead.
            IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, ref _00);
            // Turns a non-zero exception pointer into a managed exception. This must run straight
            // after the invoke so that a native failure is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(_00);
        }

        /// <summary>
        /// Follows the same calling pattern as Void_ApiContainer_PDM_28, but through the handle set
        /// from token 100677700.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiContainer_PDM_29(VRC.Core.ApiContainer apiContainer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _00 = default;
            IntPtr* __PARAMS = stackalloc IntPtr[1];
            __PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
            IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, ref _00);
            Il2CppException.RaiseExceptionIfNecessary(_00);
        }

        /// <summary>
        /// Follows the same calling pattern as Void_ApiContainer_PDM_28, through the handle set
        /// from token 100677701.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_ApiContainer_PDM_30(VRC.Core.ApiContainer apiContainer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _00 = default;
            IntPtr* __PARAMS = stackalloc IntPtr[1];
            __PARAMS[0] = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
            IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__PARAMS, ref _00);
            Il2CppException.RaiseExceptionIfNecessary(_00);
        }

        /// <summary>
        /// Calls a native method that takes no arguments and returns a boxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _00 = default;
            // A null argument array is passed because the native method takes no parameters.
            void** __PARAMS = null;
            IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __PARAMS, ref _00);
            // Checked before unboxing, because after a native exception _0 has no boxed result to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(_00);
            // il2cpp_object_unbox returns a pointer to the bool payload inside the boxed object,
            // and the dereference copies that value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_0);
        }

        /// <summary>
        /// Same pattern as Boolean_PDM_8, invoking through the handle set from token 100677703.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Internal_Boolean_PDM_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _00 = default;
            void** __PARAMS = null;
            IntPtr _0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __PARAMS, ref _00);
            Il2CppException.RaiseExceptionIfNecessary(_00);
            // Unboxes the same way as Boolean_PDM_8, after the exception check has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(_0);
        }

        /// <summary>
        /// C# runs this once, before any static member is used or an instance is made, so every
        /// handle is set before a wrapper can reach it.
        /// </summary>
        static ObjectNPrivateSealedInStNu1BoVRUnique()
        {
            // Finds this class as a nested type under VRCFlowManagerVRC's native class pointer.
            // The field and method lookups below need this pointer, so it has to come first.
            Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǅǄǅǄǅǄǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅ");
            // Runs the native class's own initialisation before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr);
            // Fields are found by their native names. Every later instance access depends on these
            // four lookups.
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǅǄǅǅǄǄǅǅǅǄǄǅǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǅǄǅǄǄǅǅǅǄǅ");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǅǅǄǅǄǄǄǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǄǅǄǅǅǅǅǄ");
            NativeFieldInfoPtr_field_Public_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, "ǄǅǅǅǄǄǄǄǄǅǅǄǄǄǅǅǅǅǄǄǄǅǄǅǅǄǅǅǅǄǅǅǅǄǅǅǄǄǅǅǅǅǅǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Methods are found by metadata token. The 42 tokens run without gaps from 100677662
            // to 100677703, one for each method handle field.
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677662);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677663);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677664);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677665);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677666);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677667);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677668);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677669);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677670);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677671);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677672);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677673);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677674);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677675);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677676);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677677);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677678);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677679);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677680);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677681);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677682);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677683);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677684);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677685);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677686);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677687);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677688);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677689);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677690);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677691);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677692);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677693);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677694);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677695);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677696);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677697);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677698);
            // The handles set from here onward are the ones the five instance wrappers above
            // invoke through.
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677699);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677700);
            NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677701);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677702);
            NativeMethodInfoPtr_Method_Internal_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr, 100677703);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It does not create a new native
        /// object; the base constructor keeps the pointer that every member later converts back.
        /// </summary>
        public ObjectNPrivateSealedInStNu1BoVRUnique(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives a runtime Type object for this class, built from the class pointer the static
        /// constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property triggers the static constructor first, so the class
                // pointer is already set when il2cpp_class_get_type turns it into a type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedInStNu1BoVRUnique>.NativeClassPtr));
            }
        }
    }
}
