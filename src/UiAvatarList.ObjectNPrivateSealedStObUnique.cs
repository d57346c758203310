/*
 * Managed wrappers for two classes nested in UiAvatarList that live in the IL2CPP runtime; each
 * wrapper holds a native object pointer and forwards field access and method calls to native code.
 * Each class's static constructor runs before first use. It resolves the native class pointer,
 * runs the class's native initialization, then caches field and method info pointers that every
 * instance member reads. Field properties read or write raw memory at the native object's address
 * plus the field offset. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap a nonzero result
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Core;

public partial class UiAvatarList
{
    public sealed partial class ObjectNPrivateSealedStObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method cached in
        /// NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_14 on this object with one
        /// list argument and returns nothing. The list crosses as its own native object pointer, so
        /// the native method works on that same list object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Internal_Void_List_1_String_PDM_14(List<string> list)
        {
            // This call is made only for its check, which fails for a wrapper with no native
            // object before any argument is built. Its result is discarded, and the pointer is
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call throws, and stays zero on success.
            IntPtr cachedException = IntPtr.Zero;
            // One-slot argument array on the stack, with one slot per parameter. It lives until
            // the method returns, which covers the whole synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // Runs the native method with this object as the instance and ptr as the argument
            // list. A null list puts a zero pointer in the slot, so the native side receives null.
            // The method is void, so nothing is built from the returned pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref cachedException);
            // Turns a nonzero exception pointer into a managed exception thrown here. With zero it
            // returns and the wrapper ends normally.
            Il2CppException.RaiseExceptionIfNecessary(cachedException);
        }

        /// <summary>
        /// Runs once before the class is first used, and every member below depends on the pointers
        /// it fills. The class pointer must be set first because each field and method lookup after
        /// it takes that pointer as input.
        /// </summary>
        static ObjectNPrivateSealedStObUnique()
        {
            // Finds this class as a type nested inside UiAvatarList's native class, matched by the
            // given name string. It needs UiAvatarList's class pointer to be available already.
            Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǄǄǄǅǄǅǄǄǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǅǄǄǅǄǅǄǄǄǅǅǅǅ");
            // Runs the native class's static initialization before any field or method is reached
            // through the pointers cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr);
            // Field info for the string field. The field_Public_String_0 property turns it into a
            // byte offset on each access.
            ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, "ǅǅǅǅǄǅǄǅǅǄǅǅǄǄǅǅǅǅǅǅǄǅǄǅǅǅǄǄǄǅǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǄǄ");
            // Field info for the object-typed field read and written by
            // field_Public_ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique_0.
            ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
            // Methods of this class are bound by metadata token, not by name. The tokens here rise
            // by one per line, and each is paired with exactly one pointer. Moving a token to
            // another line changes which native method that wrapper calls.
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692806);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692807);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692808);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692809);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692810);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692811);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692812);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692813);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692814);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692815);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692816);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692817);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692818);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692819);
            // The String and List methods are interleaved in token order rather than grouped, so
            // each pointer's suffix number does not follow from its token.
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692820);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692821);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692822);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692823);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692824);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692825);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692826);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692827);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692828);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692829);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692830);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692831);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692832);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692833);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692834);
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692835);
            // The last token goes to List_1_String_PDM_14, which is the pointer the list method at
            // the top of this class invokes.
            ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr, 100692836);
        }

        /// <summary>
        /// Wraps an existing native object at pointer a and creates nothing natively. The field
        /// properties and method calls all dereference a, so it must point at a live instance of
        /// this class.
        /// </summary>
        public ObjectNPrivateSealedStObUnique(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Gets the native type for the cached class pointer and wraps it as a runtime Type
                // object. This relies on the static constructor having set NativeClassPtr.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStObUnique>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native string field directly in the object's memory, with no native
        /// call.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                // The slot address is the native object pointer plus the field offset from the
                // field info. For example, with the object at 0x1000 and an offset of 0x10, the
                // pointer-sized slot at 0x1010 is read and its native string is converted to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0)));
            }
            // Converts value to a native string and stores that pointer in the same slot the
            // getter reads.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        /// <summary>
        /// Exposes the object-typed field as a wrapper, using the same offset arithmetic as the
        /// string field.
        /// </summary>
        public unsafe ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique field_Public_ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique_0
        {
            get
            {
                // The slot at object pointer plus field offset holds a native object pointer, not
                // string data.
                IntPtr obj = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique_0));
                ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique result;
                // A zero slot means the native field is null. The getter returns null rather than
                // a wrapper around address zero.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give distinct managed instances
                    // over the same native object. Reference comparison of the results is
                    // therefore always false, and identity must be checked through the underlying
                    // pointer.
                    result = new ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique(obj);
                }
                return result;
            }
            // Stores value's native pointer in the slot. Assigning null stores zero, which the
            // getter reads back as null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedStObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }

    [Serializable]
    [ObfuscatedName("UiAvatarList/<>c")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native method cached as PDM_0 with one key/value entry and wraps the returned
        /// sequence. The result is null when the native method returns null, and otherwise a
        /// wrapper over the native enumerable object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ApiModel> Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0(KeyValuePair<int, List<ApiModel>> entry)
        {
            // Used only as a check, as in the list method of the other class: it fails early when
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Exception slot for the invoke. default(IntPtr) is zero, which means no exception.
            IntPtr intPtr = default(IntPtr);
            // Single argument slot. The entry is a value type on the native side, so the slot
            // receives a pointer to its unboxed data rather than the boxed object pointer. Passing
            // the boxed pointer would give the method the box header where it expects the key and
            // list. A null entry wrapper fails in the NotNull conversion.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            // Runs PDM_0 on this instance. intPtr2 holds the native result object pointer, or
            // zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique.NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Throws any native exception before the result is examined, so a failed call never
            // reaches the wrapping code.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<ApiModel> result;
            // A zero result maps to a null return.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero result is wrapped as the interface type, and enumerating the wrapper
                // reads the native object.
                result = new Il2CppSystem.Collections.Generic.IEnumerable<ApiModel>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Matches PDM_0 step for step except for the cached method pointer it invokes. Two native
        /// methods with the same signature are reachable this way, and only that pointer tells them
        /// apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ApiModel> Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1(KeyValuePair<int, List<ApiModel>> entry)
        {
            // Same early check on this wrapper as in PDM_0.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // As in PDM_0, the entry's unboxed data pointer goes in the single slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
            // The cached method pointer is the only difference from PDM_0's invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique.NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Rethrows a native failure before the result is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Collections.Generic.IEnumerable<ApiModel> result;
            // Zero result maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps a nonzero result pointer as the enumerable interface.
                result = new Il2CppSystem.Collections.Generic.IEnumerable<ApiModel>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Info for a static field whose type is this class itself, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique_0;

        /// <summary>
        /// Info for a static field holding a delegate from a key/value entry to an ApiModel
        /// sequence, matching the signature of the PDM methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_List_1_ApiModel_IEnumerable_1_ApiModel_0;

        /// <summary>
        /// PDM_0 through PDM_35 share one signature. Each pointer is readonly, is filled once in
        /// the static constructor, and then stays fixed. PDM_0 and PDM_1 are the ones invoked by
        /// the two wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_9;

        /// <summary>
        /// Info for the parameterless void method. It is resolved between PDM_9 and PDM_10 in the
        /// static constructor as well.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_12;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_13;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_14;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_15;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_16;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_17;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_18;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_19;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_20;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_21;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_22;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_23;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_24;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_25;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_26;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_27;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_28;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_29;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_30;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_31;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_32;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_33;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_34;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_35;

        /// <summary>
        /// Like the static constructor of the other nested class, this runs once before first use.
        /// Here every member is found by name and signature strings instead of by token.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique()
        {
            // Binds the native class, then its fields and methods by name.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiAvatarList>.NativeClassPtr, "<>c");
            // Native static initialization runs before the lookups, so static fields exist by the
            // time their info is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr);
            // Both field lookups match by name string only. The resulting info pointers are what
            // static-value access through these fields would use.
            NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique_0");
            NativeFieldInfoPtr_field_Public_Static_Func_2_KeyValuePair_2_Int32_List_1_ApiModel_IEnumerable_1_ApiModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, "field_Public_Static_Func_2_KeyValuePair_2_Int32_List_1_ApiModel_IEnumerable_1_ApiModel_0");
            // Each method lookup passes the class pointer, false for a non-generic method, the
            // method name, the return type as a string, and one string per parameter type.
            // Together these strings describe the signature being matched.
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_0", "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "System.Collections.Generic.KeyValuePair`2[System.Int32,System.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_1", "System.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "System.Collections.Generic.KeyValuePair`2[System.Int32,System.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            // From PDM_2 onward, every lookup uses the same pair of return and parameter type
            // strings.
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_2", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_3", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_4", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_5", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_6", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_7", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_8", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_9", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            // Parameterless lookup, so it passes an empty parameter-type array and a System.Void
            // return type.
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
            // The PDM numbering resumes at 10 with the same signature strings as PDM_2 through
            // PDM_9.
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_10", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_11", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_12", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_13", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_14", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_15", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_16", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_17", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_18", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_19", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_20", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_21", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_22", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_23", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_24", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_25", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_26", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_27", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_28", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_29", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_30", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_31", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_32", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_33", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_34", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
            // After this final lookup, the class pointer, both field info pointers and all
            // thirty-seven method info pointers declared above are set.
            NativeMethodInfoPtr_Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2KeIn2Li1ApIEUnique>.NativeClassPtr, false, "Method_Internal_IEnumerable_1_ApiModel_KeyValuePair_2_Int32_List_1_ApiModel_PDM_35", "Il2CppSystem.Collections.Generic.IEnumerable`1[VRC.Core.ApiModel]", new string[] { "Il2CppSystem.Collections.Generic.KeyValuePair`2[System.Int32,Il2CppSystem.Collections.Generic.List`1[VRC.Core.ApiModel]]" });
        }
    }
}
