/*
 * Exposes native IL2CPP fields of VRCWorker and two of its nested classes as managed properties,
 * and forwards a few native methods. Each instance accessor takes the wrapper's native object
 * pointer, adds the field's native offset found through a cached field-info handle, and reads or
 * writes that memory directly. Reference-typed slots come back as a new managed wrapper, or as
 * null when the slot holds zero. Static fields go through the runtime's static get and set calls
 * instead, because they have no per-object address. The nested classes' static constructors
 * resolve the native class and fill every handle; C# runs them before the type's first use, so
 * accessors and methods never see an unfilled handle. Method wrappers pack their arguments into a
 * native pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Scripting.APIUpdating;
namespace VRC
{
    public partial class VRCWorker : MonoBehaviour
    {
        /// <summary>
        /// Reads the reference stored in this object's native field. The getter builds a new
        /// generic wrapper around the stored pointer on every call, so two reads of the same native
        /// object give two separate managed wrappers. It returns null when the slot holds zero.
        /// </summary>
        public unsafe ObjectPublicObLi1TInObBoUnique<VRC.VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique> field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_1
        {
            get
            {
                // Slot address is the object's base pointer plus the byte offset the runtime
                // reports for this field. For example, a base of 0x1000 and an offset of 0x18
                // gives a slot at 0x1018. The NotNull conversion rejects a wrapper that has no
                // native object behind it.
                IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_1)));
                // Loads the pointer-sized value stored in the slot, which is the native address of
                // the referenced object, or zero.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ObjectPublicObLi1TInObBoUnique<VRC.VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique> result;
                // A zero slot means the native field is null, so no wrapper is built around an
                // invalid pointer.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native object; this constructor allocates nothing on the
                    // native side.
                    result = new ObjectPublicObLi1TInObBoUnique<VRC.VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>(intPtr2);
                }
                return result;
            }
            // Writes the new value's native pointer straight into the slot. Il2CppObjectBaseToPtr
            // yields zero for a null value, so assigning null clears the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicObLi1TInObBoUnique_1_ObjectNPublicFu2ObAcOb1BoNuInObUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Same offset-based read and write as above, for a native array of samplers. The getter
        /// wraps the stored array pointer in a new Il2CppReferenceArray each time, or returns null
        /// for zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<CustomSampler> field_Private_ArrayOf_CustomSampler_0
        {
            get
            {
                IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_CustomSampler_0)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<CustomSampler> result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Element access on the returned array goes to native memory, so changes to
                    // its elements are seen by native code without writing the property back.
                    result = new Il2CppReferenceArray<CustomSampler>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_CustomSampler_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Single-sampler field, handled the same way as the other reference slots: zero reads as
        /// null, and a null assignment stores zero.
        /// </summary>
        public unsafe CustomSampler field_Private_CustomSampler_0
        {
            get
            {
                IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CustomSampler_0)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomSampler result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomSampler(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_CustomSampler_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Static field: its storage belongs to the class, not to this object, so both directions
        /// go through the runtime's static field calls instead of an offset from a base pointer.
        /// </summary>
        public unsafe static VRCWorker field_Private_Static_VRCWorker_0
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer-sized value into the local intPtr, whose
                // address is passed as the destination.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_VRCWorker_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                VRCWorker result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a VRCWorker wrapper around the stored native pointer; a zero value
                    // was already turned into null above.
                    result = new VRCWorker(intPtr2);
                }
                return result;
            }
            set
            {
                // Passes the value's native pointer, or zero when value is null, to the runtime's
                // static setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_VRCWorker_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Write-only static accessor for a nullable int. The value's native box is unboxed to
        /// reach its raw bytes, and those bytes are copied into the static slot. Because the
        /// NotNull conversion is used, passing a null wrapper throws instead of clearing the field.
        /// </summary>
        public unsafe static Il2CppSystem.Nullable<int> field_Private_Static_Nullable_1_Int32_0
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Nullable_1_Int32_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// One of two fields of the same wrapper type. Each has its own field-info handle, so they
        /// read and write different offsets even though the code is otherwise identical.
        /// </summary>
        public unsafe ObjectPublicIDisposableObInBoUnique field_Private_ObjectPublicIDisposableObInBoUnique_0
        {
            get
            {
                IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_0)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ObjectPublicIDisposableObInBoUnique result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectPublicIDisposableObInBoUnique(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Second field of the same type; it differs from the previous property only in the
        /// field-info handle used to find its offset.
        /// </summary>
        public unsafe ObjectPublicIDisposableObInBoUnique field_Private_ObjectPublicIDisposableObInBoUnique_1
        {
            get
            {
                IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_1)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ObjectPublicIDisposableObInBoUnique result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ObjectPublicIDisposableObInBoUnique(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectPublicIDisposableObInBoUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
        /// <summary>
        /// Native-backed class holding two delegates, an object, a flag, a nullable int and two
        /// samplers. Creating it with the parameterless constructor allocates a native object and
        /// runs one native parameterless method. The pointer constructor wraps an object that
        /// already exists.
        /// </summary>
        [ObfuscatedName("VRC.VRCWorker/ǄǄǅǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǄǅǅǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄ")]
        public class ObjectNPublicFu2ObAcOb1BoNuInObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles filled once by the static constructor; each accessor below uses
            /// its handle to find the field's byte offset in the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_2_Object_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_CustomSampler_0;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_CustomSampler_1;
            /// <summary>
            /// Handle for the native method that the parameterless constructor runs on each newly
            /// allocated object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            /// <summary>
            /// Allocates a fresh native instance of this class through the chained pointer
            /// constructor. The body then invokes the bound native method on it, so the managed
            /// wrapper and the native object start out paired.
            /// </summary>
            [CallerCount(3338)]
            public unsafe ObjectNPublicFu2ObAcOb1BoNuInObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr))
            {
                // Receives the native exception pointer, if any, from the invoke call; it starts
                // as zero.
                IntPtr intPtr = default(IntPtr);
                // The native method takes no parameters, so a null argument array is passed.
                IntPtr* intPtr2 = (IntPtr*)null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
                // Throws a managed exception if the native call reported one, so a failed native
                // initializer does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Runs once before first use of the type. The class pointer has to be resolved and
            /// initialized first, because every field and method lookup after it takes that pointer
            /// as input.
            /// </summary>
            static ObjectNPublicFu2ObAcOb1BoNuInObUnique()
            {
                // Finds this class as a nested type of VRCWorker's native class, so VRCWorker's
                // class pointer must already be set.
                Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǄǅǅǄǄǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄ");
                // Initializes the native class so its static data is ready before any field or
                // method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr);
                NativeFieldInfoPtr_field_Public_Func_2_Object_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǅǄǅǅǅǄǅǄǅǅǄǅǅǄǄǅǄǄǄǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǅǅǅ");
                NativeFieldInfoPtr_field_Public_Action_1_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǄǅǅǅǅǄǄǅǅǅǅǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǄǄǅǄǄǄǅǅǅǅǅǄǄ");
                NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǅǅǅǅǅǄǅ");
                NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, "ǅǅǅǅǄǅǄǄǅǄǄǄǅǄǅǄǄǄǄǅǅǅǅǅǅǄǄǄǅǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǅ");
                NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, "ǅǅǅǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǅǅǄǄǅǄǅǅǄǄǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǅǅǅ");
                NativeFieldInfoPtr_field_Public_CustomSampler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǄǅǅǅǄǅǅǅǅǅǄǅǅǄǄǄǅǄǄǅǄǅǅǅǅǄ");
                NativeFieldInfoPtr_field_Public_CustomSampler_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǅǅǅǅǅǅǄǅǄǅǄǄǄǄǅǅǅǅǅ");
                // Unlike the field lookups, the method is found by metadata token rather than by
                // name.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr, 100736579);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native code. The
            /// getters elsewhere use it to return fields of this type.
            /// </summary>
            public ObjectNPublicFu2ObAcOb1BoNuInObUnique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the stored native class pointer into a runtime type object on each call.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCWorker.ObjectNPublicFu2ObAcOb1BoNuInObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Delegate field mapping an object to an object. A zero slot reads as null, and
            /// otherwise a new delegate wrapper is made around the native delegate.
            /// </summary>
            public unsafe Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> field_Public_Func_2_Object_Object_0
            {
                get
                {
                    IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_Object_Object_0)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper refers to the same native delegate, so invoking it runs
                        // whatever the native field points to.
                        result = new Il2CppSystem.Func<Il2CppSystem.Object, Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Func_2_Object_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }
            /// <summary>
            /// Delegate field taking one object, stored and read by offset the same way as the
            /// other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Action<Il2CppSystem.Object> field_Public_Action_1_Object_0
            {
                get
                {
                    IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_Object_0)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Action<Il2CppSystem.Object> result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Il2CppSystem.Object>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }
            /// <summary>
            /// Wraps the stored pointer as a plain Il2CppSystem.Object whatever the native object's
            /// real class is. A caller that needs a more specific type must convert the wrapper
            /// itself.
            /// </summary>
            public unsafe Il2CppSystem.Object field_Public_Object_0
            {
                get
                {
                    IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }
            /// <summary>
            /// Value-type field: the bool is read and written in place at the computed address, so
            /// there is no null case and no wrapper.
            /// </summary>
            public unsafe bool field_Public_Boolean_0
            {
                get
                {
                    IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)));
                    // Reinterprets the byte at the slot as a bool and returns a copy of it.
                    return *(bool*)(void*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
                }
            }
            /// <summary>
            /// Getter only. It boxes the nullable int's bytes at the field address with
            /// il2cpp_value_box and wraps that box, instead of wrapping a pointer into this object.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<int> field_Public_Nullable_1_Int32_0
            {
                get
                {
                    IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Nullable_1_Int32_0)));
                    // The class pointer tells the runtime how many bytes to read from the slot and
                    // what kind of box to build.
                    return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
                }
            }
            /// <summary>
            /// First of two sampler fields. Each getter returns a new wrapper or null, and each
            /// setter stores the value's pointer, or zero for null.
            /// </summary>
            public unsafe CustomSampler field_Public_CustomSampler_0
            {
                get
                {
                    IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_CustomSampler_0)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CustomSampler result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomSampler(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_CustomSampler_0)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }
            /// <summary>
            /// Second sampler field; it reads and writes its own offset through a separate handle.
            /// </summary>
            public unsafe CustomSampler field_Public_CustomSampler_1
            {
                get
                {
                    IntPtr intPtr = new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_CustomSampler_1)));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    CustomSampler result;
                    if (intPtr2 == global::System.IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomSampler(intPtr2);
                    }
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_CustomSampler_1)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                }
            }
        }
        [ObfuscatedName("VRC.VRCWorker/ǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅ")]
        public sealed partial class ObjectNPrivateSealedFu1IEUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the single delegate field and the nineteen native methods. All of them
            /// are resolved in the static constructor below before any method wrapper can run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_1_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_1;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_2;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_3;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_4;
            /// <summary>
            /// The only handle here for a method that takes no parameters; every other method
            /// handle is for a method taking one object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_5;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_6;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_7;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_8;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_9;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_10;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_11;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_12;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_13;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_14;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_15;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_16;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_17;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_18;

            static ObjectNPrivateSealedFu1IEUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCWorker>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǅǅǅǄǄǄǄǄǅǄǄǄǅǄǄǄǄǄǄǄǅǅǄǄǅǅǄǅǄǄǄǅ");
                // Initializing the class before any lookup ensures its metadata is available to
                // GetIl2CppField and GetIl2CppMethod.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr);
                // The field is looked up by a readable name on the native class.
                NativeFieldInfoPtr_field_Public_Func_1_IEnumerator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, "field_Public_Func_1_IEnumerator_0");
                // Method lookup matches the name, the return type name and the parameter type
                // names, with the non-generic flag set. A mismatch in any of these would leave the
                // handle unresolved.
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_0", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_1", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_2", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_3", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_4", "System.Void", new string[] { "System.Object" });
                // An empty parameter list selects the overload with no arguments.
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_5", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_6", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_7", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_8", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_9", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_10", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_11", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_12", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_13", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_14", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_15", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_16", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_17", "System.Void", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedFu1IEUnique>.NativeClassPtr, false, "Method_Internal_Void_Object_PDM_18", "System.Void", new string[] { "System.Object" });
            }
            /// <summary>
            /// Forwards one object argument to the bound native method. A null argument is passed
            /// as a zero pointer rather than rejected.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_Object_PDM_0(Il2CppSystem.Object argument)
            {
                // Checks that this wrapper has a native object before any stack memory is set up;
                // the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // One pointer-sized slot on the stack, enough for the single argument; the checked
                // cast throws on overflow instead of sizing the buffer wrongly.
                IntPtr* ptr = stackalloc IntPtr[(int)(checked((UIntPtr)(1u * (ulong)sizeof(IntPtr))))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)argument);
                // The runtime reads arguments from the pointer array and writes a native
                // exception, if any, into intPtr.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                // Raises a managed exception when the native method threw, so failures reach the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Identical forwarding to PDM_0, but it calls the method bound to the PDM_1 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Internal_Void_Object_PDM_1(Il2CppSystem.Object argument)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // Same single-slot argument buffer as in PDM_0; the argument's native pointer is
                // stored in the slot before the call.
                IntPtr* ptr = stackalloc IntPtr[(int)(checked((UIntPtr)(1u * (ulong)sizeof(IntPtr))))];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)argument);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
                // A native exception from this method is rethrown here in managed form.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
