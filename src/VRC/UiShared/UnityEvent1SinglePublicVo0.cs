/*
 * Wraps a native IL2CPP class derived from UnityEvent<float> so that managed code can create it
 * and use it as an event with one float argument. The static constructor finds the native class in
 * Assembly-CSharp.dll, initialises it, and looks up one native method by token. The parameterless
 * constructor allocates a native object and runs that method on it. The IntPtr constructor only
 * wraps a native object that already exists.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;

namespace VRC.UiShared
{
	[ObfuscatedName("ǄǅǄǅǅǄǅǄǅǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǄǄ")]
	public class UnityEvent1SinglePublicVo0 : UnityEvent<float>
	{
		[CallerCount(1)]
		public unsafe UnityEvent1SinglePublicVo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent1SinglePublicVo0>.NativeClassPtr))
		{
			// This receives any native exception from the call; it stays zero on success, and the
			// next line rethrows a nonzero value as a managed exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnityEvent1SinglePublicVo0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityEvent1SinglePublicVo0()
		{
			Il2CppClassPointerStore<UnityEvent1SinglePublicVo0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǄǅǄǅǄǄǄǄǅǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǅǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent1SinglePublicVo0>.NativeClassPtr);
			// The parameterless constructor invokes this pointer, so it must be set here before
			// any instance is created.
			UnityEvent1SinglePublicVo0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEvent1SinglePublicVo0>.NativeClassPtr, 100727945);
		}

		public UnityEvent1SinglePublicVo0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached native class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent1SinglePublicVo0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
