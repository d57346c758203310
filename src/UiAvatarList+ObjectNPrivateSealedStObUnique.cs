/*
 * Forwards managed calls on a nested IL2CPP object to native methods on the IL2CPP runtime, each
 * taking a single argument, either a string or a `List<string>`. Every method follows the same
 * steps: reject a null wrapper, pack the one argument pointer into a stack array, call
 * `il2cpp_runtime_invoke` with that method's method-info pointer, then turn any native exception
 * into a managed one. The only difference between same-typed methods is which method-info pointer
 * field they pass. No state is kept between calls, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
public partial class UiAvatarList : ZalvaVo {
	public sealed partial class ObjectNPrivateSealedStObUnique : Il2CppSystem.Object {
		/// <summary>
		/// Converts the managed string into an IL2CPP string and hands that pointer to the native
		/// method as its only argument, returning nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_6(string value)
		{
			// The result is thrown away; the call is made only for its not-null check, so a
			// wrapper without a native object fails here before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot array is enough because the native target takes exactly one parameter.
			// Being stack memory, it is released when the method returns, once the invoke has
			// finished with it.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The instance pointer is fetched again rather than reused from the line above. Native
			// exceptions are written into `exception` instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			// A nonzero `exception` becomes a thrown managed exception here. Removing this line
			// would let native failures pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Same steps as the method above. Only the method-info pointer differs, so renaming or
		/// swapping these fields would silently call the wrong native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_7(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_8(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// List variant. Passes the pointer of the native list object that the `Il2CppSystem`
		/// wrapper stands for, with no string conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_4(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			// The argument slot is cast to `void**` because the runtime expects an array of
			// argument pointers, one per parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Takes a `List&lt;string&gt;` and forwards it by pointer to its own method-info entry.
		/// Adding an element after the call has no effect on this invocation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_5(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// List-argument forwarder, identical apart from the method-info pointer it targets.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_6(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Another list forwarder. Any exception the native side raises surfaces as a managed throw
		/// from the final line.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_7(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// String forwarder. The managed string is converted fresh on each call, so repeated calls
		/// with the same text each build a new IL2CPP string.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_9(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// List forwarder. The caller keeps ownership of `values`; the method only passes its
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_8(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// String forwarder, matched to the tenth string method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_10(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// List forwarder targeting its own numbered native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_9(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// String forwarder. It returns nothing, so any effect is visible only through native
		/// state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_11(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// String forwarder, shaped like the rest of the string group.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_12(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// List forwarder; the null-list behaviour matches the other list methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_10(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// String forwarder for the thirteenth numbered native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_13(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// List forwarder whose native target is chosen by its method-info field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_11(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// List forwarder. The argument array holds one pointer, matching the single parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_12(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Last string forwarder. If its method-info field is zero, the invoke has no valid target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_14(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Last list forwarder. It completes the pattern of one checked instance pointer, one
		/// argument pointer, and one exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_13(List<string> values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
			// This is the only point where this method reports failure; with no exception, it
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
