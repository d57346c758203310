/*
 * Wraps a native IL2CPP event class taking an int and a GameObject, resolving its class and
 * constructor handles once so managed code can create instances through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.Events;
using UnityEngine;

namespace Automation
{
	[ObfuscatedName("ǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǅǅǅǄǅǄǅǅǅǄǄ")]
	public class UnityEvent2Int32GameObjectPublicUnique : UnityEvent<int, GameObject>
	{
		/// <summary>
		/// Allocates a native object, hands its pointer to the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(4)]
		public unsafe UnityEvent2Int32GameObjectPublicUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityEvent2Int32GameObjectPublicUnique>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnityEvent2Int32GameObjectPublicUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero pointer left by the invoke becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be resolved first, because the method lookup by token needs it.
		/// </summary>
		static UnityEvent2Int32GameObjectPublicUnique()
		{
			Il2CppClassPointerStore<UnityEvent2Int32GameObjectPublicUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǅǄǅǅǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǅǅǅǄǅǄǅǅǅǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent2Int32GameObjectPublicUnique>.NativeClassPtr);
			UnityEvent2Int32GameObjectPublicUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityEvent2Int32GameObjectPublicUnique>.NativeClassPtr, 100726705);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public UnityEvent2Int32GameObjectPublicUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityEvent2Int32GameObjectPublicUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
