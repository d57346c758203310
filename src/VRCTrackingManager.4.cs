using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class VRCTrackingManager : MonoBehaviour {
    public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVoObBoVoInMoObVoUnique : Il2CppSystem.Object {
        public unsafe Il2CppSystem.Object field_Private_Object_0 {
            get {
                // The field's native offset is added to the object's base address; a zero pointer
                // read there is returned as null, not wrapped.
                IntPtr ptr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
            }
            // Writes the raw pointer in place, so a null value stores zero.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
    private sealed class MethodInfoStoreGeneric_Method_Public_Static_T_0<T> {
        /// <summary>
        /// Built once per closed type T when the class is first used, then cached: the open generic
        /// method is wrapped as a reflection object, closed over T's IL2CPP type, and turned back
        /// into a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Public_Static_T_0, Il2CppClassPointerStore<VRCTrackingManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
}
