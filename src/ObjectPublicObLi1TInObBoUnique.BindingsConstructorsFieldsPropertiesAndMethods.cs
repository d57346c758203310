/*
 * Lets managed code use a generic class that lives in the native IL2CPP runtime: create instances,
 * call their methods, and read or write their two fields. A static constructor runs once for each
 * closed T. It builds the native generic class for that T, initializes it, and caches one field
 * handle or method handle in each static IntPtr, and every member afterwards reads from those
 * caches. Each method wrapper passes its cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception, and then turns the raw return pointer into
 * an int, bool, wrapper object, T or array. The two field properties make no native call and
 * instead read or write the object's memory at each field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// The string in this attribute is the same one passed to GetIl2CppClass in the static
    /// constructor, so the two must stay identical for the native class lookup to agree with this
    /// wrapper.
    /// </summary>
    [ObfuscatedName("ǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǄ")]
    public class ObjectPublicObLi1TInObBoUnique<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle, found by name in the static constructor. Its offset locates
        /// field_Private_Object_0's slot inside every native instance, and the property at the end
        /// of the class reads that offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        /// <summary>
        /// Native field handle for the list field, resolved the same way as the one above. The
        /// field_Internal_List_1_T_0 property adds its offset to the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_T_0;

        /// <summary>
        /// This and each method handle below is filled in by GetIl2CppMethodByToken during static
        /// construction and only read afterwards. They are static per closed generic type, so all
        /// instances with the same T share them while a different T gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

        /// <summary>
        /// Handle of the static factory method. Unlike the instance handles, it is invoked with
        /// IntPtr.Zero as the target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObLi1TInObBoUnique_1_T_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_T_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IEnumerable_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_9;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_10;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Func_2_T_Boolean_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_11;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_4;

        [CallerCount(0)]
        [SpecialName]
        public unsafe Il2CppSystem.Object Method_Public_Object_0()
        {
            // num receives a native exception object if the invoked method throws. It starts at
            // zero so that a normal return leaves it zero.
            IntPtr num = IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The target is this wrapper's native object, taken through the NotNull conversion, so
            // the call needs a wrapper that holds a non-zero native pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // This must run before the result is used. A non-zero num means the native call threw,
            // and this turns it into a managed exception, so the return value is never converted.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Object result;
            // A zero pointer is the native method returning null. It maps to C# null rather than
            // to a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pointer is wrapped only as the base Il2CppSystem.Object type. A caller
                // needing a more specific wrapper must re-wrap the same pointer in that type.
                result = new Il2CppSystem.Object(value2);
            }
            return result;
        }

        [CallerCount(0)]
        [SpecialName]
        public unsafe int Method_Public_Int32_0()
        {
            // Same invoke pattern as above: zeroed exception slot and no arguments.
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native result arrives boxed. il2cpp_object_unbox gives the address of the boxed
            // payload, and four bytes are read there as an int, so a boxed 7 comes back as 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Read-only property whose getter invokes the cached native getter handle with no
        /// arguments, following the same steps as the plain method wrappers.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                // Any native exception from the getter is rethrown here before the boxed result is
                // read.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The boxed result is unboxed and its payload read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        public unsafe T Method_Public_T_0()
        {
            // The exception slot and null argument list work as in the other parameterless
            // wrappers.
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // PointerToValueGeneric turns the returned pointer into a T. The flags say the pointer
            // is a returned object rather than a field address, and that a value-type T comes back
            // boxed, so it is read from the payload while a reference-type T is wrapped.
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        [CallerCount(0)]
        public unsafe Il2CppArrayBase<T> Method_Public_ArrayOf_T_0()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Invoked like the others. The result is a pointer to a native array of T, or zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // WrapNativeGenericArrayPointer chooses the array wrapper suited to T and wraps the
            // returned native array pointer in it.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe int Method_Public_Int32_1()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Same parameterless invoke on this object, using the handle for
            // Method_Public_Int32_1.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the int payload as in Method_Public_Int32_0.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Public_Object_1()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Invokes the handle for Method_Public_Object_1 with no arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Object result;
            // Null native result becomes C# null; otherwise the pointer is wrapped as
            // Il2CppSystem.Object.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(value2);
            }
            return result;
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_0()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_0. The bool is read only after the
            // exception check passes.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the bool payload of the boxed native result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_1()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_1 on this native object.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxed bool payload, read only after the exception check passes.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_2()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_2.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// The base call first allocates a fresh native instance of the closed class. That way this
        /// wrapper already has a native pointer when the body invokes the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectPublicObLi1TInObBoUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Runs the native constructor handle on the newly allocated object. Without this call
            // the object would be allocated but never constructed on the native side.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // If the native constructor throws, the exception surfaces here as a managed
            // exception, after allocation has already happened.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Public_Object_2()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Object_2.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Object result;
            // Zero maps to null; any other pointer is wrapped as the base object type.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(value2);
            }
            return result;
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_3()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_3.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Static wrapper that hands a collection to a native static method and wraps the native
        /// instance it returns. No wrapper object is needed to call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe static ObjectPublicObLi1TInObBoUnique<T> Method_Public_Static_ObjectPublicObLi1TInObBoUnique_1_T_IEnumerable_1_T_0(Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
        {
            IntPtr num = IntPtr.Zero;
            // One stack slot holds the single argument, and il2cpp_runtime_invoke receives this
            // slot's address as its argument array. The slot is filled with the collection's
            // native pointer through Il2CppObjectBaseToPtr, not the NotNull variant used for call
            // targets.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(collection);
            // The method is static, so the target passed is IntPtr.Zero instead of an object
            // pointer.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObLi1TInObBoUnique_1_T_IEnumerable_1_T_0, IntPtr.Zero, (void**)value, ref num);
            // A native exception is rethrown before the result is inspected.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value3 = value2;
            ObjectPublicObLi1TInObBoUnique<T> result;
            // A zero return maps to null.
            if (value2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned pointer is wrapped through the IntPtr constructor, which neither
                // allocates nor runs a native constructor again.
                result = new ObjectPublicObLi1TInObBoUnique<T>(value3);
            }
            return result;
        }

        [CallerCount(0)]
        public unsafe Il2CppArrayBase<T> Method_Public_ArrayOf_T_1()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_ArrayOf_T_1.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_ArrayOf_T_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned native array is wrapped in the same way as in
            // Method_Public_ArrayOf_T_0.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_4()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_4.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed bool payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_5()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_5.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Allocates a native instance as the parameterless constructor does, then passes the
        /// collection to a native constructor that takes an IEnumerable of T.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectPublicObLi1TInObBoUnique(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr))
        {
            IntPtr num = IntPtr.Zero;
            // A single stack slot carries the collection pointer, converted with
            // Il2CppObjectBaseToPtr, as the one argument.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(collection);
            // This invokes the collection-taking constructor handle rather than the parameterless
            // one. The cached handle chosen decides which native constructor runs on the new
            // object.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref num);
            // Native constructor exceptions are rethrown after the object has been allocated.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_6()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_6.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_1()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The native method returns nothing useful. Only the exception check after the call
            // matters, and the returned pointer is ignored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Rethrows any exception raised by the native call.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_7()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_7.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed bool payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_2()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // A void native call whose result pointer is ignored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // A native failure still surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Public_Object_3()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Object_3.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Object result;
            // A null native reference maps to C# null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(value2);
            }
            return result;
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe int Method_Public_Int32_2()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Int32_2.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads four bytes of the boxed payload as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_8()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_8.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_3()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // A void native call on this object. Only the exception check that follows has any
            // effect here.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_9()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_9.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [SpecialName]
        public unsafe int Method_Public_Int32_3()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Int32_3.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the int payload of the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_10()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_10.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Read-only int property backed by the cached native getter handle. Each read makes a
        /// fresh native call, so the value is not cached on the managed side.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Unboxes the getter's int result, for example a boxed 3 reads back as 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        [CallerCount(0)]
        public unsafe void Method_Public_Void_4()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // A void native call; the returned pointer is ignored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Public_Object_4()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Object_4.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Object result;
            // Zero maps to null, and anything else is wrapped as Il2CppSystem.Object.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(value2);
            }
            return result;
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Object Method_Public_Object_5()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Object_5.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr value2 = value;
            Il2CppSystem.Object result;
            // A null native reference becomes C# null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(value2);
            }
            return result;
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe int Method_Public_Int32_4()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Int32_4.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed int payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Read-only object property. Every read invokes the native getter and builds a new
        /// wrapper, so two reads can return different wrapper objects over the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_0
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                // A zero pointer from the getter maps to null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [SpecialName]
        public unsafe bool Method_Public_Boolean_11()
        {
            IntPtr num = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Parameterless invoke for Method_Public_Boolean_11.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the unboxed bool result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Runs once for each closed T, before any member of that closed type is used. Every cached
        /// handle set below depends on the class pointer stored on the first line.
        /// </summary>
        static ObjectPublicObLi1TInObBoUnique()
        {
            // Finds the open generic class by assembly, empty namespace and name, and turns it
            // into a System.Type. It then closes that type over T's native type with
            // MakeGenericType and stores the class pointer of the result. This relies on
            // Il2CppClassPointerStore of T already holding T's native class.
            Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǄǄǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǅǄǅǄǄǄǄǄǄǅǄǄǅǅǄǄǄǄǅǅǄǄǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class's static initialization before any field or method lookup and
            // before the first instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr);
            // Field handles are looked up by name on the closed class, so offsets are correct for
            // the specific T.
            ObjectPublicObLi1TInObBoUnique<T>.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǄǅǅǄǄǅ");
            ObjectPublicObLi1TInObBoUnique<T>.NativeFieldInfoPtr_field_Internal_List_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, "ǄǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǅǄǅǄǄǅǄǄǅǄǄǄǅǄ");
            // Method handles are found by metadata token on the closed class. The tokens here are
            // consecutive, running from 100734550 to 100734588, and each one must match the native
            // metadata for the lookup to succeed.
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734550);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734551);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734552);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734553);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734554);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734555);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734556);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734557);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734558);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734559);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734560);
            // This handle is the native parameterless constructor invoked by the first instance
            // constructor.
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734561);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734562);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734563);
            // Handle for the static factory, invoked later with IntPtr.Zero as its target.
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicObLi1TInObBoUnique_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734564);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_ArrayOf_T_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734565);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734566);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734567);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734568);
            // Handle for the native constructor that takes a collection, used by the second
            // instance constructor.
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734569);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734570);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734571);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734572);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734573);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734574);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734575);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734576);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734577);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734578);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734579);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734580);
            // Handle behind the prop_Int32_0 getter.
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734581);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734582);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734583);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734584);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_Func_2_T_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734585);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734586);
            // Handle behind the prop_Object_0 getter.
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734587);
            ObjectPublicObLi1TInObBoUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr, 100734588);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, without allocating or running a
        /// native constructor. The static factory uses it to wrap the instance it gets back.
        /// </summary>
        public ObjectPublicObLi1TInObBoUnique(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the System.Type for the class pointer stored by the static constructor, so it
        /// reflects the closed type for this T.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the cached class pointer each time it is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObLi1TInObBoUnique<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Property mapped straight onto the native field. No native method is called, so there is
        /// no exception check, and the NotNull conversion still needs a live native object.
        /// </summary>
        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                // Reads a pointer-sized value at the object's address plus the field offset. For
                // example, with an offset of 16, the reference is read from 16 bytes past the
                // start of the object.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1TInObBoUnique<T>.NativeFieldInfoPtr_field_Private_Object_0));
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                // A zero slot is a null field and maps to C# null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read; it is not cached.
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
            // The setter stores the value's native pointer straight into the field slot. It
            // converts the value with Il2CppObjectBaseToPtr and the target with the NotNull
            // variant.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1TInObBoUnique<T>.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw-offset access for the list field, with the getter wrapping the pointer as an
        /// Il2CppSystem List of T.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> field_Internal_List_1_T_0
        {
            get
            {
                // Adds this field's own offset to the object address and reads the list reference
                // stored there.
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1TInObBoUnique<T>.NativeFieldInfoPtr_field_Internal_List_1_T_0));
                IntPtr value2 = value;
                Il2CppSystem.Collections.Generic.List<T> result;
                // A zero slot means no list is assigned, and null is returned.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new List wrapper around the current pointer, so two
                    // reads give distinct wrappers over the same native list.
                    result = new Il2CppSystem.Collections.Generic.List<T>(value2);
                }
                return result;
            }
            // Writes the new list's native pointer into the slot, replacing the previous reference
            // that native code will see.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicObLi1TInObBoUnique<T>.NativeFieldInfoPtr_field_Internal_List_1_T_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
