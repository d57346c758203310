/*
 * Lets managed code call a set of instance methods on a native IL2CPP page object. Each method is
 * a thin wrapper: it packs its arguments into a native pointer array, passes that array to
 * il2cpp_runtime_invoke together with a static method-info pointer held by the class, and then
 * unpacks the result. Strings are converted to IL2CPP strings on the way in and back to managed
 * strings on the way out. Object results come back wrapped in interop types such as an IL2CPP List
 * of SavedSearch or an IEnumerator. The wrappers share no state except those static pointers, and
 * each one checks for a native exception after its call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

	public partial class VRCSearchableUiPage : VRCUiPage
	{
		/// <summary>
		/// Each static pointer names one native method, and the wrapper that matches it passes it
		/// to il2cpp_runtime_invoke. If a pointer is zero or names the wrong method, every call
		/// through its wrapper fails or runs the wrong native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_SavedSearch_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_List_1_SavedSearch_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectSearchOptions_Public_Void_4;

		[CallerCount(0)]
		public unsafe String Method_Private_String_String_PDM_4(String name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot is reserved on the stack for the single argument. The native
			// runtime reads arguments from this array by position, so slot 0 must hold the
			// converted string.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
			*(IntPtr*)((ulong)(long)ptr + (ulong)(long)(nint)checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp((string?)name);
			// The native method runs on this object's native pointer. If it throws, exc receives
			// the native exception object, so the exception does not unwind through managed
			// frames.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Private_String_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// This check runs before the return value is used, because after a native exception
			// the returned pointer holds no real result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is turned into a managed string, so the caller never sees
			// the raw pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(4)]
		public unsafe void Method_Public_Void_2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_IEnumerator_PDM_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Public_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null. It is passed on as null rather
			// than wrapped, so callers must check for null before use.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in the interop IEnumerator type so managed code
				// can work with the native object.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		[CallerCount(3)]
		public unsafe Il2CppSystem.Collections.Generic.List<SavedSearch> Method_Private_List_1_SavedSearch_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Private_List_1_SavedSearch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<SavedSearch> result;
			// Same rule as the enumerator wrapper: a zero pointer gives null, and any other
			// pointer is wrapped as an interop List of SavedSearch.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<SavedSearch>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe String Method_Private_String_String_PDM_5(String name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
			*(IntPtr*)((ulong)(long)ptr + (ulong)(long)(nint)checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp((string?)name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Private_String_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(15)]
		public unsafe void Method_Public_Void_String_ArrayOf_PDM_2(string name, Il2CppStringArray options)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots are reserved, in parameter order: slot 0 holds the converted name string
			// and slot 1 holds the native pointer of the options string array. Swapping them would
			// hand the native method the wrong argument types.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr))];
			*(IntPtr*)((ulong)(long)ptr + (ulong)(long)(nint)checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp((string?)name);
			*(IntPtr*)((ulong)(long)ptr + (ulong)(long)(nint)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(options);
			// options goes through Il2CppObjectBaseToPtr, not the NotNull form used for this, so a
			// null array is passed on to the native method rather than rejected here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Public_Void_String_ArrayOf_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5)]
		public unsafe void Method_Public_Void_3()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The native method returns void, so the call's result is discarded and only the
			// exception slot matters.
			IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void Method_Private_Void_String_PDM_1(String value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
			*(IntPtr*)((ulong)(long)ptr + (ulong)(long)(nint)checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp((string?)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any native exception from the string-taking method is raised here as a managed
			// exception before control returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(8)]
		public unsafe String Method_Private_String_String_0(String name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
			*(IntPtr*)((ulong)(long)ptr + (ulong)(long)(nint)checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp((string?)name);
			// This is the same call path as the other string-to-string wrappers; the argument and
			// return conversions are identical and only the method-info pointer differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<SavedSearch> Method_Private_List_1_SavedSearch_PDM_2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The result is handled exactly like Method_Private_List_1_SavedSearch_0: a zero
			// pointer gives null, otherwise a wrapped list. The two differ only in which native
			// method pointer they invoke.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Private_List_1_SavedSearch_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.List<SavedSearch> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<SavedSearch>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// This takes no arguments and discards the result, so a native exception is its only
			// way to report failure.
			IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe void Method_Private_Void_String_0(String value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
			*(IntPtr*)((ulong)(long)ptr + (ulong)(long)(nint)checked(unchecked((nuint)0u) * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp((string?)value);
			// The call path matches Method_Private_Void_String_PDM_1, with one string argument in
			// slot 0; only the native method pointer differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_Method_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[CallerCount(0)]
		public unsafe void SelectSearchOptions()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// SelectSearchOptions invokes its native method with no arguments and ignores the
			// result, so the exception check on the next line is the only outcome the caller sees.
			IL2CPP.il2cpp_runtime_invoke(VRCSearchableUiPage.NativeMethodInfoPtr_SelectSearchOptions_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
