/*
 * Lets managed code call methods on a native object nested in ObjectGrouper. The static
 * constructor finds the native class and looks up each field and method handle by name and
 * signature strings. Every wrapper method passes its handle, this object's pointer and a stack
 * array of argument pointers to il2cpp_runtime_invoke. It then turns a reported native exception
 * into a managed throw and converts the raw result back to a managed value. The object's state
 * lives in native fields, which this code reaches only through the field handles: two uint-keyed
 * dictionaries, two uint lists, a serializer list, a comparer, two floats, a vector and a uint.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace VRC.Networking
{
    public partial class ObjectGrouper : UnityEngine.MonoBehaviour
    {
        [ObfuscatedName("VRC.Networking.ObjectGrouper/ǅǅǅǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǄǅǅ")]
        public partial class ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique : Il2CppSystem.Object
        {
            // MemberInfo - PropertyType: Dictionary_2_UInt32_ObjectNPrivateInVeLi1VeUnique Name: field_Private_Dictionary_2_UInt32_ObjectNPrivateInVeLi1VeUnique_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_ObjectNPrivateInVeLi1VeUnique_0;
            // MemberInfo - PropertyType: Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique Name: field_Internal_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Internal_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0;
            // MemberInfo - PropertyType: Boolean Name: field_Internal_Boolean_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;
            // MemberInfo - PropertyType: Single Name: field_Private_Single_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_Single_0;
            // MemberInfo - PropertyType: Single Name: field_Private_Single_1 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_Single_1;
            // MemberInfo - PropertyType: List_1_UInt32 Name: field_Private_List_1_UInt32_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_List_1_UInt32_0;
            // MemberInfo - PropertyType: List_1_UInt32 Name: field_Private_List_1_UInt32_1 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_List_1_UInt32_1;
            // MemberInfo - PropertyType: Vector3 Name: field_Private_Vector3_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
            // MemberInfo - PropertyType: List_1_FlatBufferNetworkSerializer Name: field_Private_List_1_FlatBufferNetworkSerializer_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_List_1_FlatBufferNetworkSerializer_0;
            // MemberInfo - PropertyType: ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique Name: field_Private_ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique_0;
            // MemberInfo - PropertyType: UInt32 Name: field_Private_UInt32_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeFieldInfoPtr_field_Private_UInt32_0;
            // MemberInfo - PropertyType: ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique Name: Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_0;
            /// <summary>
            /// The attribute records nine native call sites for this method. For the given
            /// serializer, it returns a tuple of a uint and one object of each of two nested types.
            /// </summary>
            [CallerCount(9)]
            public unsafe Il2CppSystem.ValueTuple<uint, ObjectGrouper.ObjectNPrivateHa1FlBySiBoSiFlSiUnique, ObjectGrouper.ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateInVeLi1VeUnique> Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_0(FlatBufferNetworkSerializer serializer)
            {
                // Called only for its check that this wrapper points at a native object. A wrapper
                // without one stops here, before any stack space is taken or any argument is
                // converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot per native parameter. The array lives on this call's stack and only has
                // to last until il2cpp_runtime_invoke returns.
                IntPtr* __0 = stackalloc IntPtr[1];
                // A reference argument goes in as the native object pointer itself, which is the
                // form the runtime reads for class-typed parameters.
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
                // Exception slot: the runtime writes a native exception object here if the call
                // throws, and the slot stays zero on success.
                var __1 = (IntPtr) 0;
                // The handle bound in the static constructor selects the exact native method. This
                // object's pointer becomes the receiver, and the slot array is read as the
                // argument list in declared order.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                // Rethrows a native exception as a managed one, so the conversion below only runs
                // on the result of a completed call.
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // The runtime returns a value-type result as a boxed object, so the tuple wrapper
                // is built from that pointer rather than from separate values.
                return new Il2CppSystem.ValueTuple<uint, ObjectGrouper.ObjectNPrivateHa1FlBySiBoSiFlSiUnique, ObjectGrouper.ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateInVeLi1VeUnique>(__result0);
            }
            // MemberInfo - PropertyType: Boolean Name: Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_0;
            /// <summary>
            /// Nine native call sites are recorded here as well. The method takes a serializer and
            /// one object of the nested type, and answers with a flag.
            /// </summary>
            [CallerCount(9)]
            public unsafe bool Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_0(FlatBufferNetworkSerializer serializer, ObjectNPrivateInVeLi1VeUnique entry)
            {
                // Same receiver check as in the tuple method; it runs before either argument is
                // converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots, filled in the order the static constructor lists the parameter types:
                // serializer first, entry second. Swapping them would hand the native code an
                // object of the wrong class in each position.
                IntPtr* __0 = stackalloc IntPtr[2];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
                __0[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                var __1 = (IntPtr) 0;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // The bool comes back boxed. il2cpp_object_unbox gives the address of its payload,
                // and that payload is read as the result, so a native true reads back as true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            }
            // MemberInfo - PropertyType: Object Name: Method_Private_Object_Object_PDM_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_0;
            /// <summary>
            /// No native call site is recorded for this method or for the other object-in,
            /// object-out wrappers below; each takes and returns a plain object.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Object_Object_PDM_0(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot holds the object argument, converted to its native pointer the
                // same way as the serializer arguments above.
                IntPtr* __0 = stackalloc IntPtr[1];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __1 = (IntPtr) 0;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // A zero result maps to null. Any other pointer is wrapped as the base object
                // type, so the C# type of the result does not show the native object's own class.
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Object(__result0);
            }
            /// <summary>
            /// Bound by the static constructor to the native method that takes a uint and a bool,
            /// in that parameter order.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_0;
            // MemberInfo - PropertyType: Object Name: Method_Private_Object_Object_PDM_1 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_1;
            /// <summary>
            /// Same shape as PDM_0. The two are told apart only by the trailing number in the name
            /// the static constructor looks up.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Object_Object_PDM_1(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __0 = stackalloc IntPtr[1];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __1 = (IntPtr) 0;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // Result handling matches PDM_0: zero becomes null, and anything else becomes a
                // new base-object wrapper.
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Object(__result0);
            }
            // MemberInfo - PropertyType: Object Name: Method_Private_Object_Object_PDM_2 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_2;
            /// <summary>
            /// Third object-in, object-out wrapper; it uses the handle bound under the PDM_2 name.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Object_Object_PDM_2(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __0 = stackalloc IntPtr[1];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __1 = (IntPtr) 0;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object_Object_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Object(__result0);
            }
            // MemberInfo - PropertyType: Void Name: Method_Private_Void_PDM_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
            /// <summary>
            /// Two native call sites are recorded for this parameterless method. It returns
            /// nothing, so only a native exception can signal failure.
            /// </summary>
            [CallerCount(2)]
            public unsafe void Method_Private_Void_PDM_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) 0;
                // With no parameters, a null argument array is passed instead of a slot array.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __0);
                // With no return value, the call's only visible outcome is returning normally or
                // throwing here.
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            /// <summary>
            /// Bound to the native method with the Internal prefix that takes a float and a
            /// Vector3, in that order.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_0;
            // MemberInfo - PropertyType: Boolean Name: Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_0;
            /// <summary>
            /// Takes a serializer and returns a flag. It shares its signature with the PDM_1 to
            /// PDM_4 handles, so only the bound name selects which native body runs.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_0(FlatBufferNetworkSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the serializer, as in every single-parameter serializer wrapper
                // here.
                IntPtr* __0 = stackalloc IntPtr[1];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
                var __1 = (IntPtr) 0;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // Same unboxing as the two-argument bool wrapper: the boxed result's payload is
                // read as one bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            }
            // MemberInfo - PropertyType: Boolean Name: Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_1 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_1;
            /// <summary>
            /// Counterpart of PDM_0 with an identical signature. Passing the other handle here
            /// would run a different native method, and no type check would catch it.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_1(FlatBufferNetworkSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __0 = stackalloc IntPtr[1];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
                var __1 = (IntPtr) 0;
                // Only the handle differs from PDM_0; the receiver, argument slot and exception
                // slot are handled the same way.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            }
            // MemberInfo - PropertyType: Object Name: Method_Private_Object_Object_PDM_3 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_3;
            /// <summary>
            /// Fourth object-in, object-out wrapper, bound under the PDM_3 name.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object Method_Private_Object_Object_PDM_3(Il2CppSystem.Object obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __0 = stackalloc IntPtr[1];
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
                var __1 = (IntPtr) 0;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Object_Object_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                return __result0 == IntPtr.Zero ? null : new Il2CppSystem.Object(__result0);
            }
            /// <summary>
            /// This handle and the next name native methods that take one uint. Their parameter
            /// strings match, so the static constructor separates them by the PDM_0 and PDM_1 names
            /// alone.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_0;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_1;
            /// <summary>
            /// Second of the eight uint-and-bool handles bound under the PDM_0 to PDM_7 names.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_1;
            /// <summary>
            /// Float-and-Vector3 handle under the PDM_0 name, separate from the one bound without a
            /// suffix.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_0;
            // MemberInfo - PropertyType: UInt32 Name: Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_0;
            /// <summary>
            /// Returns a uint that the native method computes from a serializer; no native call
            /// site is recorded for it.
            /// </summary>
            [CallerCount(0)]
            public unsafe uint Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_0([Optional] FlatBufferNetworkSerializer serializer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __0 = stackalloc IntPtr[1];
                // Example: for one serializer argument, slot 0 holds its native pointer, and the
                // runtime reads exactly one argument from the array.
                __0[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
                var __1 = (IntPtr) 0;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref __1);
                Il2CppException.RaiseExceptionIfNecessary(__1);
                // The uint comes back boxed, and unboxing gives the address of its four-byte
                // payload, which is read directly. A native result of 7 arrives as a boxed 7 and
                // returns as 7u.
                return *(uint*) IL2CPP.il2cpp_object_unbox(__result0);
            }
            /// <summary>
            /// Third uint-and-bool handle, under the PDM_2 name.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_2;
            // MemberInfo - PropertyType: Void Name: Method_Public_Virtual_Final_New_Void_0 - Declared On: ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique
            private static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Public virtual method with no parameters and no result, called below through virtual
            /// dispatch.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Method_Public_Virtual_Final_New_Void_0()
            {
                // Checks the receiver before the virtual lookup below needs its pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = (IntPtr) 0;
                // il2cpp_object_get_virtual_method resolves the handle against this object's
                // actual native class. An override in a derived class therefore runs instead of
                // the declared body; for an object of exactly this class, the declared body itself
                // runs.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __0);
                // A native throw from whichever body ran surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
            /// <summary>
            /// Handle for the Dispose method with no parameters, bound in the static constructor by
            /// that plain name.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_5;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_3;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
            private static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;
            /// <summary>
            /// uint-from-serializer handle under the PDM_1 name. PDM_2 to PDM_5 below share the
            /// same signature and differ only by name.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_1;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_1;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_2;
            /// <summary>
            /// Private float-and-Vector3 handle, distinct from the Internal ones by its name
            /// prefix.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_Vector3_0;
            private static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_4;
            private static IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_1;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_4;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_3;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_5;
            private static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3;
            private static IntPtr NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_2;
            /// <summary>
            /// Second tuple-returning handle, with the same parameter list and tuple element types
            /// as the wrapped PDM_0 one.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_1;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;
            private static IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_2;
            private static IntPtr NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_3;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_6;
            private static IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_2;
            private static IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_3;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Object_Object_PDM_5;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_7;
            private static IntPtr NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_4;
            private static IntPtr NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_4;
            private static IntPtr NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_5;
            private static IntPtr NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_4;

            /// <summary>
            /// Runs once, before the class is first used. Every wrapper and field handle depends on
            /// the static pointers it sets, so none of them works until it has finished.
            /// </summary>
            static ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique()
            {
                // Binds the native class, then its fields and methods by name.
                Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, "ǅǅǅǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǄǄǄǄǅǅ");
                // Forces the native class's static initialization before its fields and methods
                // are looked up and before any wrapper invokes native code.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr);
                // The key and value types of this dictionary are the uint and nested type that
                // form the first and third parts of the tuple wrapper's result.
                NativeFieldInfoPtr_field_Private_Dictionary_2_UInt32_ObjectNPrivateInVeLi1VeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_Dictionary_2_UInt32_ObjectNPrivateInVeLi1VeUnique_0");
                // This dictionary's key and value types match the first two parts of the same
                // tuple: uint and the sibling nested type with the serializer and flag fields.
                NativeFieldInfoPtr_field_Internal_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Internal_Dictionary_2_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_0");
                // Each field handle is found by name in the class pointer stored above. The
                // sibling nested class shows how such a handle becomes a byte offset for direct
                // reads and writes.
                NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Internal_Boolean_0");
                NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_Single_0");
                NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_Single_1");
                NativeFieldInfoPtr_field_Private_List_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_List_1_UInt32_0");
                NativeFieldInfoPtr_field_Private_List_1_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_List_1_UInt32_1");
                NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_Vector3_0");
                NativeFieldInfoPtr_field_Private_List_1_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_List_1_FlatBufferNetworkSerializer_0");
                NativeFieldInfoPtr_field_Private_ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique_0");
                NativeFieldInfoPtr_field_Private_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "field_Private_UInt32_0");
                // Method lookups pass the name, a generic flag (false throughout), the return type
                // string and the parameter type strings. A method with the same name but other
                // parameters is therefore not selected.
                NativeMethodInfoPtr_Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_0", "System.ValueTuple`3[System.UInt32,VRC.Networking.ObjectGrouper+ObjectNPrivateHa1FlBySiBoSiFlSiUnique,VRC.Networking.ObjectGrouper+ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique+ObjectNPrivateInVeLi1VeUnique]", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                // Parameter strings are listed in call order, and the wrapper fills its stack
                // slots in that same order.
                NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_0", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer", "VRC.Networking.ObjectGrouper+ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique+ObjectNPrivateInVeLi1VeUnique" });
                NativeMethodInfoPtr_Method_Private_Object_Object_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Object_Object_PDM_0", "System.Object", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_0", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                NativeMethodInfoPtr_Method_Private_Object_Object_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Object_Object_PDM_1", "System.Object", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Private_Object_Object_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Object_Object_PDM_2", "System.Object", new string[] { "System.Object" });
                // An empty parameter array selects the method with no parameters.
                NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_0", "System.Void", new string[0]);
                // The Vector3 parameter is matched by the UnityEngine.Vector3 type string, so only
                // a method taking the engine's vector type matches.
                NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Internal_Void_Single_Vector3_0", "System.Void", new string[] { "System.Single", "UnityEngine.Vector3" });
                NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_0", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_1", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Object_Object_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Object_Object_PDM_3", "System.Object", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_PDM_0", "System.Void", new string[] { "System.UInt32" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_PDM_1", "System.Void", new string[] { "System.UInt32" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_1", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Internal_Void_Single_Vector3_PDM_0", "System.Void", new string[] { "System.Single", "UnityEngine.Vector3" });
                // The System.UInt32 return type pairs with the four-byte unbox in the matching
                // wrapper.
                NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_0", "System.UInt32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_2", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                // Looked up like any other method; the virtual dispatch happens on each call in
                // its wrapper, not here.
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_0", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_1", "System.Void", new string[0]);
                // Dispose is looked up under its plain name, unlike every other method handle,
                // which uses a Method_-prefixed name.
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_3", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_1", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_1", "System.UInt32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Boolean_FlatBufferNetworkSerializer_ObjectNPrivateInVeLi1VeUnique_PDM_1", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer", "VRC.Networking.ObjectGrouper+ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique+ObjectNPrivateInVeLi1VeUnique" });
                NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_2", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_Single_Vector3_0", "System.Void", new string[] { "System.Single", "UnityEngine.Vector3" });
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_2", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Object_Object_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Object_Object_PDM_4", "System.Object", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Internal_Void_Single_Vector3_PDM_1", "System.Void", new string[] { "System.Single", "UnityEngine.Vector3" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_4", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_3", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_5", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_2", "System.UInt32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_ValueTuple_3_UInt32_ObjectNPrivateHa1FlBySiBoSiFlSiUnique_ObjectNPrivateInVeLi1VeUnique_FlatBufferNetworkSerializer_PDM_1", "Il2CppSystem.ValueTuple`3[System.UInt32,VRC.Networking.ObjectGrouper+ObjectNPrivateHa1FlBySiBoSiFlSiUnique,VRC.Networking.ObjectGrouper+ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique+ObjectNPrivateInVeLi1VeUnique]", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_PDM_3", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Internal_Void_Single_Vector3_PDM_2", "System.Void", new string[] { "System.Single", "UnityEngine.Vector3" });
                NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_3", "System.UInt32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_6", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Void_4", "System.Void", new string[0]);
                NativeMethodInfoPtr_Method_Private_Void_UInt32_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_PDM_2", "System.Void", new string[] { "System.UInt32" });
                NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Internal_Void_Single_Vector3_PDM_3", "System.Void", new string[] { "System.Single", "UnityEngine.Vector3" });
                NativeMethodInfoPtr_Method_Private_Object_Object_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Object_Object_PDM_5", "System.Object", new string[] { "System.Object" });
                NativeMethodInfoPtr_Method_Private_Void_UInt32_Boolean_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Void_UInt32_Boolean_PDM_7", "System.Void", new string[] { "System.UInt32", "System.Boolean" });
                NativeMethodInfoPtr_Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_Boolean_FlatBufferNetworkSerializer_PDM_4", "System.Boolean", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_4", "System.UInt32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                NativeMethodInfoPtr_Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Private_UInt32_FlatBufferNetworkSerializer_PDM_5", "System.UInt32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer" });
                // Last lookup. Once it returns, every static handle used by the wrappers above has
                // been set.
                NativeMethodInfoPtr_Method_Internal_Void_Single_Vector3_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, false, "Method_Internal_Void_Single_Vector3_PDM_4", "System.Void", new string[] { "System.Single", "UnityEngine.Vector3" });
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer, and no native constructor
            /// runs. The pointer must therefore already refer to a live object of this class.
            /// </summary>
            public ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique(IntPtr pointer) : base(pointer) { }
}
}
}
