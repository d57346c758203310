/*
 * Lets managed code call a native runtime comparer class that is nested inside another nested
 * class. The static constructor resolves the native class handle first, then one method handle per
 * wrapper, matching each by name, return type and parameter type names. Every wrapper follows the
 * same path: it checks this instance, packs its two arguments as native pointers, finds the
 * override for the object's runtime class, invokes it, rethrows any native exception and unboxes
 * the Int32 result. The handles are shared static state, and C# runs the static constructor before
 * the first use of the type, so they are set before any wrapper reads them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.Networking
{
	public partial class ObjectGrouper : MonoBehaviour
	{
		public partial class ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique : Il2CppSystem.Object
		{
			public partial class ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique : Il2CppSystem.Object
			{
				/// <summary>
				/// Each handle is used by exactly one wrapper below and is assigned once in the
				/// static constructor. Because the fields are readonly, they cannot be rebound
				/// anywhere else.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_2;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_3;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_6;

				/// <summary>
				/// The numeric suffix belongs only to the managed field name. The native method it
				/// is resolved against is named plain "Compare".
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_15;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_4;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_5;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_7;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_8;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_9;

				/// <summary>
				/// This handle also resolves to native "Compare", but to the overload whose two
				/// parameters are System.Object.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_19;

				static ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique()
				{
					// Binds the native class, then its methods by name.
					Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique>.NativeClassPtr, "ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique");
					// Runs native class initialization before any method lookup or invoke, so the
					// class's native static state is ready before the first wrapper call.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr);
					// The false argument makes this a non-generic lookup. A match needs the method
					// name, an Int32 return type and both parameter type names in this order.
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_2", "System.Int32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer", "VRC.Networking.FlatBufferNetworkSerializer" });
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_3", "System.Int32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer", "VRC.Networking.FlatBufferNetworkSerializer" });
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_Object_Object_6", "System.Int32", new string[] { "System.Object", "System.Object" });
					// Both Compare overloads share one native name, so only the parameter type
					// lists tell them apart: two serializers here, two System.Object at the next
					// Compare lookup. Swapping the lists would bind each wrapper to the other
					// overload.
					NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Compare", "System.Int32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer", "VRC.Networking.FlatBufferNetworkSerializer" });
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_4", "System.Int32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer", "VRC.Networking.FlatBufferNetworkSerializer" });
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_5", "System.Int32", new string[] { "VRC.Networking.FlatBufferNetworkSerializer", "VRC.Networking.FlatBufferNetworkSerializer" });
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_Object_Object_7", "System.Int32", new string[] { "System.Object", "System.Object" });
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_Object_Object_8", "System.Int32", new string[] { "System.Object", "System.Object" });
					NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_Object_Object_9", "System.Int32", new string[] { "System.Object", "System.Object" });
					NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique>.NativeClassPtr, false, "Compare", "System.Int32", new string[] { "System.Object", "System.Object" });
				}

				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_2(FlatBufferNetworkSerializer x, FlatBufferNetworkSerializer y)
				{
					// The returned pointer is discarded. The call only checks this wrapper before
					// the arguments are built, and the pointer is fetched again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					// Holds one slot per parameter, in declared order, because the native invoke
					// reads its arguments positionally. The stack memory is released when the
					// method returns.
					IntPtr* args = stackalloc IntPtr[2];
					// A null wrapper becomes IntPtr.Zero here, so a null argument reaches native
					// code as a native null instead of failing in this method.
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					// The virtual lookup picks the implementation for the object's actual native
					// class. A derived class's override therefore runs, not necessarily the method
					// bound in the static constructor.
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					// ex stays zero unless native code threw. A non-zero value becomes a managed
					// exception here, so the unbox below runs only after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// The native call returns the Int32 boxed. Unboxing yields a pointer to the
					// value, which is then read as an int: a boxed 1 comes back as 1.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Uses the same call path as the method above. It differs only in the handle
				/// passed to the virtual lookup, so changing a handle here changes which native
				/// method runs.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_3(FlatBufferNetworkSerializer x, FlatBufferNetworkSerializer y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// The parameters are typed as Il2CppSystem.Object, so any wrapped object can be
				/// passed. Any type checking is left to the native method.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_Object_Object_6(Il2CppSystem.Object x, Il2CppSystem.Object y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					// As in the serializer variants, a null object becomes a zero pointer rather
					// than throwing.
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// This overload is bound to the native "Compare" whose two parameters are
				/// serializers. Callers whose arguments are both statically typed as
				/// FlatBufferNetworkSerializer reach this overload.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Compare(FlatBufferNetworkSerializer x, FlatBufferNetworkSerializer y)
				{
					// If this call throws, it does so before any stack memory is allocated or any
					// native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					// A native exception thrown inside Compare is rethrown here as a managed
					// exception, not returned as an int.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Whatever int the native Compare produced is passed through unchanged, with
					// no clamping or sign normalization.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Shares the parameter signature of the other serializer wrappers. The native
				/// method it calls is chosen only by the handle named in its lookup.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_4(FlatBufferNetworkSerializer x, FlatBufferNetworkSerializer y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					// Argument order is kept as given, so swapping x and y changes what the native
					// method receives.
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Same invoke sequence as the other serializer wrappers, bound to its own handle.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_5(FlatBufferNetworkSerializer x, FlatBufferNetworkSerializer y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					// The instance pointer is passed twice: once to find the override and once as
					// the receiver of the invoke.
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_FlatBufferNetworkSerializer_FlatBufferNetworkSerializer_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// The result must be an Int32, as the "System.Int32" return type in the static
					// constructor's lookup requires.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// An Object-typed variant. Like the others it takes exactly two arguments,
				/// matching the two type names given for its handle.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_Object_Object_7(Il2CppSystem.Object x, Il2CppSystem.Object y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					// Resolves the override before invoking, as every wrapper in this class does.
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Same call sequence as the Object variant above, differing only in the bound
				/// handle.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_Object_Object_8(Il2CppSystem.Object x, Il2CppSystem.Object y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					// The exception check has to come before the unbox, because a failed call
					// leaves no valid result to read.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Follows the same marshal, invoke, rethrow and unbox pattern as the other
				/// Object-typed wrappers.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Method_Public_Virtual_Final_New_Int32_Object_Object_9(Il2CppSystem.Object x, Il2CppSystem.Object y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_Object_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					// A native exception is rethrown here rather than ignored.
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Arguments statically typed as Il2CppSystem.Object select this overload at
				/// compile time and are sent to the native Compare that takes System.Object
				/// parameters.
				/// </summary>
				[CallerCount(0)]
				public unsafe int Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ex = default(IntPtr);
					IntPtr* args = stackalloc IntPtr[2];
					// Each argument is converted independently, so either x or y may be null.
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
					var intPtr = 
					IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateIDisposableDi2UIObBoDi2UIObSiUnique.ObjectNPrivateIComparer1FlatBufferNetworkSerializerIComparerUnique.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// The int result is read directly from the boxed return value, exactly as in
					// the serializer overload.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}
	}
}
