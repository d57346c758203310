/*
 * Wraps a native IL2CPP object of the UdonSync class so managed code can read and write its fields
 * and call its methods through the IL2CPP runtime. The static constructor finds the native class
 * pointer, initialises the class, and caches field and method handles in static fields. Every
 * accessor and wrapper below reads those cached handles, so none of them can work until that
 * constructor has run. Field accessors add a field offset to the object's native address and read
 * or write a raw pointer there, wrapping non-zero pointers in managed proxies. Method wrappers put
 * their arguments in a stack array, call il2cpp_runtime_invoke, turn any reported native exception
 * into a managed one, and then unbox or wrap the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Networking
{
    public partial class UdonSync : global::VRCNetworkBehaviour
    {
        /// <summary>
        /// Turns the cached class pointer into a native type handle and then into a Type object. It
        /// reads the pointer that the static constructor stores, so it returns a usable Type only
        /// after that constructor has run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UdonSync>.NativeClassPtr));
        }

        /// <summary>
        /// Exposes the native Target field as a managed UdonBehaviour by reading it directly from
        /// object memory rather than calling any native accessor.
        /// </summary>
        public unsafe VRC.Udon.UdonBehaviour Target
        {
            get
            {
                // The field address is this object's native pointer plus the byte offset the
                // runtime reports for the cached Target field handle. For example, with a base of
                // 0x1000 and an offset of 0x18, the slot read is at 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdonSync.NativeFieldInfoPtr_Target));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero slot comes back as null. Any other value gets a new wrapper on every
                // read, so two reads of the same field return two distinct managed objects over
                // one native object.
                return pointer == IntPtr.Zero ? null : new VRC.Udon.UdonBehaviour(pointer);
            }
            // Writes the value's native pointer straight into the same offset-computed slot,
            // replacing the stored reference without running any native code.
            set => *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdonSync.NativeFieldInfoPtr_Target)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same read/write scheme as Target, for an array field. The field is found by its native
        /// name in the static constructor and exposed under this property name.
        /// </summary>
        public unsafe Il2CppReferenceArray<UdonSync.ObjectNInternalIUTyIUUnique> field_Private_ArrayOf_ObjectNInternalIUTyIUUnique_0
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdonSync.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectNInternalIUTyIUUnique_0));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A non-zero pointer is wrapped as an Il2CppReferenceArray, which gives element
                // access over the native array. A zero pointer yields null rather than an empty
                // array, so callers must check for null before indexing.
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<UdonSync.ObjectNInternalIUTyIUUnique>(pointer);
            }
            set => *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdonSync.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectNInternalIUTyIUUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same offset-based access, for a generic collection field whose element type is
        /// Object1PrivateObObUnique. The reference is wrapped or stored as a pointer, and its
        /// contents are not copied.
        /// </summary>
        public unsafe global::ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<global::Object1PrivateObObUnique> field_Private_ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique_1_Object1PrivateObObUnique_0
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdonSync.NativeFieldInfoPtr_field_Private_ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique_1_Object1PrivateObObUnique_0));
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // As in the other getters, a zero slot maps to null and any other value gets a
                // fresh wrapper.
                return pointer == IntPtr.Zero ? null : new global::ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<global::Object1PrivateObObUnique>(pointer);
            }
            set => *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UdonSync.NativeFieldInfoPtr_field_Private_ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique_1_Object1PrivateObObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }


        /// <summary>
        /// Resolves and caches all native handles that this wrapper uses. Each accessor and method
        /// wrapper reads the static fields set here, so the order matters: the class pointer must
        /// be found before any field or method lookup uses it.
        /// </summary>
        static UdonSync()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor is scoped to the pointer stored here.
            Il2CppClassPointerStore<UdonSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Networking", "UdonSync");
            // Runs the native class initialisation, so the class's static state is set up before
            // any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UdonSync>.NativeClassPtr);

            // Looks up field handles by their native names. The getters and setters later ask the
            // runtime for each handle's offset on every access instead of caching the offset.
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, "Target");
            NativeFieldInfoPtr_field_Private_ArrayOf_ObjectNInternalIUTyIUUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, "ǅǄǄǅǄǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǅǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄ");
            NativeFieldInfoPtr_field_Private_ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique_1_Object1PrivateObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, "ǅǄǅǄǄǅǄǄǅǄǅǄǅǄǄǄǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǅǅǅǅ");
            NativeFieldInfoPtr_field_Private_Object1PrivateObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǅǄǄǄǄǄǅǅǄǅǄǅǅǄǄǄǄǄǄǅǅǄǅǅǄǄǅǅǄ");
            NativeFieldInfoPtr_field_Private_Object1PrivateObObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, "ǅǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄǅǅǅǅǅǅ");

            // Method handles are looked up by metadata token within this class rather than by
            // name. Each wrapper invokes through exactly one of these static fields, so pairing a
            // wrapper with the wrong handle would call a different native method with the same
            // argument layout.
            NativeMethodInfoPtr_Method_Internal_Object_ValueTypePublicSealed2157InVoIn11711Ob79Unique_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746289);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746290);
            NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746291);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746292);
            NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746293);
            NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746294);
            NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746295);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_ValueTypePublicSealed2157InVoIn11Ob44Ob11Unique_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746296);
            NativeMethodInfoPtr_UdonSyncRunProgramAsRPC_Public_Void_String_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746297);
            NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746298);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746299);
            NativeMethodInfoPtr_Start_Public_Virtual_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746300);
            NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746301);
            NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746302);
            NativeMethodInfoPtr_Method_Private_Void_Object1PrivateObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746303);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746304);
            NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746305);
            NativeMethodInfoPtr_Method_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746306);
            NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_NetworkEventTarget_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746307);
            NativeMethodInfoPtr_Method_Internal_Static_Void_UdonBehaviour_IUdonProgram_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746308);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746309);
            NativeMethodInfoPtr_Method_Public_Void_String_Player_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746310);
            NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746311);
            NativeMethodInfoPtr_Method_Protected_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746312);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746313);
            NativeMethodInfoPtr_Method_Private_Void_Object1PrivateObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746314);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_EnumPublicSealedvaNOSyPlDeDaSyPoUdSyUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746315);
            NativeMethodInfoPtr_Method_Private_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746316);
            NativeMethodInfoPtr_Method_Private_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746317);
            NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746318);
            NativeMethodInfoPtr_Method_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746319);
            NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746320);
            NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746321);
            NativeMethodInfoPtr_Method_Private_ValueTypePublicSealedByVoIn1_ObjectPublicInObDiIn2StInBoObInUnique_ArrayOf_ObjectNInternalIUTyIUUnique_UdonBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746322);
            NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746323);
            NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746324);
            NativeMethodInfoPtr_Method_Internal_Object_ValueTypePublicSealed2157InVoIn11711Ob79Unique_Int32_Type_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746325);
            NativeMethodInfoPtr_Method_Internal_Byte_ObjectPublicInObDiIn2StInBoObInUnique_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746326);
            NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746327);
            NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746328);
            NativeMethodInfoPtr_Method_Private_Void_ObjectNInternalIUTyIUUnique_Object_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746329);
            NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746330);
            NativeMethodInfoPtr_Method_Private_IEnumerator_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UdonSync>.NativeClassPtr, 100746331);
        }

        /// <summary>
        /// Calls a native method that takes a target object, a Type and a value and returns a byte.
        /// All three arguments go as object pointers in declared order, matching the native
        /// parameter order.
        /// </summary>
        [CallerCount(1)]
        public unsafe byte Method_Internal_Byte_ObjectPublicInObDiIn2StInBoObInUnique_Type_Object_0(global::ObjectPublicInObDiIn2StInBoObInUnique target, Il2CppSystem.Type type, Il2CppSystem.Object value)
        {
            // Checks that this wrapper refers to a native object before any arguments are
            // prepared. The same conversion is done again when the instance pointer is passed to
            // the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            // The argument block lives on the stack and holds one pointer slot per parameter. It
            // only has to outlive the synchronous invoke call.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the cached method handle directly, without virtual dispatch. The runtime
            // writes any thrown native exception into ptr instead of unwinding through managed
            // code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UdonSync.NativeMethodInfoPtr_Method_Internal_Byte_ObjectPublicInObDiIn2StInBoObInUnique_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // Rethrows a native exception as a managed one before the result is touched, because
            // an invoke that threw returns no usable result.
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // A byte return comes back boxed; unboxing gives the address of the raw value, and its
            // first byte is the result.
            return *(byte*) (nint) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same invoke pattern with three object arguments: a target, an entry from this class's
        /// nested type, and a behaviour. The result is a boxed byte, unboxed in the same way.
        /// </summary>
        [CallerCount(3)]
        public unsafe byte Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_1(global::ObjectPublicInObDiIn2StInBoObInUnique target, UdonSync.ObjectNInternalIUTyIUUnique entry, VRC.Udon.UdonBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[3];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UdonSync.NativeMethodInfoPtr_Method_Private_Byte_ObjectPublicInObDiIn2StInBoObInUnique_ObjectNInternalIUTyIUUnique_UdonBehaviour_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            return *(byte*) (nint) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The handle goes through
        /// il2cpp_object_get_virtual_method with this object first, so the override for the
        /// object's actual runtime class runs rather than always the declared method.
        /// </summary>
        [CallerCount(587)]
        public unsafe bool Method_Public_Virtual_Final_New_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UdonSync.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // The boxed bool result is unboxed and read in place.
            return *(bool*) (nint) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Direct, non-virtual invoke with no arguments that returns an enumerator object.
        /// </summary>
        [CallerCount(31)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UdonSync.NativeMethodInfoPtr_Method_Private_IEnumerator_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);

            // A null native result maps to null. Otherwise the pointer is wrapped as an
            // IEnumerator proxy, and advancing it runs native code.
            return (IntPtr) ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object pointer. It does not create or initialise a native
        /// UdonSync instance.
        /// </summary>
        public UdonSync(IntPtr pointer) : base(pointer) {}
    }
}
