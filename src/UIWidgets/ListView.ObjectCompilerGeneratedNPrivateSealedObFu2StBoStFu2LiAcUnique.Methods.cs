/*
 * Exposes four native methods of a runtime object to managed code, and each wrapper follows the
 * same path. It packs its one argument into a one-slot pointer array and calls
 * il2cpp_runtime_invoke with a stored method-info pointer and this object's native pointer. It
 * then turns any native exception into a managed one before touching the result. Finally it
 * converts the returned pointer back into a bool, an enumerable wrapper or a string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;

namespace UIWidgets;

public partial class ListView : ListViewBase
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2StBoStFu2LiAcUnique : Il2CppSystem.Object
	{
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_5(ListViewStringComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ppException = default(IntPtr);
			void** obj = stackalloc void*[1];
			// Uses the non-throwing pointer conversion, so a null component is passed on as a zero
			// pointer.
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref ppException);
			// Has to run before the result is read, because after a native exception the returned
			// pointer is not a usable value.
			Il2CppException.RaiseExceptionIfNecessary(ppException);
			// The bool comes back boxed, so the value is read through the pointer that unbox
			// returns to its data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_8(Il2CppSystem.Collections.Generic.IEnumerable<string> strings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ppException = default(IntPtr);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(strings);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerable_1_String_IEnumerable_1_String_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
			// A zero pointer maps to null; otherwise a new wrapper is made over the same native
			// object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_ListViewStringComponent_PDM_6(ListViewStringComponent component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ppException = default(IntPtr);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ListViewStringComponent_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe string Method_Internal_String_String_PDM_4(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ppException = default(IntPtr);
			void** obj = stackalloc void*[1];
			// Strings cross as native runtime strings, so the managed value is converted before
			// the call.
			obj[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_String_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
			// Converts the native result string back into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
