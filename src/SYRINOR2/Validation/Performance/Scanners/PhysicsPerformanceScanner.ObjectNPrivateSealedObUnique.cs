/*
 * Managed wrappers over two native nested classes of PhysicsPerformanceScanner that live in the
 * IL2CPP runtime. Each static constructor first resolves the nested class pointer under the outer
 * scanner's pointer and initializes the native class. It then caches field and method handles in
 * static readonly IntPtr fields, which every instance member relies on. The first class reads and
 * writes one delegate-typed field straight from native memory at its runtime offset. The second
 * class forwards each method to the native object through il2cpp_runtime_invoke, turning native
 * exceptions into managed ones and wrapping non-zero object results. Its cached field handles
 * cover an int, an object, the scanner, a GameObject, AvatarPerformanceStats and lists of Collider
 * and Rigidbody, and one method handle is bound by the literal name MoveNext.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Linq;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using VRC;
using VRC.Core;
using VRC.SDKBase;
using VRC.SDKBase.Validation.Performance.Stats;

namespace SYRINOR2.Validation.Performance.Scanners
{
    public sealed partial class PhysicsPerformanceScanner : AbstractPerformanceScanner {
        public sealed partial class ObjectNPrivateSealedObUnique : Il2CppSystem.Object {
            /// <summary>
            /// Field handle for the delegate-typed native field, resolved by name in the static
            /// constructor; the property below turns it into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

            /// <summary>
            /// Method handle resolved by metadata token in the static constructor; it stays zero
            /// until that constructor has run, like every handle here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_4;

            /// <summary>
            /// Collider-flavoured handles follow the same rule: each is filled by exactly one token
            /// lookup below, so a wrong token points the handle at a different native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_4;

            /// <summary>
            /// The one handle of this class without Rigidbody or Collider in its name; it is filled
            /// from token 100701209, between Collider_PDM_4 and Collider_PDM_5.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_11;

            /// <summary>
            /// Rigidbody_PDM_0 receives the lowest token, 100701197, and is the first method handle
            /// assigned even though it is declared further down.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_12;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_13;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_14;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_8;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_9;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_15;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_10;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_11;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_16;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_12;

            /// <summary>
            /// Collider_PDM_17 receives the highest token, 100701228, and is the last handle
            /// assigned in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_17;

            /// <summary>
            /// Runs once before first use of the type and must set the class pointer before any
            /// field or method lookup, since every lookup passes that pointer.
            /// </summary>
            static ObjectNPrivateSealedObUnique() {
                // The nested type is found by name relative to the outer scanner's class pointer,
                // so it can only succeed once that outer pointer is set; the result is stored for
                // every later call in this class.
                Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǄǄǄǅǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǄǅǄǅǄǄǅǅǄǅǅǄǄǄǄǅǅǅǄǄ");
                // Native class initialization runs before any handle is fetched, so native static
                // state is ready before field offsets or methods are used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr);
                // The field is looked up by its native name; if the name does not match, the
                // handle is not a valid field and the property's offset query depends on it.
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǅǄǄǅǅǄǅǅǅǅǅǅǄǅǅǄǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǅǅǅǄǅǄ");
                // Method handles are fetched by token rather than by name. The 32 tokens run
                // consecutively from 100701197 to 100701228, one per handle, so the assignment
                // order here follows the tokens and not the declaration order above.
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701197);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701198);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701199);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701200);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701201);
                // Rigidbody and Collider handles interleave by token: Rigidbody_PDM_4 takes
                // 100701201 and the next token, 100701202, goes to Collider_PDM_0.
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701202);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701203);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701204);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701205);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701206);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701207);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701208);
                // Token 100701209 goes to the Public_Void handle, sitting between the
                // Collider_PDM_4 and Collider_PDM_5 tokens.
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701209);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701210);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701211);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701212);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701213);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701214);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701215);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701216);
                // Rigidbody_PDM_7 takes 100701217, directly after Collider_PDM_11 at 100701216,
                // which shows again that numbering inside each name group is separate from token
                // order.
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701217);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701218);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701219);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701220);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701221);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701222);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701223);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701224);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701225);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701226);
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Rigidbody_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701227);
                // Last lookup: Collider_PDM_17 takes 100701228, completing 13 Rigidbody handles,
                // 18 Collider handles and one Public_Void handle.
                PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Collider_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100701228);
            }

            /// <summary>
            /// Wraps a native object that already exists, given by its pointer; the field getter of
            /// the other class and any holder of a raw pointer use this to get a managed view.
            /// </summary>
            public ObjectNPrivateSealedObUnique(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Kept only for older callers; it returns the same runtime type that Il2CppType.Of for
            /// this class yields.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the cached class pointer into its native type handle, then into an
                    // Il2CppSystem.Type; it needs the static constructor to have set the pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native field directly in object memory, with no native getter
            /// or setter method involved.
            /// </summary>
            public unsafe global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique field_Public_MulticastDelegateNPublicSealedBoCoUnique_0
            {
                get
                {
                    // The object address comes from the NotNull conversion, which rejects a null
                    // wrapper, and the field offset is asked for on every read. Example: an object
                    // at 0x1000 with offset 0x10 gives a read of the pointer-sized slot at 0x1010.
                    IntPtr value = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0));
                    global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique result;
                    // A zero slot means the native field holds no delegate, so null is returned
                    // instead of a wrapper around nothing.
                    if (value == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new managed wrapper is made on every read, so two reads of the same
                        // native delegate yield distinct managed objects; compare their pointers,
                        // not their references.
                        result = new global::ObjectPublicAbstractSealedInObInObObObObUnique.MulticastDelegateNPublicSealedBoCoUnique(value);
                    }
                    return result;
                }
                // The setter writes the value's native pointer into the same slot; it uses the
                // plain conversion, which gives zero for a null value, so assigning null clears
                // the field.
                set
                {
                    *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PhysicsPerformanceScanner.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        [ObfuscatedName("SYRINOR2.Validation.Performance.Scanners.PhysicsPerformanceScanner/ǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǄǅ")]
        public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls a parameterless native method with no result. The override is looked up on the
            /// object's actual class with il2cpp_object_get_virtual_method on every call, then
            /// invoked.
            /// </summary>
            [CallerCount(13752)]
            public unsafe void Method_Private_Virtual_Final_New_Void_0()
            {
                // The result is discarded; the call only makes sure the wrapper is not null, so
                // the failure happens before any native call.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here if the invoked method throws;
                // it stays zero on success.
                IntPtr exception = default(IntPtr);
                // No argument array is needed because the native method takes no parameters.
                void** args = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Turns a non-zero exception pointer into a managed exception, so a native failure
                // surfaces here rather than being lost.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same invoke path as the void method, but the native result is a boxed Boolean that
            /// has to be unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr resultPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the box, and one bool
                // is read from it; this depends on the native method really returning a boxed
                // Boolean.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPointer);
            }

            /// <summary>
            /// The getter forwards to the native method bound under the get_Object_0 handle and
            /// wraps its result.
            /// </summary>
            public unsafe Il2CppSystem.Object prop_Object_1
            {
                [CallerCount(1859)]
                get
                {
                    // The null check on the wrapper comes first so a dead or null wrapper fails
                    // before the native invoke.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    void** args = null;
                    // The result pointer is a native object reference, or zero when the native
                    // method returns null.
                    IntPtr resultPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPointer = resultPointer;
                    Il2CppSystem.Object result;
                    // A zero result maps to null; any other pointer gets a new Il2CppSystem.Object
                    // wrapper, typed only as Object whatever the native class is.
                    if (resultPointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(objectPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the method bound under the Object_0 handle and converts the result the same
            /// way as the property above: zero gives null, anything else a fresh wrapper.
            /// </summary>
            [CallerCount(1859)]
            [SpecialName]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr resultPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = resultPointer;
                Il2CppSystem.Object result;
                // Each call produces a new wrapper for a non-null result, so callers cannot rely
                // on reference equality between two calls.
                if (resultPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }

            /// <summary>
            /// Same pattern over the Object_1 handle; only the cached handle differs from the
            /// method above.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr resultPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Native exceptions raised during the invoke are rethrown before the result
                // pointer is looked at, so a failed call never returns a wrapper.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = resultPointer;
                Il2CppSystem.Object result;
                if (resultPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }

            /// <summary>
            /// Parameterless void call over the Void_1 handle; like the Void_0 method it resolves
            /// the override on every call.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Private_Virtual_Final_New_Void_1()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                // The return pointer of il2cpp_runtime_invoke is ignored here because the native
                // method returns nothing.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern over the Object_2 handle; a zero result becomes null, anything else a
            /// new Object wrapper.
            /// </summary>
            [SpecialName]
            [CallerCount(1859)]
            public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** args = null;
                IntPtr resultPointer = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PhysicsPerformanceScanner.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = resultPointer;
                Il2CppSystem.Object result;
                if (resultPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(objectPointer);
                }
                return result;
            }

            /// <summary>
            /// Field handles below are resolved by exact native name in the static constructor;
            /// each one is zero until that constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

            /// <summary>
            /// This class caches a handle for a delegate-typed field of the same name and type as
            /// the one in ObjectNPrivateSealedObUnique, but each handle is looked up in its own
            /// class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_PhysicsPerformanceScanner_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

            /// <summary>
            /// Handle for a field typed as the first nested class, so instances of that class can
            /// be reached from this one through this field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0;

            /// <summary>
            /// The two list-field handles refer to a list of Collider and a list of Rigidbody on
            /// the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Collider_0;

            private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0;

            /// <summary>
            /// Method handles below are resolved by name, return type name and parameter type
            /// names, so a change in any of those on the native side leaves the handle unresolved.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

            /// <summary>
            /// The only handle for a method that takes a parameter, a System.Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

            /// <summary>
            /// Bound by the literal native name MoveNext with a System.Boolean result, unlike the
            /// other handles, which are bound by names in the Method_Private pattern.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

            /// <summary>
            /// Object_8 is the last handle assigned by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

            /// <summary>
            /// Runs once before first use of the type; it fills every static handle above and must
            /// set the class pointer first.
            /// </summary>
            static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsPerformanceScanner>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǅǄǅǅǄǄǅǅǄǄǅǄǅǅǄǅǄǅǅǄǄǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǄǅ");
                // Native class initialization has to run before fields or methods are looked up,
                // so native static state is ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr);
                // Fields are looked up by exact name; the lookups depend only on the class
                // pointer, not on each other.
                NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Private_Int32_0");
                NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Private_Object_0");
                NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedBoCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Public_MulticastDelegateNPublicSealedBoCoUnique_0");
                NativeFieldInfoPtr_field_Public_PhysicsPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Public_PhysicsPerformanceScanner_0");
                NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Public_GameObject_0");
                NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedObUnique_0");
                NativeFieldInfoPtr_field_Public_AvatarPerformanceStats_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Public_AvatarPerformanceStats_0");
                NativeFieldInfoPtr_field_Private_List_1_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Private_List_1_Collider_0");
                NativeFieldInfoPtr_field_Private_List_1_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, "field_Private_List_1_Rigidbody_0");
                // Method lookups pass the name, the return type name and the parameter type names;
                // an empty array stands for a method with no parameters.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
                // The get_Object_0 handle is the one the prop_Object_1 getter invokes.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
                // The parameter list names System.Int32, so only an overload with one int
                // parameter matches this lookup.
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
                // Here the native name is MoveNext itself with a System.Boolean result, which is
                // why the stored handle's name does not match the looked-up name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
                // Last assignment; once it returns, every handle of this class has been looked up.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPhObGaAvLi1ObCoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
            }
        }
    }
}
