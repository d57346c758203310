/*
 * Lets managed code call methods on a native IL2CPP list of AnimationClip pairs, where each method
 * takes a string key. Each wrapper places its arguments in a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with a static method-info pointer. Any native exception is rethrown
 * as a managed one, and the lookup wrappers wrap the returned pointer as an AnimationClip. The
 * static constructor resolves the class and every method-info pointer before any wrapper or the
 * constructor can run, and all calls rely on that shared state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCPlayableManager : MonoBehaviour
{
	public partial class List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique : Il2CppSystem.Collections.Generic.List<KeyValuePair<AnimationClip, AnimationClip>>
	{
		/// <summary>
		/// Looks up a clip by key in native code. A zero native return becomes null; any other
		/// return becomes a new managed AnimationClip wrapper, so each non-null result is a fresh
		/// wrapper object even for the same key.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_9(string key)
		{
			// The converted pointer is discarded, so this call serves only as an up-front check
			// that this wrapper has a native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to a native exception, if one is thrown, and stays zero when
			// the call succeeds.
			IntPtr exc = default(IntPtr);
			// One slot per native parameter, read by il2cpp_runtime_invoke as its void** argument
			// array; the memory lives only until this method returns.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// This must run before num is read, because num carries no usable result when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			AnimationClip result;
			// A zero pointer means the native method returned null, and wrapping it would produce
			// a wrapper over no object.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationClip(num);
			}
			return result;
		}

		/// <summary>
		/// Same marshalling and null handling as PDM_9 but bound to a different native method
		/// pointer; nothing in this wrapper tells the two apart, so the native method decides the
		/// behaviour.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_10(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			AnimationClip result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationClip(num);
			}
			return result;
		}

		/// <summary>
		/// Passes a key and a clip to a native method that returns nothing; the two arguments fill
		/// slots 0 and 1 in that order, matching the native parameter order.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_AnimationClip_PDM_9(string key, AnimationClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			// Unlike the receiver, the clip goes through the non-checking conversion, so a null
			// clip is passed on as a null native reference instead of being rejected here.
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
			// The native return value is ignored because the bound method is void; only exc is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument shape as the PDM_9 void wrapper, dispatched through its own
		/// method-info pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_AnimationClip_PDM_10(string key, AnimationClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A third key lookup with the same null-to-null and pointer-to-new-wrapper rule as the
		/// lookups above.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe AnimationClip Method_Public_AnimationClip_String_PDM_11(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			AnimationClip result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationClip(num);
			}
			return result;
		}

		/// <summary>
		/// Two-argument void call that fails only through a rethrown native exception; it returns
		/// no status.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_AnimationClip_PDM_11(string key, AnimationClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last of the key-and-clip void wrappers; like the others, it checks the receiver but not
		/// the clip.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public unsafe void Method_Public_Void_String_AnimationClip_PDM_12(string key, AnimationClip clip)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[2];
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(clip);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the type, so every wrapper finds its method pointer
		/// already filled. The class pointer is stored first because class initialization and each
		/// token lookup read it.
		/// </summary>
		static List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique()
		{
			// Finds the native class as a type nested in VRCPlayableManager, using the name string
			// exactly as written; a mismatch would leave every later lookup without a valid class.
			Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCPlayableManager>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǅǅ");
			// Runs the native class initializer so that static native state exists before any
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr);
			// Each metadata token resolves one native method of this class. For example,
			// Method_Public_AnimationClip_String_PDM_9 above invokes the method at token
			// 100673577, and Method_Public_Void_String_AnimationClip_PDM_12 invokes the one at
			// 100673584.
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673557);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673558);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673559);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673560);
			NativeMethodInfoPtr_Method_Public_set_Void_String_AnimationClip_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673561);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673562);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673563);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673564);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673565);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673566);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673567);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673568);
			// The get and set method pointers are resolved here like the others, with tokens
			// 100673569 and 100673561.
			NativeMethodInfoPtr_Method_Public_get_AnimationClip_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673569);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673570);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673571);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673572);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673573);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673574);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673575);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673576);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673577);
			// This token, 100673578, sits between the PDM_9 and PDM_10 lookups but is bound to a
			// method taking an Int32 and returning nothing.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673578);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673579);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673580);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673581);
			NativeMethodInfoPtr_Method_Public_AnimationClip_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673582);
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673583);
			// The highest token here, 100673584, closes the run that begins at 100673557; each
			// assignment names its field explicitly, so reordering these lines does not change
			// which method a wrapper calls.
			NativeMethodInfoPtr_Method_Public_Void_String_AnimationClip_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr, 100673584);
		}

		/// <summary>
		/// Wraps an existing native list at the given pointer without allocating anything; the
		/// wrappers above pass this pointer as the receiver on every call.
		/// </summary>
		public List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the managed Type from the class pointer stored by the static constructor, which
		/// runs before this property is first read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCPlayableManager.List1KeyValuePair2AnimationClipAnimationClipNPublicAnUnique>.NativeClassPtr));
	}

}
