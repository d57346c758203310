/*
 * Wraps a native IL2CPP object, a class nested inside ClothPerformanceScanner, so managed code can
 * read its fields and call its methods. The static constructor resolves the native class,
 * initializes it, and stores field-info and method-info pointers in static fields. Instance
 * members then use those pointers: field properties add a field offset to the object's base
 * address and read or write memory directly, and each method passes its method-info pointer to
 * InvokeVirtual. Resolution must finish before any member runs, and C# guarantees this because a
 * static constructor runs before the first instance is created.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using SYRINOR2;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class ClothPerformanceScanner : AbstractPerformanceScanner
    {
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves every native handle this wrapper needs, once per process. Steps run in
            /// order because each field and method lookup takes the class pointer stored on the
            /// first step.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique()
            {
                // The nested class is found by name under the outer ClothPerformanceScanner class
                // pointer, so the outer class must already be resolved for this lookup to succeed.
                Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothPerformanceScanner>.NativeClassPtr, "ǅǅǄǅǅǅǄǅǄǄǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǄǅǅǄǄǄǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅ");
                // Runs the native class's static initialization before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr);
                // Each field-info pointer is looked up by name on this class, and the result is
                // kept for the offset calculations in the property accessors.
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Public_ClothPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǄǄǄ");
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǄǅǅǄǅǅǅǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǅǄǄǄǄǅǅ");
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_List_1_Cloth_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǄǄǄǄǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǅǄǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǄǄǅǄ");
                // From here the method-info pointers are resolved by passing numeric tokens to
                // GetIl2CppMethodByToken: sixteen lookups, with the tokens running consecutively
                // from 100700680 to 100700695.
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700680);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700681);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700682);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700683);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700684);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700685);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700686);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700687);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700688);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700689);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700690);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700691);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700692);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700693);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700694);
                ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr, 100700695);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native object is
            /// allocated here.
            /// </summary>
            public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the stored class pointer into a native type handle, then into an
                    // Il2CppSystem.Type for that handle.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Backed directly by native memory, so reads see the current native value and writes
            /// change the native object at once.
            /// </summary>
            public unsafe int field_Private_Int32_0
            {
                get
                {
                    // The address is the object's base pointer plus the field offset, recomputed
                    // on every access. For example, with a base of 0x1000 and an offset of 0x10,
                    // the int is read from 0x1010.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_Int32_0));
                    // Reads four bytes at that address as an int.
                    return *(int*)fieldAddress;
                }
                // Writes to the same base-plus-offset address that the getter reads.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
                }
            }

            public unsafe Il2CppSystem.Object field_Private_Object_0
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_Object_0));
                    // The field holds a raw native object pointer, not a value, so the pointer
                    // itself is read first.
                    IntPtr intPtr = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Object result;
                    // A zero pointer is the native null, and it maps to a managed null instead of
                    // a wrapper around address zero.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created on every get, so two reads of the same field
                        // give two distinct managed objects over one native pointer.
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                // Stores the native pointer of the given wrapper at the field's address, replacing
                // whatever pointer was there.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_2()
            {
                // There are no arguments and no return value; the only effect of this wrapper is
                // the native call, plus any exception that InvokeVirtual raises.
                InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2);
            }

            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
            {
                IntPtr returned = InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2);
                // The native call returns a boxed boolean, so the result is unboxed and read
                // through a bool pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(1859)]
            public Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                // The native return is an object pointer and is handled the same way as the object
                // field: zero gives null, anything else gives a new wrapper.
                IntPtr returned = InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1);
                Il2CppSystem.Object result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returned);
                }
                return result;
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                // The result comes from the native method resolved for this object; the managed
                // side only unboxes the boxed boolean it returns.
                IntPtr returned = InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_3()
            {
                // Like the other void wrappers, this forwards to InvokeVirtual with its own stored
                // method-info pointer and discards the returned pointer.
                InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3);
            }

            [CallerCount(0)]
            public void Method_Private_Virtual_Final_New_Void_4()
            {
                // Same pattern as the other void wrappers, using a separate method-info pointer
                // resolved in the static constructor.
                InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4);
            }

            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
            {
                IntPtr returned = InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3);
                // The boxed boolean result is unboxed in the same way as the other
                // boolean-returning wrappers.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            [CallerCount(13752)]
            public void Method_Private_Virtual_Final_New_Void_5()
            {
                // Forwards to the native method through InvokeVirtual, with no arguments and no
                // result.
                InvokeVirtual(ClothPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObClObGaAvLi1ObClUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5);
            }

            // Calls the native virtual method without arguments and raises any native exception it reports.
            private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
            {
                // The NotNull conversion is called first for its check alone; its result is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero stays here unless the native call reports an exception through the ref
                // argument.
                IntPtr exception = IntPtr.Zero;
                // A null argument array is passed because none of the methods routed through here
                // take parameters.
                IntPtr* arguments = null;
                // The stored method-info pointer is first mapped to the override for this object's
                // runtime class, so the call dispatches to that class's implementation. The call
                // is then invoked with this object as the target.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // If the native side set an exception pointer, it is turned into a managed
                // exception and thrown, so callers never see a returned pointer from a failed
                // call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A raw pointer is returned; each caller decides whether to unbox it, wrap it, or
                // ignore it.
                return returned;
            }
        }
    }
}
