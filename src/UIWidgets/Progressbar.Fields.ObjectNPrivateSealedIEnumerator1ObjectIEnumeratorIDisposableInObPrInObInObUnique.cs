/*
 * Exposes native Progressbar instance fields and a sealed nested object type to managed code. Each
 * field property adds the field's runtime offset to the instance's native pointer and reads or
 * writes that slot in place. Reference slots come back as new wrapper objects or go in as raw
 * pointers, while the enum and float slots are copied as values. The nested type's static
 * constructor must fill every class, field and method handle before any member runs. Every nested
 * method resolves the override for the instance's runtime class, invokes it with no arguments,
 * rethrows any native exception, and then wraps or unboxes the result.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnhollowerRuntimeLib;

namespace UIWidgets
{
    public partial class Progressbar : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed slot. The getter returns null when the stored pointer is zero and
        /// otherwise a new RectTransform wrapper, so two reads give two distinct managed objects
        /// around the same native object.
        /// </summary>
        public unsafe RectTransform BarMask
        {
            get
            {
                // The slot address is the instance's native base plus the byte offset the runtime
                // reports for the BarMask field handle; the NotNull conversion requires this
                // wrapper to have a native object behind it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_BarMask);
                RectTransform result;
                if (*(IntPtr*)((byte*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built directly on the stored pointer, and its native type is
                    // not checked here.
                    result = new RectTransform(*(IntPtr*)((byte*)intPtr));
                }
                return result;
            }
            set
            {
                // Stores only value's raw native pointer; the plain conversion is used instead of
                // NotNull so that assigning null writes zero into the slot.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_BarMask);
                *(IntPtr*)((byte*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Enum slot read and written by value straight from native memory, so no wrapper is
        /// created and there is no null case.
        /// </summary>
        public unsafe EnumPublicSealedvaNoPeRa4vUnique textType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_textType);
                return *(EnumPublicSealedvaNoPeRa4vUnique*)((byte*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_textType);
                *(EnumPublicSealedvaNoPeRa4vUnique*)((byte*)ptr) = value;
            }
        }

        /// <summary>
        /// Float slot accessed like textType. The value is copied out, so changing a local copy
        /// does not reach the native field until it is assigned back through the setter.
        /// </summary>
        public unsafe float Speed
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_Speed);
                return *(float*)((byte*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_Speed);
                *(float*)((byte*)ptr) = value;
            }
        }

        /// <summary>
        /// Delegate slot that takes a Progressbar and returns a string. As with BarMask, zero reads
        /// as null and each non-zero read builds a new Il2CppSystem.Func wrapper over the same
        /// native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Func<Progressbar, string> field_Private_Func_2_Progressbar_String_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_field_Private_Func_2_Progressbar_String_0);
                Il2CppSystem.Func<Progressbar, string> result;
                if (*(IntPtr*)((byte*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<Progressbar, string>(*(IntPtr*)((byte*)intPtr));
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into the slot, or zero when value is null.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_field_Private_Func_2_Progressbar_String_0);
                *(IntPtr*)((byte*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Slot holding a native enumerator reference, with the same mapping of zero to null as the
        /// other reference slots.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator field_Private_IEnumerator_0
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_field_Private_IEnumerator_0);
                Il2CppSystem.Collections.IEnumerator result;
                if (*(IntPtr*)((byte*)intPtr) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the stored pointer anew, so comparing wrappers by reference
                    // does not show whether two reads hold the same enumerator.
                    result = new Il2CppSystem.Collections.IEnumerator(*(IntPtr*)((byte*)intPtr));
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Progressbar.NativeFieldInfoPtr_field_Private_IEnumerator_0);
                *(IntPtr*)((byte*)value2) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        [ObfuscatedName("UIWidgets.Progressbar/\u1C85\u1C85\u1C85\u1C84\u1C84\u1C85\u1C85\u1C84\u1C85\u1C85\u1C84\u1C85\u1C84\u1C85\u1C84\u1C84\u1C84\u1C85\u1C84\u1C85\u1C84\u1C85\u1C84\u1C85\u1C85\u1C85\u1C84\u1C84\u1C85\u1C84\u1C85\u1C84\u1C84\u1C85\u1C85\u1C85\u1C85\u1C84\u1C84\u1C84\u1C85\u1C85\u1C84\u1C84\u1C85\u1C84\u1C85")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's five instance fields. They are zero until the static
            /// constructor sets them by name lookup, and they are read-only afterwards.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_Progressbar_0;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

            /// <summary>
            /// One method handle per native method bound below. The methods pass these handles to
            /// il2cpp_object_get_virtual_method, so each call reaches the override on the
            /// instance's runtime class rather than a fixed implementation.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            /// <summary>
            /// Used by the prop_Object_1 getter, not by a method of its own name.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            /// <summary>
            /// Bound under the native name MoveNext, while the other method handles are bound under
            /// names that match their own field names.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            /// <summary>
            /// Used by the prop_Object_0 getter; the digits in the property name and in the handle
            /// name do not pair up the same way.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            /// <summary>
            /// The only bound method that takes a parameter, a single System.Int32, so its lookup
            /// passes a one-element list of type names.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            /// <summary>
            /// Last method handle; like the rest, it is assigned exactly once, in the static
            /// constructor.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

            /// <summary>
            /// Must complete before any member below runs, because every property and method reads
            /// these static handles. The nested-type lookup depends on the outer class pointer held
            /// in Il2CppClassPointerStore&lt;Progressbar&gt;.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Progressbar>.NativeClassPtr, "ᲅᲅᲅᲄᲄᲅᲅᲄᲅᲅᲄᲅᲄᲅᲄᲄᲄᲅᲄᲅᲄᲅᲄᲅᲅᲅᲄᲄᲅᲄᲅᲄᲄᲅᲅᲅᲅᲄᲄᲄᲅᲅᲄᲄᲅᲄᲅ");
                // Runs the native class's own static initialisation before the field and method
                // lookups, so the class is ready for those lookups and for the invocations made
                // later.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr);
                // Field lookups pass only the class and a name and no type, so each string must
                // match the native field name exactly.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, "field_Public_Int32_0");
                NativeFieldInfoPtr_field_Public_Progressbar_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, "field_Public_Progressbar_0");
                NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, "field_Private_Int32_1");
                // Method lookups pass the name, the return type name and an array of parameter
                // type names. An empty array, as here, selects the overload with no parameters.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
                // Matches the managed MoveNext wrapper to the native method named MoveNext that
                // returns System.Boolean and takes no parameters.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
                // The single entry must name System.Int32 for this lookup to select the
                // one-argument overload.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
                // Once this assignment completes, every method handle used by the members below
                // has been set.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
            }

            /// <summary>
            /// Invokes the native Object_0 method and wraps the returned pointer. A zero return
            /// becomes null, and any other return becomes a plain Il2CppSystem.Object wrapper whose
            /// static type does not show the object's more specific runtime type.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                // Called only for its check that this wrapper has a native pointer. The returned
                // pointer is discarded, and the check runs before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The exception slot starts at zero; il2cpp_runtime_invoke writes a native
                // exception pointer into it if the callee throws.
                IntPtr intPtr = default(IntPtr);
                // A null argument array, because the native method takes no parameters.
                void** args = null;
                // Resolves the bound handle to the override on this instance's runtime class, then
                // invokes that override with this instance as the receiver.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                // Turns a non-zero exception slot into a managed exception, so the result below is
                // read only after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = obj;
                Il2CppSystem.Object result;
                // A zero result pointer means the native method returned null, so no wrapper is
                // built.
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }

            /// <summary>
            /// Void invocation with the same steps as the Object-returning methods: a null check,
            /// resolution of the override, the invoke, and a rethrow. The native return value is
            /// ignored.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same void call pattern, using the Void_1 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns a bool, which arrives boxed: the invoke yields a pointer to a native object,
            /// and the bool is read from that object's unboxed payload.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed value, which is then read as
                // a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Same pattern as Method_Private_Virtual_Final_New_Object_0, using the Object_1
            /// handle: zero becomes null, and any other pointer becomes a new Il2CppSystem.Object
            /// wrapper.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = obj;
                Il2CppSystem.Object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }

            /// <summary>
            /// Void call through the Void_2 handle; any native exception surfaces as a managed one
            /// before the method returns.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Read-only property whose getter makes a fresh native call on every read through the
            /// get_Object_0 handle, rather than reading a stored field, so no value is cached
            /// between reads.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** args = null;
                    // Resolves the override on the runtime class and invokes it with no arguments,
                    // exactly as the ordinary methods do.
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = obj;
                    Il2CppSystem.Object result;
                    // Null on a zero pointer, otherwise a new wrapper, the same mapping the
                    // Object-returning methods use.
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Void call through the Void_3 handle.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_3()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Void call through the Void_4 handle.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_4()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Void call through the Void_5 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_5()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method bound as MoveNext and returns its unboxed bool. Each call
            /// is a separate native invocation with no caching on the managed side.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                // Uses the MoveNext handle, whose name suffix ends in Boolean_5 even though the
                // native method was looked up under the name MoveNext.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool out of the boxed result the same way the Boolean methods do.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Void call through the Void_6 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_6()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Void call through the Void_7 handle.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_7()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Void call through the Void_8 handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_8()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Same pattern as the other Object-returning methods, using the Object_2 handle.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = obj;
                Il2CppSystem.Object result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }

            /// <summary>
            /// Read-only property that calls through the get_Object_1 handle on every access; like
            /// prop_Object_1, it returns null for a zero pointer and a new wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_0
            {
                [CallerCount(1859)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    void** args = null;
                    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr value = obj;
                    Il2CppSystem.Object result;
                    if (obj == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Bool-returning call through the Boolean_1 handle; the result is unboxed after any
            /// exception has been rethrown.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Bool-returning call through the Boolean_2 handle. The same steps are repeated with
            /// only the handle changed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Progressbar.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPrInObInObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is read only after RaiseExceptionIfNecessary returns, so a
                // native exception never reaches the unbox step.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
}
