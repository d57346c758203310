/*
 * Wraps a native object nested under UpdateDispatcher so managed code can create it and read or
 * write its six fields. The static constructor runs first and resolves the native class. It then
 * looks up one field handle per property and one method handle, and every instance shares these.
 * Each property finds its field's address as the native object pointer plus that field's offset,
 * then reads or writes raw memory there. Field values therefore live only in native memory, and
 * this wrapper keeps nothing but the handle. The public constructor allocates a native instance
 * and then runs the token-resolved parameterless method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.Core
{
    public partial class UpdateDispatcher : MonoBehaviour
    {
        /// <summary>
        /// A managed view over one native instance: reads and writes go straight to the native
        /// object, so two wrappers around the same pointer see the same field values.
        /// </summary>
        [ObfuscatedNameAttribute("VRC.Core.UpdateDispatcher/ǄǄǄǄǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄ")]
        public class ObjectNPrivateMoObSiStPrStUnique : Il2CppSystem.Object
        {

            /// <summary>
            /// Allocates a new native object, wraps it through the handle constructor below, then
            /// invokes the method resolved by token in the static constructor; a native exception
            /// from that call is rethrown here as a managed one.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPrivateMoObSiStPrStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr))
            {
                var exception = IntPtr.Zero;
                // The native method takes no parameters, so a null argument array is passed.
                var args = (IntPtr*) null;
                // The instance pointer is checked non-null here, so a wrapper whose handle is zero
                // fails before the native call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native field handles set once in the static constructor and shared by every
            /// instance; property accessors pass them to il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MonoBehaviour_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoVoBoSiBoBoUnique_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_ProfilerMarker_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Wraps an existing native pointer without allocating or running native code; the
            /// reference-field getters use this path to wrap the objects they read.
            /// </summary>
            public ObjectNPrivateMoObSiStPrStUnique(IntPtr handle) : base(handle)
            {}

            static ObjectNPrivateMoObSiStPrStUnique()
            {
                // The nested type is looked up under UpdateDispatcher's class pointer, so the
                // outer class must resolve first; class_init then runs native static
                // initialisation before any field or method is looked up.
                Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateDispatcher>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǅǅǅǄǄǅǄ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_MonoBehaviour_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǄǄǅǄǄǅǄǄǅǅǅǄǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄ");
                NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoVoBoSiBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr, "ǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǅǅǅǄǄǅǅǅǅǄǅǄǄǅǅǄǄǅǅǅǅǄǅǄǄǅǄǄǄ");
                NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr, "ǅǅǄǅǅǅǄǄǅǅǄǄǄǄǄǄǄǄǄǅǅǄǄǅǅǄǄǅǅǅǅǄǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄ");
                NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr, "ǄǅǅǅǄǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǄǅǅǅǅǅǅǄǅǄǅǅǄǄǅǅǄǄ");
                NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǄǅǅǅǅǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǄǅǄǄǄǄǅǄǄǄ");
                NativeFieldInfoPtr_field_Public_ProfilerMarker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǅǄǅǄǅǅǄǄǅǄǅǄ");
                // The method is found by its metadata token rather than by name, and the public
                // constructor invokes this handle.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr, 100749784);
            }
            /// <summary>
            /// Builds a runtime Type from the native class pointer on each call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateMoObSiStPrStUnique>.NativeClassPtr));
            }

            public unsafe UnityEngine.MonoBehaviour field_Public_MonoBehaviour_0
            {
                get
                {
                    // Field address = native object pointer + the field's byte offset, recomputed
                    // on every access.
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MonoBehaviour_0);
                    var result = *(IntPtr*) fieldPtr;
                    // A zero pointer reads as null; otherwise a new wrapper is made on each read,
                    // so two reads return distinct managed objects even for the same native
                    // object.
                    return result == IntPtr.Zero ? null : new UnityEngine.MonoBehaviour(result);
                }
                set
                {
                    // The value is converted with the variant that allows null, so assigning null
                    // stores a zero pointer.
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MonoBehaviour_0);
                    *(IntPtr*) fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe InterfacePublicAbstractBoVoBoSiBoBoUnique field_Public_InterfacePublicAbstractBoVoBoSiBoBoUnique_0
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoVoBoSiBoBoUnique_0);
                    var result = *(IntPtr*) fieldPtr;
                    return result == IntPtr.Zero ? null : new InterfacePublicAbstractBoVoBoSiBoBoUnique(result);
                }
                set
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_InterfacePublicAbstractBoVoBoSiBoBoUnique_0);
                    *(IntPtr*) fieldPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            public unsafe float field_Public_Single_0
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
                    // A float is read in place with no marshalling.
                    return *(float*) fieldPtr;
                }
                set
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
                    *(float*) fieldPtr = value;
                }
            }

            public unsafe string field_Public_String_0
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                    // The native string is converted on every read, producing a new managed string
                    // each time.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
                }
                set
                {
                    // Assigning converts the managed string into a newly allocated native string
                    // and stores its pointer in the field.
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
                    *(IntPtr*) fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            public unsafe string field_Public_String_1
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
                }
                set
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1);
                    *(IntPtr*) fieldPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            public unsafe Unity.Profiling.ProfilerMarker field_Public_ProfilerMarker_0
            {
                get
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ProfilerMarker_0);
                    // ProfilerMarker is a struct, so the getter returns a copy; changing that copy
                    // leaves the native field as it was until the result is assigned back through
                    // the setter.
                    return *(Unity.Profiling.ProfilerMarker*) fieldPtr;
                }
                set
                {
                    var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ProfilerMarker_0);
                    *(Unity.Profiling.ProfilerMarker*) fieldPtr = value;
                }
            }
        }
    }
}
