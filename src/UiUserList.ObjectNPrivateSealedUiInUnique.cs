/*
 * Exposes two native classes nested under UiUserList to managed code as thin proxy types that hold
 * a native object pointer rather than data of their own. Each static constructor finds its class
 * pointer through UiUserList's class pointer, initializes the native class, and caches field and
 * method handles in static fields; every later member access depends on that order having
 * finished. The instance methods of ObjectNPrivateSealedUiInUnique put their argument in a native
 * pointer array, run a cached method through il2cpp_runtime_invoke, and turn a reported native
 * exception into a managed throw. Its two properties read and write native memory at the object
 * pointer plus a field offset taken from a cached field handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class UiUserList : ZalvaVo
{
    public sealed partial class ObjectNPrivateSealedUiInUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes one string to the native method whose handle the static constructor resolves from
        /// token 100694267. The call runs on this object's native pointer and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_8(string text)
        {
            // The returned pointer is discarded. The call checks early that this wrapper has a
            // native pointer, so it fails before any argument is marshaled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero when the native method returns normally. Through the ref parameter, the
            // runtime writes the pointer of a thrown native exception object here.
            IntPtr exception = default;
            // One slot per native parameter. The block lives only in this stack frame, so it needs
            // no heap allocation and must not be kept past the call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // A managed string is not a native object, so the text is copied into a newly created
            // native string, and that string's pointer goes into the slot.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // The runtime receives the cached method handle, the instance pointer, and the
            // argument array cast to void**, which matches its C-style invoke interface.
            IL2CPP.il2cpp_runtime_invoke(
                UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // If the slot is nonzero, this throws a managed exception that wraps the native one;
            // otherwise it returns quietly. Native failures therefore reach the caller instead of
            // being lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same marshaling path as the method above but is bound to the handle from token
        /// 100694268, so the two differ only in which native method body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_String_PDM_9(string text)
        {
            // A wrapper without a native pointer fails here, before a native string is created for
            // the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The array is allocated on each call. Recursive or concurrent calls each get their
            // own array, so threads never share argument slots.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(
                UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Must follow the invoke. Without it, a native exception would pass silently and
            // execution would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands a native enumerable of APIUser to the native method resolved from token 100694269.
        /// Only the sequence's pointer is passed, so no element is read or copied on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_8(
            Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
        {
            // The null check on this comes first, so a call on an unusable wrapper throws before
            // the users argument is looked at.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The collection is already a native object, so its pointer is passed directly. Unlike
            // the instance conversion, this one accepts null and yields a zero pointer, which
            // leaves null handling to the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
            IL2CPP.il2cpp_runtime_invoke(
                UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_8,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same shape as the previous method but is dispatched through the handle from
        /// token 100694270.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_IEnumerable_1_APIUser_PDM_9(
            Il2CppSystem.Collections.Generic.IEnumerable<APIUser> users)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null users argument reaches native code as a zero pointer. The managed side does
            // no validation.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(users);
            IL2CPP.il2cpp_runtime_invoke(
                UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_9,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows a native failure as a managed exception once the invoke has returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the first access to this type's members, so the wrappers above can
        /// rely on the class pointer and all the handles being set.
        /// </summary>
        static ObjectNPrivateSealedUiInUnique()
        {
            // The nested type is looked up inside UiUserList's native class, so the outer class
            // pointer must already be available. The name argument goes to the runtime exactly as
            // written.
            Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr,
                    "ǄǅǄǄǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǅǅǅǄǅǅǅǄǅǅǅǅǄǄ");
            // Runs the native class's static initialization before any field offset or method
            // handle is used, so native statics are ready before the first wrapped call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>
                .NativeClassPtr);
            // The handle is stored rather than the offset. The properties below ask the runtime
            // for the offset from this handle on each access.
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeFieldInfoPtr_field_Public_UiUserList_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
            // Holds the handle for the int field that field_Public_Int32_0 reads and writes.
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeFieldInfoPtr_field_Public_Int32_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    "ǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǅǅǄǅ");
            // Methods of this class are resolved by metadata token, not by name. The 36 tokens in
            // this constructor run consecutively from 100694235 to 100694270, one per handle, in
            // assignment order.
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694235);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694236);
            // Tokens rise by one per assignment whatever the name's suffix. For example, the
            // handle named ..._PDM_0 for strings gets 100694238, after three other handles. A
            // name's number therefore says nothing about its token.
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694237);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694238);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694239);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694240);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694241);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694242);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694243);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694244);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_1 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694245);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694246);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694247);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694248);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_8 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694249);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694250);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_2 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694251);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694252);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_9 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694253);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694254);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694255);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_10 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694256);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_11 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694257);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_12 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694258);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_3 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694259);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_4 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694260);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_13 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694261);
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694262);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_5 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694263);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_Notification_PDM_14 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694264);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_6 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694265);
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_7 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694266);
            // Holds the handle that Method_Internal_Void_String_PDM_8 invokes, bound to token
            // 100694267.
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694267);
            // Method_Internal_Void_String_PDM_9 invokes this handle, bound to the next token,
            // 100694268.
            UiUserList.ObjectNPrivateSealedUiInUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694268);
            // Method_Internal_Void_IEnumerable_1_APIUser_PDM_8 invokes this handle, from token
            // 100694269.
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_8 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694269);
            // Binds the last token of the run, 100694270, to the handle that
            // Method_Internal_Void_IEnumerable_1_APIUser_PDM_9 invokes.
            UiUserList.ObjectNPrivateSealedUiInUnique
                    .NativeMethodInfoPtr_Method_Internal_Void_IEnumerable_1_APIUser_PDM_9 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr,
                    100694270);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer. No native object is created here, and
        /// the base class keeps the pointer that every member above dereferences.
        /// </summary>
        public ObjectNPrivateSealedUiInUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read builds a fresh Il2CppSystem.Type from the cached class pointer. The attribute
        /// points callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // il2cpp_class_get_type turns the class pointer into a native type handle, and
            // internal_from_handle wraps that handle as a Type object.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedUiInUnique>.NativeClassPtr)); }
        }

        /// <summary>
        /// Exposes a native reference field of type UiUserList by reading and writing the object's
        /// memory directly, not through a native accessor method.
        /// </summary>
        public unsafe UiUserList field_Public_UiUserList_0
        {
            get
            {
                // The field sits at the object's native address plus the offset reported for the
                // cached field handle. For an object at 0x2000 with an offset of 0x18, the pointer
                // is read from 0x2018.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedUiInUnique.NativeFieldInfoPtr_field_Public_UiUserList_0);
                // The slot holds a native object pointer, not a managed reference, so it is read
                // as a raw IntPtr.
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                UiUserList result;

                // A zero slot means the native field is null. Returning null here avoids building
                // a wrapper around a zero pointer.
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper. Two reads of the same native object give
                    // different managed instances, so comparing them by reference returns false.
                    result = new UiUserList(objectPointer);
                }
                return result;
            }
            // Stores the value's native pointer into the same slot the getter reads. Assigning
            // null writes zero, which the getter then reports as null.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedUiInUnique.NativeFieldInfoPtr_field_Public_UiUserList_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The int is stored inline in the native object, so there is no null case and no wrapper
        /// object.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // Uses the same address rule as the reference field: object pointer plus this
                // field's offset. With offset 0x10 on an object at 0x2000, the getter reads 4
                // bytes at 0x2010.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedUiInUnique.NativeFieldInfoPtr_field_Public_Int32_0);
                return *(int*)(void*)fieldAddress;
            }
            // Writes the value straight into native memory with no conversion, because a managed
            // int and the native field are both 4 bytes.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiUserList.ObjectNPrivateSealedUiInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }
    }

    [Serializable]
    [ObfuscatedName("UiUserList/<>c")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the handle for the static field whose type is this class itself. Like every handle
        /// here, it is assigned only in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique_0;

        /// <summary>
        /// Holds the handle for a static field named as an Action taking a string. It is resolved
        /// by that exact name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;

        /// <summary>
        /// Holds the handle for a static field named as a Func from APIUser to string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_APIUser_String_0;

        /// <summary>
        /// Holds the handle for a static field named as a Func from a KeyValuePair of int and List
        /// of ApiModel to an IEnumerable of ApiModel.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_List_1_ApiModel_IEnumerable_1_ApiModel_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_1;

        /// <summary>
        /// Method handles start here. The static constructor looks up each one by name, return type
        /// and parameter type names.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

        /// <summary>
        /// Handles with this name shape are looked up with a KeyValuePair&lt;int,
        /// List&lt;ApiModel&gt;&gt; parameter and an IEnumerable&lt;ApiModel&gt; return type.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

        /// <summary>
        /// Handles with the String_APIUser shape are looked up as methods that take a
        /// VRC.Core.APIUser and return System.String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

        /// <summary>
        /// This is the only handle in this class looked up with an empty parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_4;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_3;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_APIUser_7;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_5;

        private static readonly IntPtr
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_6;

        /// <summary>
        /// Holds the last method handle, filled by the final lookup in the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17;

        /// <summary>
        /// Runs once, before first access to the class. Every lookup reads the class pointer set by
        /// the first statement, so that statement must stay first.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiUserList>.NativeClassPtr, "<>c");
            // Native static initialization runs here, after the class pointer is known and before
            // any field or method lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr);
            // Each field is found by a name string that matches the name of the handle field it
            // fills.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_APIUser_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_APIUser_String_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_List_1_ApiModel_IEnumerable_1_ApiModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_KeyValuePair_2_Int32_List_1_ApiModel_IEnumerable_1_ApiModel_0");
            NativeFieldInfoPtr_field_Public_Static_Action_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, "field_Public_Static_Action_1_String_1");
            // Several methods share a name shape, so each lookup passes false for generic, plus
            // the return type name and the parameter type names, to select exactly one method.
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_1", "System.Void", new string[] { "System.String" });
            // Generic types are written in the runtime's full form, with backtick arity and
            // bracketed type arguments. The string must match exactly for the method to be found.
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_2", "System.Void", new string[] { "System.String" });
            // Follows the same pattern with a VRC.Core.APIUser parameter and a System.String
            // return type.
            NativeMethodInfoPtr_Method_Internal_String_APIUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_0", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_3", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_String_APIUser_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_1", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_4", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_5", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_6", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_String_APIUser_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_2", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_String_APIUser_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_3", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_7", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_8", "System.Void", new string[] { "System.String" });
            // The empty array selects the method that takes no parameters.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            NativeMethodInfoPtr_Method_Internal_String_APIUser_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_4", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_2", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_String_APIUser_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_5", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_9", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_3", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_4", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_10", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_11", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_12", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_13", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_14", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_15", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_16", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Method_Internal_String_APIUser_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_6", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_String_APIUser_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_String_APIUser_7", "System.String", new string[] { "VRC.Core.APIUser" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_5", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_6", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            // This final lookup completes the constructor's 5 field handles and 34 method handles.
            NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StFu2APKeStFuUnique>.NativeClassPtr, false, "Method_Internal_Void_String_PDM_17", "System.Void", new string[] { "System.String" });
        }
    }
}
