/*
 * Wraps two nested runtime classes of VRCFlowManagerVRC so that managed code can reach their
 * fields and methods through the Unhollower IL2CPP interop layer. Each static constructor first
 * resolves its class pointer as a nested type of VRCFlowManagerVRC's stored native class. It then
 * runs the native class initializer and caches field and method handles in static readonly IntPtr
 * fields that only that constructor assigns. Field properties turn a cached field handle into a
 * byte offset on every access, then read or write memory at that offset from the wrapped object's
 * native address. Invoke methods find this object's override of a cached method handle, call it
 * through il2cpp_runtime_invoke, rethrow any native exception as a managed one and wrap any object
 * result. Both nested lookups start from the parent's class pointer, so VRCFlowManagerVRC must be
 * bound before either class is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
    public sealed partial class ObjectNPrivateSealedBoVRUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the class is first used. The class pointer is stored first because
        /// every later lookup passes it. Class init comes next so the native type is ready before
        /// any handle is taken. Fields are then found by name and methods by metadata token, which
        /// gives 2 field handles and 38 method handles in all.
        /// </summary>
        static ObjectNPrivateSealedBoVRUnique()
        {
            // Searches VRCFlowManagerVRC's native class for a nested type with this name, so the
            // parent's pointer must already be in its store when this line runs.
            Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǄǄǅǄǅǅǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǅǄ");
            // Runs the native type's static initialization before any field or method handle is
            // looked up or any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr);

            // Stores the field handle, not the offset; both property accessors below ask the
            // runtime for the offset from this handle on each get and set.
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, "ǄǄǄǅǅǅǄǄǅǅǅǄǄǅǅǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Binds by metadata token rather than by name. Each token here is one more than the
            // previous, from 100677184 for PDM_0 to 100677221 for PDM_36, so the handle fields
            // follow token order.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677184);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677185);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677186);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677187);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677188);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677189);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677190);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677191);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677192);
            // PDM_9 is bound from 100677193, which is 100677184 plus 9; this offset matches the
            // PDM index for PDM_0 through PDM_26.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677193);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677194);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677195);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677196);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677197);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677198);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677199);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677200);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677201);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677202);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677203);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677204);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677205);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677206);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677207);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677208);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677209);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677210);
            // Method_Public_Void_0 takes 100677211, between PDM_26 at 100677210 and PDM_27 at
            // 100677212. From here on the PDM index sits one below the offset, so PDM_27 is
            // 100677184 plus 28.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677211);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677212);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677213);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677214);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677215);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677216);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677217);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677218);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677219);
            NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677220);
            // Last token lookup; after it all 38 method handles declared below hold their values.
            NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr, 100677221);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything
        /// natively; the VRCFlowManagerVRC getter below builds its own wrapper the same way.
        /// </summary>
        public ObjectNPrivateSealedBoVRUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native Boolean field as a property backed directly by native memory, so
        /// there is no managed copy to keep in sync.
        /// </summary>
        public unsafe bool field_Public_Boolean_0 
        {
            // The address is the native object pointer plus the runtime field offset. For an
            // object at 0x1000 with a field offset of 16, this reads the byte at 0x1010 as a bool.
            // The accessor relies on the NotNull conversion of this instead of checking for a zero
            // address itself.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
            // Writes that same byte in place, so native code sees the new value at once.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }

        /// <summary>
        /// Asks the runtime for the type of the stored class pointer and converts it to
        /// Il2CppSystem.Type; the attribute's message names Il2CppType.Of&lt;T&gt;() as the
        /// replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedBoVRUnique>.NativeClassPtr));

        /// <summary>
        /// Holds a reference to a VRCFlowManagerVRC native object, exposed as a managed wrapper and
        /// written as a raw pointer.
        /// </summary>
        public unsafe VRCFlowManagerVRC field_Public_VRCFlowManagerVRC_0 
        {
            get
            {
                // Reads the raw native pointer stored in the field at the computed offset.
                var __pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0));
                // A zero pointer gives null. Any other value gets a fresh wrapper on every read,
                // so two reads of the same native object return distinct managed objects that are
                // not reference-equal.
                return __pointer == IntPtr.Zero ? null : new VRCFlowManagerVRC(__pointer);
            }
            // Stores the native address of the given wrapper. The value goes through the plain
            // conversion, not the NotNull one used for this; if that conversion yields zero, the
            // getter reads it back as null.
            set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Set once by name lookup in the static constructor; both accessors of
        /// field_Public_Boolean_0 read it to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Set once in the static constructor; both accessors of field_Public_VRCFlowManagerVRC_0
        /// read it to get the offset of the pointer slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

        /// <summary>
        /// First of the token-bound method handles. Like every readonly handle after it, it is
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

        /// <summary>
        /// Bound from 100677197, the token 13 past PDM_0's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

        /// <summary>
        /// Handle bound from 100677211, the token that splits the PDM sequence between PDM_26 and
        /// PDM_27.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        /// <summary>
        /// The PDM index resumes here one below its token offset, because Method_Public_Void_0 took
        /// the offset in between.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

        /// <summary>
        /// Last of the token-bound handles, resolved from 100677221.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_36;
    }

    [ObfuscatedName("VRCFlowManagerVRC/ǄǅǅǅǄǅǄǅǄǅǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅ")]
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls this object's override of the Object_0 handle with no arguments and returns its
        /// object result. CallerCount is attribute metadata that the body never reads.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
        {
            // The return value is discarded. The call is there only so the NotNull conversion of
            // this happens before any native work begins.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, and il2cpp_runtime_invoke writes a native exception pointer here
            // through the ref if the callee throws.
            var __exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so an override runs instead of the exact method the handle names.
            // (void**)null passes an empty argument list, which fits the parameterless call.
            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref __exception);
            // Turns a non-zero native exception into a managed throw before __result is used, so
            // the line below runs only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null. Otherwise a new Il2CppSystem.Object wrapper is made on
            // every call, so a caller needing the concrete type must cast or rewrap it.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        /// <summary>
        /// Uses the same invoke pattern as Method_Private_Virtual_Final_New_Object_0, but through
        /// the Object_1 handle; it also takes no arguments and returns a wrapped object or null.
        /// </summary>
        [CallerCount(1859)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
        {
            // Checks this before the invoke, so the virtual lookup never sees a wrapper without a
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            // The override lookup happens on each call. The handle cached by the static
            // constructor is the base definition, not a resolved target.
            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref __exception);
            // A native exception thrown by the Object_1 implementation becomes a managed exception
            // here, and the wrapping below is skipped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Gives null for a zero result and a new wrapper otherwise, exactly as the Object_0
            // variant does.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
        }

        /// <summary>
        /// Invokes this object's override of the Void_0 handle with no arguments. __result is
        /// assigned but not used, since only the exception slot matters for a method with no return
        /// value.
        /// </summary>
        [CallerCount(13752)]
        public unsafe void Method_Private_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null,
                ref __exception);
            // A native exception is raised here as a managed one; on a normal return the method
            // just ends.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Base method handles for the three invoke methods above. il2cpp_object_get_virtual_method
        /// resolves each one against this object's class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Field handles resolved by name in the static constructor. An offset has to be taken from
        /// one before that field's bytes can be read on a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

        /// <summary>
        /// Handle for a field typed as the ObjectPublicObSiObInSiApInStSiVRUnique wrapper class,
        /// bound by the same name string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0;

        /// <summary>
        /// Handle for a string-typed field; like the other field handles, it only locates storage
        /// and holds no value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// Handle for a field typed as ObjectNPrivateSealedBoVRUnique, the first class in this
        /// file, so an instance of this class can point at an instance of that one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRUnique_0;

        /// <summary>
        /// One of two Single field handles, told apart only by their trailing index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

        /// <summary>
        /// From here on, each method handle is resolved in the static constructor by name, return
        /// type name and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        /// <summary>
        /// Handle for the only method in this class bound with a parameter, a single System.Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        /// <summary>
        /// One of two handles whose names include get_; they are bound by the same string lookup as
        /// every other method here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

        /// <summary>
        /// Although the field name carries the numbered pattern, this handle's lookup uses the
        /// plain runtime name MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

        /// <summary>
        /// Last declared handle; the static constructor binds it in its final statement.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

        /// <summary>
        /// Unlike the first class, this class resolves every method by name plus type names instead
        /// of by token. Changing a lookup string changes which native member binds to the handle.
        /// </summary>
        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǄǅǅǅǄǅǄǅǄǅǅǅǅǄǅǅǅǄǅǄǅǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǄǄǄǅǄǄǅǅǅǅ");
            // Runs the native class initializer before the lookups, in the same order as the first
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr);
            // The runtime field names passed here match the handle names without their
            // NativeFieldInfoPtr_ prefix; 9 field handles are bound on this and the next 8 lines.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Private_Int32_0");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Private_Object_0");
            NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
            NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0");
            NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Public_String_0");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Public_Boolean_0");
            // Binds the field that refers to an ObjectNPrivateSealedBoVRUnique instance, using the
            // same name the handle carries.
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoVRUnique_0");
            NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Private_Single_0");
            NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, "field_Private_Single_1");
            // Each method lookup passes false, the method name, the return type name and an array
            // of parameter type names. An empty array selects a parameterless method.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
            // This is the only lookup here with a parameter list. It names one System.Int32, so it
            // matches only a method taking exactly one int.
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
            // The get_ names are looked up by the literal strings given, with the same
            // System.Object return type as the plain Object handles.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
            // Binds the Void_8 handle with a System.Void return and no parameters, the same shape
            // as the other Void lookups apart from the Int32 one.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_7", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
            // Finds the method by its plain name MoveNext with a Boolean return and no parameters,
            // then stores it in the numbered Boolean_11 field.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_8", "System.Boolean", new string[0]);
            // Binds Boolean_9 by name with a System.Boolean return, like every Boolean lookup in
            // this constructor.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_9", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_10", "System.Boolean", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_15", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
            // Final lookup; after it, all 44 method handles and 9 field handles declared in this
            // class are assigned.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRStObBoSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_16", "System.Void", new string[0]);
        }
    }
}
