/*
 * Wraps a native IL2CPP class of the same name as a managed MonoBehaviour. The static constructor
 * resolves the native class and one method pointer. The parameterless constructor uses both: it
 * allocates a native object, then invokes that method on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	public class SDK_UnityHeadsetTracker : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or calling the
		/// native method.
		/// </summary>
		public SDK_UnityHeadsetTracker(IntPtr A_0) : base(A_0)
		{
		}

		[CallerCount(129)]
		public unsafe SDK_UnityHeadsetTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_UnityHeadsetTracker>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Calls the resolved method with no arguments. A native failure lands in exception,
			// which the next line rethrows as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(SDK_UnityHeadsetTracker.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static SDK_UnityHeadsetTracker()
		{
			Il2CppClassPointerStore<SDK_UnityHeadsetTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_UnityHeadsetTracker");
			// Initializes the native class before its method is looked up by metadata token.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_UnityHeadsetTracker>.NativeClassPtr);
			SDK_UnityHeadsetTracker.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_UnityHeadsetTracker>.NativeClassPtr, 100721062);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class's type handle into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_UnityHeadsetTracker>.NativeClassPtr));
			}
		}
	}
}
