/*
 * Binds a managed wrapper to a nested native IL2CPP class so that managed code can reach its
 * fields and methods through raw pointers. The static constructor first resolves the nested class
 * from the outer class's pointer and runs its native class initializer, then caches field info
 * pointers looked up by name and method info pointers looked up by metadata token. Instance
 * members reuse these cached pointers. Field accessors read or write memory at the wrapped
 * object's address plus the field offset. Method wrappers dispatch through il2cpp_runtime_invoke
 * and turn a returned zero pointer into null and any other pointer into an Il2CppSystem.Object
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

#pragma warning disable 1591

public sealed partial class ObjectPublicAbstractSealedInObInObObObObUnique : Il2CppSystem.Object
{
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the int field, resolved once in the static constructor; the
        /// field_Private_Int32_0 accessors turn it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0;

        /// <summary>
        /// Method handles start here; they are filled by metadata token in the static constructor
        /// and passed to il2cpp_object_get_virtual_method when a wrapper invokes them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique()
        {
            // The nested class is found by name inside the outer class, so the outer class's
            // pointer must already be in its store; every later lookup in this constructor uses
            // the pointer stored here.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedInObInObObObObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǄǅǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǄ");
            // Running the native class initializer before any lookup means the class's static
            // state exists before any field or method of it is reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique>.NativeClassPtr;

            // Each field handle is found by its native field name in this class; a name missing
            // from the loaded class gives a handle that later offset queries depend on.
            NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
            NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExGoMePoVe7vUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǅǄǅǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǄǄǅǄǅǅǄǄǄǄǄǄǄǄǄǅǄǄǅǄǄ");
            NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
            NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
            NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǅǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǄǅǅǅǄǅǅǄǄǄǄ");

            // Method handles are found by metadata token, not by name; the tokens 100700077 to
            // 100700102 run consecutively with one token per stored pointer, so they must match
            // the metadata actually loaded.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700077);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700078);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700079);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700080);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700081);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700082);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700083);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700084);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700085);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700086);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700087);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700088);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700089);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700090);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700091);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700092);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700093);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700094);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700095);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700096);
            NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700097);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700098);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700099);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700100);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700101);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700102);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; no native allocation
        /// happens here.
        /// </summary>
        public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique(IntPtr pointer) : base(pointer)
        {
        }

        [SpecialName]
        [CallerCount(1859)]
        public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
        {
            // The result is discarded, so this call is made only for the check it performs on this
            // wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* args = null;
            // The virtual lookup resolves the handle against the object's runtime class, so an
            // override is the code that runs; args is null because the method takes no parameters,
            // and value receives any native exception pointer.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            // A native exception is rethrown on the managed side here, before the result pointer
            // is read, so a failed call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr objectPtr = resultPtr;
            Il2CppSystem.Object result;
            // A zero return becomes null instead of a wrapper around address zero.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is always wrapped as the base Il2CppSystem.Object, so a caller that
                // needs a more specific type has to convert it.
                result = new Il2CppSystem.Object(objectPtr);
            }
            return result;
        }

        /// <summary>
        /// Getter follows the same invoke pattern as Method_Private_Virtual_Final_New_Object_6 but
        /// dispatches through the get_Object_1 method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object prop_Object_1
        {
            [CallerCount(1859)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* args = null;
                // Same virtual dispatch with no arguments; the exception pointer is checked on the
                // next line before the result is wrapped.
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr objectPtr = resultPtr;
                Il2CppSystem.Object result;
                if (resultPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPtr);
                }
                return result;
            }
        }

        public unsafe int field_Private_Int32_0
        {
            get
            {
                // The field address is the object's base pointer plus the offset from the field
                // handle; for example, an offset of 16 means the 4 bytes at base+16 are read as
                // the int.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
                return *(int*)(void*)value;
            }
            // The setter writes the 32-bit value straight into the object's memory at the same
            // computed address, with no native method call.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
            }
        }

        public unsafe Il2CppSystem.Object field_Private_Object_0
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
                // The field slot holds a raw pointer to a native object, which is read here before
                // being wrapped.
                var value2 = *(IntPtr*)(void*)value;
                Il2CppSystem.Object result;
                // An empty slot (zero pointer) is returned as null; otherwise a new wrapper is
                // created on each read, so two reads return different wrapper instances for the
                // same native object.
                if (value2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
            // The setter stores the new value's native pointer directly into the field slot,
            // replacing the old reference in place; it uses Il2CppObjectBaseToPtr for the value
            // rather than the NotNull variant used for this.
            set
            {
                *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The static Il2CppType property builds a Type from the stored class pointer through
        /// il2cpp_class_get_type and internal_from_handle, so it depends on the static constructor
        /// having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaObAvObObObObUnique>.NativeClassPtr));
    }
}
