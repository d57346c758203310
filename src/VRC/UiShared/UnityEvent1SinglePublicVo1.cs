/*
 * Provides a second managed wrapper for a native IL2CPP class derived from UnityEvent<float>, set
 * up the same way as its sibling but bound to a different class name and method token. Static
 * initialisation resolves and initialises the native class and caches one native method pointer.
 * The parameterless constructor allocates a native instance and invokes that method on it. The
 * IntPtr constructor binds to an existing native object without calling into native code.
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
	[ObfuscatedName("ǄǄǄǄǅǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǄǅǅ")]
	public class UnityEvent1SinglePublicVo1 : UnityEvent<float>
	{
		[CallerCount(1)]
		public unsafe UnityEvent1SinglePublicVo1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent1SinglePublicVo1>.NativeClassPtr))
		{
			// The native exception slot starts at zero; it is changed only if the invoked method
			// throws.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnityEvent1SinglePublicVo1.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the call left an exception pointer, it is converted and thrown here, so the
			// constructor never finishes with a failed native object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static UnityEvent1SinglePublicVo1()
		{
			Il2CppClassPointerStore<UnityEvent1SinglePublicVo1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǄǅǄǅǅǅǅǄǅǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent1SinglePublicVo1>.NativeClassPtr);
			// This differs from the sibling class's token by one, so each wrapper invokes its own
			// native method.
			UnityEvent1SinglePublicVo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEvent1SinglePublicVo1>.NativeClassPtr, 100727946);
		}

		public UnityEvent1SinglePublicVo1(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent1SinglePublicVo1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
