/*
 * Wraps a generic class that lives in the IL2CPP runtime, so that managed code can call its
 * methods and read or write its list field through raw native pointers. The static constructor
 * runs first. It builds the closed native class for the chosen T, then fills the static pointer
 * fields with the class's field and method handles. Every instance wrapper follows one pattern: it
 * turns this wrapper into its native object pointer, invokes the stored method handle through
 * il2cpp_runtime_invoke, and rethrows any native exception. It then unboxes or wraps the returned
 * pointer. The managed object holds no data of its own; all state stays in the native object it
 * points to.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    /// <summary>
    /// This string must stay identical to the class name passed to GetIl2CppClass in the static
    /// constructor, because the runtime lookup goes by that exact text.
    /// </summary>
    [ObfuscatedName("ǅǅǄǄǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǅ")]
    public class ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native list field, resolved by name in the static constructor;
        /// field_Private_List_1_T_0 turns it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_T_0;
        /// <summary>
        /// All 37 method handles from here down are set exactly once, in the static constructor, by
        /// metadata token against the closed class. Until that runs they are zero, so no wrapper
        /// may be called earlier.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_T_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// The prop_Boolean_0 getter passes this handle straight to il2cpp_runtime_invoke, with no
        /// virtual lookup first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_KeyValuePair_2_Boolean_T_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_1;
        /// <summary>
        /// The public constructor runs this handle on each freshly allocated native object, so it
        /// must be resolved before any instance is created.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_1;
        /// <summary>
        /// The prop_Boolean_1 getter uses this handle and resolves it virtually against the
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_3;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;
        /// <summary>
        /// The prop_Int32_0 getter uses this handle and resolves it virtually against the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_4;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_2;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

        /// <summary>
        /// Parameterless void wrapper; the steps below are the pattern that every virtual wrapper
        /// in the class repeats.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Clear()
        {
            // Gets the native pointer first, so a wrapper whose native pointer is missing fails
            // here, before anything is resolved or invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any; it stays zero when the call returns
            // normally.
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method resolves the handle against the runtime class of
            // this exact object, so an override in a native subclass runs instead of the base
            // body. The null argument array fits a method with no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a nonzero native exception pointer into a managed exception, so callers see
            // failures as ordinary throws rather than silent zero results.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns an int from a virtual native method that takes no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Final_New_Int32_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the code unboxes to
            // get a pointer to the payload and reads four bytes as an int. A native method that
            // returned null would make this unbox read an invalid address.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless void wrapper, dispatched virtually with the same steps as Clear.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Final_New_Void_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another parameterless void wrapper; it differs from the one above only in the handle it
        /// invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Final_New_Void_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Despite the Private in its name, this wrapper is public and returns the native
        /// non-generic enumerator that the method produces.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to a managed null, so no wrapper is ever built around a null
            // native pointer; any other value is wrapped and not copied.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }

        /// <summary>
        /// Read-only bool property backed by a native getter.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Unlike most wrappers, this one invokes the stored handle directly, without
                // il2cpp_object_get_virtual_method. The body that runs is always the one the
                // handle names, whatever the object's runtime class.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool is unboxed and read as a single byte through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Bool-returning method invoked non-virtually, like prop_Boolean_0 above.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int-returning virtual wrapper; same unboxing as Method_Public_Virtual_Final_New_Int32_0,
        /// but a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Final_New_Int32_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocates a new native instance of the closed class through il2cpp_object_new, then
        /// chains to the pointer constructor so the wrapper is bound before the body runs. The
        /// allocation has run no initializer yet; the body below supplies it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr))
        {
            // No null check is needed here: the chained constructor has just bound a freshly
            // allocated native object.
            IntPtr exc = default;
            // Runs the handle stored in NativeMethodInfoPtr_Method_Public_Void_0 non-virtually on
            // the new object as its initialization step. If it throws, the next line rethrows and
            // the caller never receives the wrapper.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only bool property. Its getter invokes the handle stored in
        /// NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0.
        /// </summary>
        public unsafe bool prop_Boolean_1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Virtual resolution here means a native subclass that overrides this getter
                // supplies the answer.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int-returning virtual wrapper with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Final_New_Int32_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Int-returning virtual wrapper with no arguments; it differs from the one above only in
        /// the handle it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Final_New_Int32_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Bool-returning method invoked non-virtually, like Method_Public_Boolean_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Method_Public_Boolean_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Read-only int property. Its getter invokes the handle stored in
        /// NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_1.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Resolved virtually against the instance before invocation; the boxed int result
                // is unboxed below.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns a second non-generic native enumerator from a different handle; it maps a zero
        /// result to null, as Method_Private_Virtual_Final_New_IEnumerator_0 does.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
        }

        /// <summary>
        /// Int-returning virtual wrapper with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe int Method_Public_Virtual_Final_New_Int32_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Parameterless void wrapper, dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Public_Virtual_Final_New_Void_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only int property backed by the handle stored in
        /// NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0.
        /// </summary>
        public unsafe int prop_Int32_1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter is resolved virtually, so the runtime class of the object decides
                // which body runs.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator over T. Because this C# method is not an
        /// implementation of IEnumerable, a foreach over the wrapper binds to it by pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as the native generic IEnumerator of T, and a zero pointer
            // becomes a managed null.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(ret);
        }

        /// <summary>
        /// Runs once for each closed T, before first use, and sets every static pointer in the
        /// class. Its order matters: the class pointer must be stored and initialized before any
        /// field or method is looked up against it.
        /// </summary>
        static ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique()
        {
            // Looks up the open generic class by name in Assembly-CSharp.dll with an empty
            // namespace and takes its reflection Type. MakeGenericType closes it over T, and the
            // native class pointer is read back from the resulting TypeHandle. T's own class
            // pointer must already be in its store, since the generic argument is built from it.
            Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1L) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
            // Runs the native class's static initialization now, so static state on the native
            // side exists before any wrapper touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr);
            // Resolves the list field by its exact native name; the string must match the runtime
            // metadata character for character.
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeFieldInfoPtr_field_Private_List_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, "ǅǄǅǅǄǅǄǅǅǅǅǅǅǅǄǄǄǄǄǅǅǅǅǅǄǄǄǄǅǅǄǅǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄ");
            // Method handles are looked up by metadata token on the closed class rather than by
            // name. Each token here pairs with exactly one static field, and changing a token
            // silently rebinds its wrapper to another method.
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749475);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749476);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749477);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749478);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749479);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749480);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749481);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749482);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749483);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749484);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749485);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749486);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749487);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749488);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_KeyValuePair_2_Boolean_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749489);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749490);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749491);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749492);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749493);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749494);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749495);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749496);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749497);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749498);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749499);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749500);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749501);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749502);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749503);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749504);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749505);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749506);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749507);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749508);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749509);
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749510);
            // Last lookup; once this returns, every handle the wrappers use is set.
            ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr, 100749511);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or initializing
        /// anything. The runtime bridge uses this overload to wrap pointers that native calls
        /// return.
        /// </summary>
        public ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a reflection Type for the closed class from the stored class pointer, so the
        /// static constructor must already have run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native list field directly in the object's memory, without calling
        /// any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> field_Private_List_1_T_0 {
            get
            {
                // The field address is the object's base pointer plus the byte offset that the
                // runtime reports for the field handle. For example, a base of 0x1000 and an
                // offset of 0x10 read the pointer stored at 0x1010.
                IntPtr listPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeFieldInfoPtr_field_Private_List_1_T_0));
                // A zero slot means the native field holds null, so the getter returns null; any
                // other value is wrapped in a new List wrapper around the same native list.
                return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(listPtr);
            }
            // Writes the native pointer of the given wrapper into the same computed slot, so the
            // native object then refers to that list.
            set => *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectPublicICollection1TIEnumerable1TIEnumerableIList1TLi1TInBoTInBoUnique<T>.NativeFieldInfoPtr_field_Private_List_1_T_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
