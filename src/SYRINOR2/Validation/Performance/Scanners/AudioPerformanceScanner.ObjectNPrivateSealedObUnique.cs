/*
 * Gives managed code access to two native IL2CPP objects nested under AudioPerformanceScanner by
 * working on raw runtime pointers rather than managed fields. ObjectNPrivateSealedObUnique exposes
 * one delegate-typed field, whose address is the object's base pointer plus an offset the runtime
 * reports for a stored field-info handle. The other nested class forwards each public method to
 * one helper. That helper resolves the object's override of a stored method-info handle, invokes
 * it with no arguments, rethrows any native exception, and passes the raw result to a bool unboxer
 * or an object wrapper. The static handles must hold valid runtime pointers before any member
 * runs, since every call passes them straight to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class AudioPerformanceScanner : AbstractPerformanceScanner
    {
        public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the field in place in native memory on every access with no managed
            /// cache, so a get after any other writer changes the field sees the new pointer.
            /// </summary>
            public unsafe global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0
            {
                get
                {
                    // The offset is asked of the runtime on each access and added to this object's
                    // base address; the NotNull form of the pointer conversion is used so a
                    // wrapper without a native object is rejected before any address is formed.
                    nint fieldAddress = (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0);
                    // The field holds a reference, so one pointer-sized read yields the native
                    // delegate's address.
                    nint pointer = *(nint*)fieldAddress;
                    // A zero pointer becomes null rather than a wrapper around address zero;
                    // otherwise a fresh wrapper is built on each get, so two gets of the same
                    // field return distinct managed objects.
                    return pointer == 0 ? null : new global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(pointer);
                }
                set
                {
                    // The native pointer of value is stored directly; the plain conversion is used
                    // here, not the NotNull one, so assigning null writes zero into the field.
                    nint fieldAddress = (nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0);
                    *(nint*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        [ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.AudioPerformanceScanner/ǄǅǅǄǅǄǅǅǅǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǄǄǅǅǅǄǄǅǄǄǅǅǄǄǅǄǄǄǄǅǅǄ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAuObGaAvLi1ObAuUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Shared by every wrapper method below: methodInfoPtr names a declared method, and the
            /// runtime picks the implementation for this object's actual class before invoking it.
            /// </summary>
            private unsafe nint InvokeVirtual(nint methodInfoPtr)
            {
                // The returned pointer is discarded; the call is kept for the check it makes on
                // this wrapper before the runtime is touched.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
                // Arguments go in as a null array, matching methods that take no parameters; the
                // runtime fills exception if the invoked method throws.
                nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // Must run before result is returned: a non-zero exception pointer is turned into
                // a managed throw here, so callers never receive a result from a failed call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Bool results come back from the runtime as a boxed object; unboxing yields the
            /// address of its payload, and one byte there is read as the bool.
            /// </summary>
            private static unsafe bool UnboxBoolean(nint boxed)
            {
                return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(boxed);
            }

            /// <summary>
            /// Turns a raw result into a managed reference: zero maps to null, anything else gets a
            /// new wrapper typed only as the base Il2CppSystem.Object.
            /// </summary>
            private static Il2CppSystem.Object WrapObject(nint pointer)
            {
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }

            /// <summary>
            /// Void wrappers in this list call InvokeVirtual and drop its result, bool wrappers
            /// unbox it and Object wrappers pass it to WrapObject, so a native exception surfaces
            /// from any of them as a managed throw.
            /// </summary>
            [CallerCount(0)]
            public bool Method_Private_Virtual_Final_New_Boolean_0() { return UnboxBoolean(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0)); }
            /// <summary>
            /// Property getters follow the same path as the Object methods; each read makes a
            /// native call, so reading twice runs the native getter twice and yields two separate
            /// wrappers.
            /// </summary>
            public Il2CppSystem.Object prop_Object_1 { [CallerCount(1859)] get { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0)); } }
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_0() { InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0); }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0)); }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1)); }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2)); }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3)); }
            public Il2CppSystem.Object prop_Object_0 { [CallerCount(1859)] get { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1)); } }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4)); }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5)); }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6)); }
            [CallerCount(1859)]
            [method: SpecialName]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7() { return WrapObject(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7)); }
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_1() { InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1); }
            /// <summary>
            /// Goes through the same virtual lookup with its own handle, so it reaches whichever
            /// override the native object's class provides and reports the unboxed bool that
            /// override returns.
            /// </summary>
            [CallerCount(0)]
            public bool MoveNext() { return UnboxBoolean(InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4)); }
            [CallerCount(0)]
            public bool Method_Private_Virtual_Final_New_Boolean_1() { return UnboxBoolean(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1)); }
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_2() { InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2); }
            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_3() { InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3); }
            [CallerCount(13752)]
            public void Method_Private_Virtual_Final_New_Void_4() { InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4); }
            /// <summary>
            /// Handles to the runtime's field descriptors; they are opaque pointers for calls such
            /// as il2cpp_field_get_offset, not values to compute with, and the delegate handle is
            /// the one the field property above passes for its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;
            private static readonly nint NativeFieldInfoPtr_field_Private_Object_0;
            private static readonly nint NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;
            private static readonly nint NativeFieldInfoPtr_field_Public_AudioPerformanceScanner_0;
            private static readonly nint NativeFieldInfoPtr_field_Public_GameObject_0;
            private static readonly nint NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;
            private static readonly nint NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;
            private static readonly nint NativeFieldInfoPtr_field_Private_List_1_AudioSource_0;
            /// <summary>
            /// Method descriptor handles passed to InvokeVirtual; each names a declared method, and
            /// the override actually run is chosen per object at call time.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;
            private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;
            private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;
        }
    }
}
