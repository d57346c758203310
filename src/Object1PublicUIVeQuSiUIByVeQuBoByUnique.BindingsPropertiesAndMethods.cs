/*
 * Exposes two native IL2CPP methods as managed members: a void method taking two instances of this
 * class, and a ushort property getter. Each checks that this is non-null, calls
 * il2cpp_runtime_invoke with its stored method handle and an argument array, then raises any
 * native exception before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

	public partial class Object1PublicUIVeQuSiUIByVeQuBoByUnique : ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<Object1PublicUIVeQuSiUIByVeQuBoByUnique>
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt16_1;

		[CallerCount(1)]
		public unsafe void Method_Public_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1(Object1PublicUIVeQuSiUIByVeQuBoByUnique first, Object1PublicUIVeQuSiUIByVeQuBoByUnique second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Holds one native object pointer per parameter, with first in slot zero and second
			// right after it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			*(IntPtr*)((ulong)ptr + (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Object1PublicUIVeQuSiUIByVeQuBoByUnique_Object1PublicUIVeQuSiUIByVeQuBoByUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			// Turns a native exception reported through exceptionPtr into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe ushort prop_UInt16_1
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				void** argsPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_UInt16_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The invoke result is a boxed value, so it is unboxed to read its ushort.
				return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
