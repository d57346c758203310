/*
 * Managed wrappers for two classes nested in the native VRCTrackingManager class, reached through
 * the IL2CPP runtime. Each static constructor finds its nested class by name, runs the class's
 * native initialization, and then looks up a field or method handle by name. The property then
 * reads and writes raw object memory at that field's offset, and Pointer turns the method handle
 * into one closed over T.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class VRCTrackingManager : MonoBehaviour {
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVoObBoVoInMoObVoUnique : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

        static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVoObBoVoInMoObVoUnique() {
            // Binds the native class, then its fields by name.
            Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVoObBoVoInMoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVoObBoVoInMoObVoUnique");
            // Native static initialization runs before any field lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVoObBoVoInMoObVoUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVoObBoVoInMoObVoUnique>.NativeClassPtr, "field_Private_Object_0");
        }

        public unsafe Il2CppSystem.Object field_Private_Object_0 {
            get {
                // The field's address is the object's native base plus the offset stored in the
                // field handle.
                IntPtr ptr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                // A zero pointer maps to null; otherwise every read builds a new wrapper around
                // the same native object.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            // Writes the value's native pointer straight into the same slot, with no managed copy
            // kept.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_0<T> {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_T_0;

        /// <summary>
        /// The lookup name carries a backtick-1 suffix, which is the runtime's name for a generic
        /// type with one type parameter.
        /// </summary>
        static MethodInfoStoreGeneric_Method_Public_Static_T_0() {
            // Binds the native class, then its methods by name.
            Il2CppClassPointerStore<MethodInfoStoreGeneric_Method_Public_Static_T_0<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr, "MethodInfoStoreGeneric_Method_Public_Static_T_0`1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodInfoStoreGeneric_Method_Public_Static_T_0<T>>.NativeClassPtr);
            // Matches by name and by return type T, with an empty array for no parameters.
            NativeMethodInfoPtr_Method_Public_Static_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MethodInfoStoreGeneric_Method_Public_Static_T_0<T>>.NativeClassPtr, false, "Method_Public_Static_T_0", "T", new string[0]);
        }

        /// <summary>
        /// Gets a reflection MethodInfo for the handle, closes it over T's native type and converts
        /// the result back to a method pointer. The field is static in a generic class, so each T
        /// gets its own pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_0, Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
}
