/*
 * Exposes a native IL2CPP object of class VRTK_SDKInfo to managed code through a proxy that holds
 * only the object's native pointer. The static constructor resolves the native class once, along
 * with four field handles and a set of method handles. The field properties then read and write
 * native memory directly at each field's offset. Every other member packs its arguments into a
 * pointer array, runs the matching native method through il2cpp_runtime_invoke, rethrows any
 * native exception and converts or unboxes the result. Generic static methods are instantiated per
 * set of type arguments through nested holder classes that cache the instantiated method pointer.
 */
using System;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace VRTK
{
    /// <summary>
    /// Each instance stands for one native object. Member calls reach that object through
    /// IL2CPP.Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull on this, so the proxy keeps no
    /// managed copy of the native state.
    /// </summary>
    [Serializable]
    public sealed class VRTK_SDKInfo : Object
    {
        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The
        /// allocating constructors below chain here after il2cpp_object_new, so code that needs a
        /// fresh native object must use them instead.
        /// </summary>
        public VRTK_SDKInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this before any static member is read or any instance is created, so every
        /// handle used below is ready by the first call. The class pointer must be set first,
        /// because every later lookup passes it in.
        /// </summary>
        static VRTK_SDKInfo()
        {
            // The lookup takes the assembly, namespace and class name. The result goes into the
            // per-type store, where Il2CppType, the allocating constructors and the generic holder
            // classes read it back.
            Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_SDKInfo");
            // il2cpp_runtime_class_init runs the native class's static initialization. This
            // happens before any field or method of the class is touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr);
            // Field handles are looked up by field name. Each property access passes its handle to
            // il2cpp_field_get_offset, so the byte offset is fetched at every read and write.
            VRTK_SDKInfo.NativeFieldInfoPtr_baseTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, "baseTypeName");
            VRTK_SDKInfo.NativeFieldInfoPtr_fallbackTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, "fallbackTypeName");
            VRTK_SDKInfo.NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, "typeName");
            VRTK_SDKInfo.NativeFieldInfoPtr_descriptionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, "descriptionIndex");
            // Method handles are looked up by metadata token. A wrapper reaches its native method
            // only through the field assigned here, so each token and its field must stay paired.
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718975);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718976);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718977);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718978);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718979);
            VRTK_SDKInfo.NativeMethodInfoPtr_set_type_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718980);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718981);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_AttributePublicSealedStInStBoStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718982);
            VRTK_SDKInfo.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718983);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718984);
            VRTK_SDKInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718985);
            VRTK_SDKInfo.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718986);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_Type_Type_String_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718987);
            VRTK_SDKInfo.NativeMethodInfoPtr_get_originalTypeNameWhenFallbackIsUsed_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718988);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718989);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718990);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718991);
            VRTK_SDKInfo.NativeMethodInfoPtr_get_description_Public_get_AttributePublicSealedStInStBoStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718992);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718993);
            VRTK_SDKInfo.NativeMethodInfoPtr_set_description_Private_set_Void_AttributePublicSealedStInStBoStUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718994);
            VRTK_SDKInfo.NativeMethodInfoPtr_set_originalTypeNameWhenFallbackIsUsed_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718995);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718996);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_AttributePublicSealedStInStBoStUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718997);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718998);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_Type_Type_String_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100718999);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719000);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719001);
            VRTK_SDKInfo.NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719002);
            // This handle is a generic method definition. It is never invoked directly:
            // MethodInfoStoreGeneric_Method_Public_Static_ArrayOf_VRTK_SDKInfo_Type_0 instantiates
            // it per pair of type arguments.
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719003);
            VRTK_SDKInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719004);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_Type_Type_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719005);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719006);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719007);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719008);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719009);
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719010);
            // This is also a generic definition. It is instantiated per triple of type arguments
            // by MethodInfoStoreGeneric_Method_Public_Static_ArrayOf_VRTK_SDKInfo_0.
            VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr, 100719011);
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type for this native class. The attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then into a Type
                // object.
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Stored directly in the native object's memory. Reading or writing this never invokes a
        /// native method.
        /// </summary>
        public unsafe string baseTypeName
        {
            get
            {
                // The field address is the native object's base address plus the field's byte
                // offset. For example, with an offset of 16 the pointer is read from the object's
                // address + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_baseTypeName));
                // The field holds a reference to a native string. It is dereferenced and converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Converts the managed string to a native string and stores the reference straight
            // into the field. No native setter logic and no serialization callback runs on this
            // path.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_baseTypeName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Uses the same direct offset access as baseTypeName. Only the field handle differs.
        /// </summary>
        public unsafe string fallbackTypeName
        {
            get
            {
                // The address comes from the object base plus the offset of fallbackTypeName.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_fallbackTypeName));
                // The stored native string reference is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Writes the converted native string reference directly into the field, with no native
            // method call.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_fallbackTypeName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Uses the same direct offset access as baseTypeName, here for the typeName field.
        /// </summary>
        public unsafe string typeName
        {
            get
            {
                // The address comes from the object base plus the offset of typeName.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_typeName));
                // The stored native string reference is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Writes the converted native string reference directly into the field, with no native
            // method call.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_typeName)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// An int value field read and written in place at its offset. Unlike the string fields, no
        /// conversion step is needed.
        /// </summary>
        public unsafe int descriptionIndex
        {
            get
            {
                // The address comes from the object base plus the offset of descriptionIndex.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_descriptionIndex));
                // The field is read as a raw 4-byte int. Nothing is unboxed because the value is
                // stored inline.
                return *(int*)(void*)ptr;
            }
            // Stores the int in place, with no native call and no range check.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SDKInfo.NativeFieldInfoPtr_descriptionIndex)) = value;
            }
        }

        /// <summary>
        /// The four field handles below are set only in the static constructor. They are read at
        /// every property access to get offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_baseTypeName;

        private static readonly IntPtr NativeFieldInfoPtr_fallbackTypeName;

        private static readonly IntPtr NativeFieldInfoPtr_typeName;

        private static readonly IntPtr NativeFieldInfoPtr_descriptionIndex;

        /// <summary>
        /// From here on, each handle names the native method one wrapper invokes. They are set
        /// once, in the static constructor, and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// This is the native setter behind the type property's set accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_type_Private_set_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AttributePublicSealedStInStBoStUnique_0;

        /// <summary>
        /// This is the handle that OnAfterDeserialize resolves through virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Type_Type_String_Int32_PDM_0;

        /// <summary>
        /// These handles back the get and set accessors of originalTypeNameWhenFallbackIsUsed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_originalTypeNameWhenFallbackIsUsed_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_PDM_0;

        /// <summary>
        /// These handles back the description property's get and set accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_description_Public_get_AttributePublicSealedStInStBoStUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_1;

        private static readonly IntPtr NativeMethodInfoPtr_set_description_Private_set_Void_AttributePublicSealedStInStBoStUnique_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_originalTypeNameWhenFallbackIsUsed_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_AttributePublicSealedStInStBoStUnique_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Type_Type_String_Int32_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

        /// <summary>
        /// This is the native getter behind the type property's get accessor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKInfo_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Type_Type_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKInfo_0;

        /// <summary>
        /// Calls a native instance method with one VRTK_SDKInfo argument and returns its bool
        /// result. The call is not virtual: the handle is used as stored.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Boolean Method_Public_Boolean_VRTK_SDKInfo_PDM_0(VRTK_SDKInfo other)
        {
            // The converted pointer is discarded here. The same conversion of this is repeated as
            // the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is enough
            // for a single reference argument, and it is freed when the method returns.
            void** ptr = stackalloc void*[1];
            // other goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            // exc is passed by reference so the runtime can report a native exception instead of
            // unwinding through managed frames.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // When exc was set, the native exception is raised here as a managed exception. The
            // unboxing below is then never reached.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. The box is unwrapped and its payload
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Calls a native method with no arguments and returns its string result converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(1859)]
        public unsafe string Method_Public_String_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // There are no arguments, so a null argument array is passed rather than an empty
            // stack slot.
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Unlike the methods above, this one looks up the method on the object's runtime class
        /// before invoking. That way an override in the native class, if any, is the one that runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation for
            // this object's class. The result is then invoked like any other method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A virtually dispatched native method that takes one Il2CppSystem.Object argument and
        /// returns a bool.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Boolean Method_Public_Virtual_Boolean_Object_0(Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The argument is packed into a single slot and the call is resolved on the object's
            // runtime class, as in Method_Public_Virtual_Int32_0.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// A virtually dispatched native method with no arguments and no result. The returned
        /// pointer is ignored, and only a native exception has any effect.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the field-backed properties, both accessors go through native methods. Any logic
        /// in the native setter and getter therefore runs.
        /// </summary>
        public unsafe Type type
        {
            [UnhollowerBaseLib.Attributes.CallerCount(179)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                // A null Type is passed with the same conversion as any other reference argument.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter has no result to read, so the return pointer is not kept.
                IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_set_type_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(5215)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parameters = (void**)(void*)IntPtr.Zero;
                // Calls the native getter with no arguments.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                Type result;
                // A zero pointer means the native getter returned null. Mapping it to null keeps
                // callers from holding a Type that wraps a zero pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Type(ptr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Has the same shape as Method_Public_Boolean_VRTK_SDKInfo_PDM_0, but is bound to a
        /// different native handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Boolean Method_Public_Boolean_VRTK_SDKInfo_PDM_1(VRTK_SDKInfo other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Passes one AttributePublicSealedStInStBoStUnique argument to a native instance method.
        /// The result pointer is not used.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(115)]
        public unsafe void Method_Private_Void_AttributePublicSealedStInStBoStUnique_0(AttributePublicSealedStInStBoStUnique attribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_AttributePublicSealedStInStBoStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolved through the object's runtime class, so the native OnAfterDeserialize
        /// implementation for that class runs. It takes no arguments and returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same shape as Method_Public_String_0, but invokes the native method held in
        /// NativeMethodInfoPtr_Method_Public_String_1.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(1859)]
        public unsafe string Method_Public_String_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// The comparison runs in native code, resolved on this object's runtime class. The result
        /// therefore follows the native Equals, not managed reference identity.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Boolean Equals(Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            // obj is packed as the single argument, and the virtual slot is resolved before
            // invoking.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Invoked through virtual dispatch with no arguments, mirroring OnAfterDeserialize.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(13752)]
        public unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Backed by native accessor methods rather than a field offset, so reads and writes run
        /// native code.
        /// </summary>
        public unsafe string originalTypeNameWhenFallbackIsUsed
        {
            [UnhollowerBaseLib.Attributes.CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parameters = (void**)(void*)IntPtr.Zero;
                // Calls the native getter and converts the returned native string to a managed
                // string.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_get_originalTypeNameWhenFallbackIsUsed_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(103)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                // The managed string is converted to a native string first. That native reference
                // is what goes into the argument slot.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_set_originalTypeNameWhenFallbackIsUsed_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Takes one string argument, converts it to a native string, and invokes a native instance
        /// method without reading a result.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(103)]
        public unsafe void Method_Private_Void_String_0(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs a
        /// native method on it with source as the argument. The new object's native state is set by
        /// that invoked method, not by il2cpp_object_new.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(6)]
        public unsafe VRTK_SDKInfo(VRTK_SDKInfo source) : this((IntPtr)IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // source is passed as a single reference argument to the native method run on the new
            // object.
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Void_VRTK_SDKInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static, so the invoke target is IntPtr.Zero instead of an object pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Boolean Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_PDM_0(VRTK_SDKInfo left, VRTK_SDKInfo right)
        {
            IntPtr exc = default(IntPtr);
            // Two slots hold the arguments in declaration order: left in slot 0 and right in slot
            // 1. Swapping them would swap the operands seen by native code.
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
            // IntPtr.Zero as the target marks this as a static call.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_PDM_0, IntPtr.Zero, ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Both accessors run native methods. The getter wraps a non-null result in a new proxy.
        /// </summary>
        public unsafe AttributePublicSealedStInStBoStUnique description
        {
            [UnhollowerBaseLib.Attributes.CallerCount(1184)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** parameters = (void**)(void*)IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_get_description_Public_get_AttributePublicSealedStInStBoStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr2 = ptr;
                AttributePublicSealedStInStBoStUnique result;
                // A zero return becomes null, so callers never receive a proxy around a zero
                // pointer.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AttributePublicSealedStInStBoStUnique(ptr2);
                }
                return result;
            }

            [UnhollowerBaseLib.Attributes.CallerCount(115)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = stackalloc void*[1];
                // The value is converted the same way as other reference arguments before the
                // native setter runs.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_set_description_Private_set_Void_AttributePublicSealedStInStBoStUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Has the same shape as Method_Private_Void_String_0, but is bound to a different native
        /// method handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(103)]
        public unsafe void Method_Private_Void_String_1(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static two-argument bool method, packed as left then right with a zero target, like
        /// Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_PDM_0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(3)]
        public unsafe static Boolean Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_0(VRTK_SDKInfo left, VRTK_SDKInfo right)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_0, IntPtr.Zero, ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Has the same shape as Method_Private_Void_AttributePublicSealedStInStBoStUnique_0, but
        /// is bound to its own native handle.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(115)]
        public unsafe void Method_Private_Void_AttributePublicSealedStInStBoStUnique_1(AttributePublicSealedStInStBoStUnique attribute)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attribute);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_AttributePublicSealedStInStBoStUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a native method with no arguments and wraps the returned Type. A zero pointer
        /// becomes null, as in the type getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(5215)]
        public unsafe Type Method_Public_Type_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr;
            Type result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Type(ptr2);
            }
            return result;
        }

        /// <summary>
        /// A virtually dispatched native method with no arguments and no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object, then runs the no-argument native method on it. Callers
        /// get a proxy whose native state comes from that method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(3338)]
        public unsafe VRTK_SDKInfo() : this((IntPtr)IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            // Runs on the freshly allocated object. A native exception is raised after allocation,
            // so the constructor then fails rather than returning.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A static generic call. The instantiated native method comes from the holder class closed
        /// over BaseType and FallbackType, not from the raw handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Il2CppReferenceArray<VRTK_SDKInfo> Method_Public_Static_ArrayOf_VRTK_SDKInfo_Type_0<BaseType, FallbackType>(Type actualType) where BaseType : SDK_Base where FallbackType : BaseType
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actualType);
            // Reading Pointer triggers the holder's one-time instantiation for this pair of type
            // arguments. The target is zero because the method is static.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.MethodInfoStoreGeneric_Method_Public_Static_ArrayOf_VRTK_SDKInfo_Type_0<BaseType, FallbackType>.Pointer, IntPtr.Zero, ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr3 = ptr2;
            Il2CppReferenceArray<VRTK_SDKInfo> result;
            // A zero result becomes null. Otherwise the native array is wrapped as an
            // Il2CppReferenceArray of proxies.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<VRTK_SDKInfo>(ptr3);
            }
            return result;
        }

        /// <summary>
        /// The hash code comes from the native GetHashCode, resolved on the object's runtime class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A static two-argument bool method with the same packing as the other static comparisons:
        /// left, right, zero target.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(9)]
        public unsafe static Boolean Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_1(VRTK_SDKInfo left, VRTK_SDKInfo right)
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(left);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(right);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_Boolean_VRTK_SDKInfo_VRTK_SDKInfo_1, IntPtr.Zero, ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// A virtually dispatched native method with no arguments and no result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(13752)]
        public unsafe void Method_Public_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A virtually dispatched native method with no arguments that returns an unboxed int.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int Method_Public_Virtual_Int32_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Passes one Type argument to a native instance method, without reading any result.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [UnhollowerBaseLib.Attributes.CallerCount(179)]
        public unsafe void Method_Private_Void_Type_0(Type newType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(newType);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Private_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same shape as the other PDM bool methods that take one VRTK_SDKInfo argument,
        /// but uses its own native handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Boolean Method_Public_Boolean_VRTK_SDKInfo_PDM_2(VRTK_SDKInfo other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Boolean_VRTK_SDKInfo_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Takes no arguments. The native method is instantiated over all three type arguments
        /// through the three-parameter holder class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe static Il2CppReferenceArray<VRTK_SDKInfo> Method_Public_Static_ArrayOf_VRTK_SDKInfo_0<BaseType, FallbackType, ActualType>() where BaseType : SDK_Base where FallbackType : BaseType where ActualType : BaseType
        {
            IntPtr exc = default(IntPtr);
            void** parameters = (void**)(void*)IntPtr.Zero;
            // Reading Pointer instantiates the generic method once for this triple of type
            // arguments, then invokes it statically.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VRTK_SDKInfo.MethodInfoStoreGeneric_Method_Public_Static_ArrayOf_VRTK_SDKInfo_0<BaseType, FallbackType, ActualType>.Pointer, IntPtr.Zero, parameters, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr2 = ptr;
            Il2CppReferenceArray<VRTK_SDKInfo> result;
            // A zero result becomes null. Otherwise the native array is wrapped.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<VRTK_SDKInfo>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// C# gives each closed generic type its own static fields. So Pointer is computed once for
        /// each distinct pair of BaseType and FallbackType, and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_Static_ArrayOf_VRTK_SDKInfo_Type_0<BaseType, FallbackType>
        {
            /// <summary>
            /// Turns the definition handle into a reflection MethodInfo and closes it with
            /// MakeGenericMethod over the native Types of BaseType and FallbackType. It then turns
            /// the result back into a method pointer. This reads the class pointers stored for both
            /// type arguments.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKInfo_Type_0, UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Type>(new[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BaseType>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FallbackType>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The three-argument counterpart of the holder above. Its static Pointer is computed once
        /// for each distinct triple of type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_Static_ArrayOf_VRTK_SDKInfo_0<BaseType, FallbackType, ActualType>
        {
            /// <summary>
            /// Built the same way as the two-argument holder, with ActualType's native Type
            /// appended as the third type argument in declaration order.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VRTK_SDKInfo.NativeMethodInfoPtr_Method_Public_Static_ArrayOf_VRTK_SDKInfo_0, UnhollowerBaseLib.Il2CppClassPointerStore<VRTK_SDKInfo>.NativeClassPtr)).MakeGenericMethod(new UnhollowerBaseLib.Il2CppReferenceArray<Type>(new[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BaseType>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FallbackType>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActualType>.NativeClassPtr)) }))));
        }
    }
}
