/*
 * Wrappers that let managed code handle delegate types defined inside a native IL2CPP class,
 * reached through UnhollowerBaseLib interop calls. Each delegate class follows the same path. Its
 * static constructor looks up the native class nested under the outer class, then caches four
 * method handles from it. EndInvoke uses the cached handle to make a virtual call into the
 * runtime. An implicit operator turns a managed Action into the native delegate type. The cached
 * class pointer is shared state: the Il2CppType property and the method lookups all read it after
 * the static constructor has set it.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ObjectPublicInObObObObObObObObObUnique : Il2CppSystem.Object
{
	public sealed partial class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Finishes an asynchronous call by calling the native EndInvoke on this delegate and
		/// passing result as the only argument; it returns nothing.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The return value is discarded, so this call matters only for what it does to this
			// wrapper before any native work starts.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a pointer here if the native method throws; it stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// Argument array for the native invoke, with one slot for result; it lives on the
			// stack only for the length of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Resolving the virtual method on this object's own class makes the call reach
			// whatever override the runtime class has. The returned pointer is ignored because
			// EndInvoke is void.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a reported native exception into a managed throw; without this step a native
			// failure would pass unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because every method lookup below
		/// reads it back from the store.
		/// </summary>
		static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5()
		{
			// The outer class's pointer is read from its store, so it has to be set before this
			// runs; the string is the nested type's runtime name.
			UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǅ");
			// Each of the four handles is found by a numeric token on this class; this class uses
			// 100712289 through 100712292, one per handle.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5>.NativeClassPtr, 100712289);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5>.NativeClassPtr, 100712290);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5>.NativeClassPtr, 100712291);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5>.NativeClassPtr, 100712292);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer; no new native object is created here.
		/// </summary>
		public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer. Reading this static property runs
		/// the static constructor first, so the pointer is already set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5>.NativeClassPtr));

		/// <summary>
		/// Allows a managed lambda taking the enum value to be passed wherever this delegate type
		/// is expected. This matches the enum parameter in the Invoke handle's name.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> a)
		{
			// The conversion itself is handled by DelegateSupport, which produces an instance of
			// this wrapper type.
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5>(a);
		}
	}

	/// <summary>
	/// Same layout as the delegate above. The attribute gives the runtime name as outer/nested, and
	/// the part after the slash is the string the static constructor looks up.
	/// </summary>
	[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǄǅǄǄǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǅǅǅǅǅǅǄǄǄǄǅǄǄǅǄǅǄǄǄ")]
	public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are static readonly, set once in the static constructor and shared by
		/// every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle of Invoke, which takes one value of the enum type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;

		/// <summary>
		/// Handle of BeginInvoke, which takes the enum value, a callback and a state object and
		/// returns the async result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;

		/// <summary>
		/// Handle read by EndInvoke below for its virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same call sequence as EndInvoke in the first delegate, but it reads this class's own
		/// cached handle.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Dispatch goes through this class's EndInvoke handle, so which handle is used depends
			// on this class's static constructor having run.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sets the class pointer first, then the four handles, which depend on it.
		/// </summary>
		static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǄǅǄǄǅǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǅǅǅǅǅǅǄǄǄǄǅǄǄǅǄǅǄǄǄ");
			// Tokens continue where the previous class stopped: 100712293 through 100712296 here.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6>.NativeClassPtr, 100712293);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6>.NativeClassPtr, 100712294);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6>.NativeClassPtr, 100712295);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6>.NativeClassPtr, 100712296);
		}

		/// <summary>
		/// Pointer-wrapping constructor, the same as in the other delegates.
		/// </summary>
		public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6>.NativeClassPtr));

		/// <summary>
		/// Same Action-to-delegate conversion as above, targeting this type.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs6>(a);
		}
	}

	/// <summary>
	/// A third delegate with the same enum signature. Its nested name after the slash matches the
	/// lookup string in its static constructor.
	/// </summary>
	[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǅǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǄǅǅǅǅǄǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ")]
	public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// Virtual dispatch and argument passing work the same as in the earlier delegates.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Tokens 100712297 through 100712300 fill the four handles after the class pointer is set.
		/// </summary>
		static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǄǄǄǅǄǅǄǄǅǅǄǄǄǅǄǄǅǅǅǅǄǄǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7>.NativeClassPtr, 100712297);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7>.NativeClassPtr, 100712298);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7>.NativeClassPtr, 100712299);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7>.NativeClassPtr, 100712300);
		}

		/// <summary>
		/// Wraps a native delegate already created elsewhere.
		/// </summary>
		public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7>.NativeClassPtr));

		/// <summary>
		/// Lets an Action taking the enum value be assigned directly to this type.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs7>(a);
		}
	}

	/// <summary>
	/// Delegate whose Invoke takes a single 64-bit integer instead of the enum; otherwise it is
	/// built like the delegates above.
	/// </summary>
	[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄ")]
	public sealed class MulticastDelegateNPublicSealedVoInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle of Invoke with one Int64 parameter, which matches the Action of long accepted by
		/// the implicit operator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0;

		/// <summary>
		/// BeginInvoke handle for the Int64 signature, plus callback and state object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Ends an asynchronous call started through the Int64 BeginInvoke; the steps are the same
		/// as in the other EndInvoke methods.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			// If the runtime class overrides EndInvoke, the virtual lookup picks that override.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads this class's entry in the pointer store, so the nested type lookup must come
		/// before the token lookups, here 100712301 through 100712304.
		/// </summary>
		static MulticastDelegateNPublicSealedVoInUnique()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǄǅǅǄǅǄǄǄǅǅǄǅǅǅǄǅǄǅǄǅǅǄǅǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǄǄ");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100712301);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100712302);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100712303);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr, 100712304);
		}

		/// <summary>
		/// Wraps an existing native pointer.
		/// </summary>
		public MulticastDelegateNPublicSealedVoInUnique(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Valid only once the class pointer is set, which the static constructor ensures before
		/// this static member is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoInUnique>.NativeClassPtr));

		/// <summary>
		/// A managed Action of long converts implicitly, so callers can pass a lambda over a 64-bit
		/// value.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoInUnique(Action<long> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedVoInUnique>(a);
		}
	}

	[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǄǅǅǄǅǄǅǅǅǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǅǄǅǅǄǄǅǄǅǅǅǅǅǄǅǅǅǅǅǄǄǅ")]
	public sealed partial class MulticastDelegateNPublicSealedVoInUIUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle fields for a delegate whose Invoke takes an Int64 followed by a UInt32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle of the two-argument Invoke, with the Int64 first and the UInt32 second.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int64_UInt32_0;

		/// <summary>
		/// BeginInvoke handle for the same two arguments, followed by callback and state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int64_UInt32_AsyncCallback_Object_0;

		/// <summary>
		/// Handle for ending an asynchronous call on this delegate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
