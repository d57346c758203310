/*
 * Wraps a native IL2CPP object nested in UiWorldList so that managed code can call its
 * parameterless native methods and property getters. Each member takes the same path. It confirms
 * the wrapper holds a native pointer, picks the native method, and calls il2cpp_runtime_invoke
 * with no arguments and an exception slot. It then rethrows any native exception and converts the
 * raw result. Most members resolve the method through il2cpp_object_get_virtual_method on the
 * object's runtime class, while the PDM methods pass their method info straight through. Results
 * come back as nothing, as an unboxed bool, or as a fresh Il2CppSystem.Object wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;

public partial class UiWorldList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObUiIE1ApLiInOb1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs a parameterless native method that returns nothing, so its only effects are what
		/// the native side does to this object and any exception it raises.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			// The returned pointer is discarded: the call only serves to throw before invoking
			// when this wrapper has no native object behind it.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native call throws, and stays zero when the
			// call completes normally.
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the native method takes no parameters.
			void** obj = null;
			// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
			// object's actual runtime class, so an override in a derived native class is the one
			// that runs.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception; without this step a
			// native failure would pass back to the caller unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as the method above, bound to a different native method through
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a native bool. The runtime hands back a value-type result boxed as an object, so
		/// the result must be unboxed before it is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// Must run before the unbox below, because when the native call throws there is no
			// boxed bool in the result to read.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value stored inside the box, and
			// dereferencing it as bool* reads that value directly.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same exception-then-unbox sequence as the bool method above, using the method info
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical in shape to the other void wrappers; only the method info field it resolves
		/// differs.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the virtual wrappers, this passes NativeMethodInfoPtr_Method_Private_Void_PDM_3
		/// straight to il2cpp_runtime_invoke, so the exact method named by that field runs with no
		/// lookup on the object's class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a native object reference, wrapped for managed use.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to C# null. Otherwise a new wrapper is built on every call, so
			// ReferenceEquals on two results is false even when both wrap the same native object.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Read-only property whose getter calls the method in
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0, resolved virtually
		/// like the methods above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with the object methods, a zero result becomes null and any other pointer
				// gets a fresh wrapper.
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Direct, non-virtual call like PDM_3, bound to
		/// NativeMethodInfoPtr_Method_Private_Void_PDM_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// prop_Object_0 reads through the get_Object_1 method info, while prop_Object_1 reads
		/// through get_Object_0, so the property suffixes do not match the field suffixes.
		/// </summary>
		public unsafe global::Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** obj = null;
				IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
			}
		}

		/// <summary>
		/// Virtual void wrapper resolved from
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual void wrapper resolved from
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Direct, non-virtual call bound to NativeMethodInfoPtr_Method_Private_Void_PDM_5, with no
		/// class lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Object-returning wrapper resolved virtually from
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2, with the same null
		/// mapping as the other object wrappers.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
		}

		/// <summary>
		/// Invokes the method in NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4
		/// and returns its result as a managed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			// As in the other bool wrappers, a native exception is raised here, before the unbox
			// can touch a result that does not exist.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Last object wrapper, resolved virtually from
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe global::Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** obj = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each call allocates its own wrapper for a nonzero pointer, so callers holding an
			// earlier result keep that separate instance.
			return (intPtr2 != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr2) : null;
		}
	}
}
