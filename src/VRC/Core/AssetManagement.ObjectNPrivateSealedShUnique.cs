/*
 * Lets managed code use a native runtime class nested inside AssetManagement, which holds one
 * Shader field and exposes twenty Shader-to-bool methods and one void method. The static
 * constructor resolves the class pointer first, then the field and every method handle, and keeps
 * them in read-only statics that the wrapper methods and the property read on each call. Each
 * predicate puts its shader into a one-slot argument buffer, invokes the native method on this
 * object's pointer, rethrows any native exception and unboxes the bool it returns. The Shader
 * property reads and writes the field directly in native memory at its runtime offset. The nested
 * generic stores each build, once per type argument, an instantiated pointer for one of the outer
 * class's generic methods.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;

namespace VRC.Core
{
    public partial class AssetManagement : MonoBehaviour
    {
        public sealed partial class ObjectNPrivateSealedShUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info handle that the property uses on every access to look up the field's
            /// offset inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Shader_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_2;

            /// <summary>
            /// This is the only void method handle, and its lookup sits between PDM_2 and PDM_3, so
            /// it takes a token from the middle of the run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_17;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_18;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_19;

            /// <summary>
            /// Every handle is filled here before any instance member runs, so every wrapper method
            /// can use its handle without checking it.
            /// </summary>
            static ObjectNPrivateSealedShUnique()
            {
                // The class pointer has to be resolved first because every lookup below takes it
                // as input. It is found by name as a nested type under the outer class's pointer,
                // so it needs AssetManagement's pointer to be set already.
                Il2CppClassPointerStore<ObjectNPrivateSealedShUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetManagement>.NativeClassPtr, "ǅǄǄǅǅǄǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǄǅǄǅǄǄǄǅǅǄǅǄǄǅǄǅ");
                IntPtr classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedShUnique>.NativeClassPtr;
                // Runs the native class's static initialization before any of its members are
                // used, so the first invocation does not reach an uninitialized class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field is resolved by name, while every method is resolved by its numeric
                // token.
                NativeFieldInfoPtr_field_Public_Shader_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǄǅǅǅǅǅǄǄǄǄǄǄǄǅǅǅǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǄǄǄǄǅǄǅ");
                // The tokens run consecutively from 100749346 to 100749366, 21 values in all, and
                // they are paired with handles in the order written. For example, the void method
                // gets 100749349 and PDM_3 gets 100749350. Reordering these lines or changing a
                // token binds a wrapper to a different native method without any error.
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749346);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749347);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749348);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749349);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749350);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749351);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749352);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749353);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749354);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749355);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749356);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749357);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749358);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749359);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749360);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749361);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749362);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749363);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749364);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749365);
                NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100749366);
            }

            /// <summary>
            /// Wraps a native object that already exists and allocates nothing on the native side.
            /// The Shader getter below builds its wrapper the same way.
            /// </summary>
            public ObjectNPrivateSealedShUnique(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Shader_PDM_14(Shader shader)
            {
                // The returned pointer is discarded here, so this call serves only as an early
                // check that this wrapper refers to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot buffer on the stack matches the method's single parameter. Being
                // stack memory, it is reclaimed when the method returns.
                IntPtr* args = stackalloc IntPtr[1];
                // Unlike the receiver, the argument uses the conversion without NotNull.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
                // The runtime writes any exception thrown on the native side into the exception
                // variable instead of unwinding through this frame.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // This must come before unboxing because the result is not a valid boxed bool when
                // the call has thrown.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back boxed, so the value is read from the unboxed data
                // pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same marshalling as PDM_14. Only the handle differs, and passing the wrong handle
            /// would call another native method without any error.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Shader_PDM_15(Shader shader)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same steps as PDM_14, invoked through the PDM_16 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Shader_PDM_16(Shader shader)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same steps as PDM_14, invoked through the PDM_17 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Shader_PDM_17(Shader shader)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same steps as PDM_14, invoked through the PDM_18 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Shader_PDM_18(Shader shader)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Same steps as PDM_14, invoked through the PDM_19 handle, the last token in the run.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_Shader_PDM_19(Shader shader)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(shader);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_Shader_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a new runtime Type object from the stored class pointer on each read, so
                // the result depends on the static constructor having run.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedShUnique>.NativeClassPtr)); }
            }

            public unsafe Shader field_Public_Shader_0
            {
                get
                {
                    // The slot address is the object's native pointer plus the field offset, and
                    // the offset is looked up again on every access.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Shader_0);
                    IntPtr shaderPtr = *(IntPtr*)fieldAddress;
                    // A zero slot reads as null. Any other value gets a new wrapper on each read,
                    // so two reads of the same shader are not reference-equal and should be
                    // compared by native pointer.
                    return shaderPtr == IntPtr.Zero ? null : new Shader(shaderPtr);
                }
                set
                {
                    // Writes the value's native pointer straight into the slot, in the same form
                    // the getter reads back.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Shader_0);
                    *(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Caches the outer class's generic method, closed over T. A generic class's static
        /// initializer runs separately for each closed T, so the work is done at most once per type
        /// argument. It builds a reflection MethodInfo from the open method, calls
        /// MakeGenericMethod with T's runtime Type, then turns the result back into a native method
        /// pointer. For example, reading Pointer for Material and then for Shader gives two
        /// different pointers, each computed once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_Static_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// T's class pointer must already be registered, because the type argument is built
            /// from it.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_T_0, Il2CppClassPointerStore<AssetManagement>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching, applied to the outer generic method that takes an object, a Vector3,
        /// a Quaternion and three booleans.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Object_Vector3_Quaternion_Boolean_Boolean_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_Object_Vector3_Quaternion_Boolean_Boolean_Boolean_0, Il2CppClassPointerStore<AssetManagement>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching, applied to the outer generic method that takes alternating string
        /// and Material parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Static_Boolean_String_Material_String_Material_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Material_String_Material_0, Il2CppClassPointerStore<AssetManagement>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching, applied to the outer generic method that takes a string and two
        /// Materials.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Private_Static_Boolean_String_Material_Material_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Static_Boolean_String_Material_Material_0, Il2CppClassPointerStore<AssetManagement>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T caching, applied to the outer generic method that takes an object and three
        /// booleans.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_Object_Boolean_Boolean_Boolean_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_Object_Boolean_Boolean_Boolean_0, Il2CppClassPointerStore<AssetManagement>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
