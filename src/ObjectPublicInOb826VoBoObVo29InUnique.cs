/*
 * Exposes a native IL2CPP class and four delegate types nested in it to managed code through
 * pointer-backed wrappers. Each type's static constructor resolves its native class pointer, and
 * the nested types resolve theirs from the outer class's pointer. Implicit operators turn managed
 * actions into native delegates: three take an Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique>
 * and one takes an Action<bool>. Three of the delegate types also look up native method-info
 * pointers by metadata token, and their EndInvoke calls the native method virtually through that
 * cached pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class ObjectPublicInOb826VoBoObVo29InUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use of the type and stores the class pointer that every nested type
	/// later reads. The lookup uses the assembly name, an empty namespace and the type name.
	/// </summary>
	static ObjectPublicInOb826VoBoObVo29InUnique()
	{
		// Binds the native class.
		Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicInOb826VoBoObVo29InUnique");
		// Initializes the native class so its static state is ready before any wrapped member
		// touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one; the base class keeps the pointer
	/// for later native calls.
	/// </summary>
	public ObjectPublicInOb826VoBoObVo29InUnique(IntPtr pointer) : base(pointer) { }

	public sealed partial class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Depends on the outer class pointer already being bound, because the nested type is found
		/// by name under that pointer.
		/// </summary>
		static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1()
		{
			// Binds the native class.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique>.NativeClassPtr, "MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1");
			// Initializes the nested native class before any instance or conversion uses it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>.NativeClassPtr);
		}

		/// <summary>
		/// Used when native code hands back an instance of this delegate; only the pointer is
		/// wrapped.
		/// </summary>
		public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed type object from the native class pointer's type handle, so it reflects
		/// whatever GetIl2CppNestedType resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>.NativeClassPtr));
		
		/// <summary>
		/// Lets a managed callback be assigned wherever this native delegate type is expected, with
		/// DelegateSupport doing the conversion.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> action)
		{
			return DelegateSupport.ConvertDelegate<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs1>(action);
		}
	}

	/// <summary>
	/// Like the first nested delegate, but it also keeps method-info pointers for its four native
	/// methods, and EndInvoke is called through one of them.
	/// </summary>
	[ObfuscatedName("ǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄ/ǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄ")]
	public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Readonly static, so it is set only by the static constructor; until that constructor
		/// runs it holds zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		/// <summary>
		/// Passes the IAsyncResult to the native EndInvoke. It resolves the override for this
		/// object's runtime class, then turns any native exception into a managed throw.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks up front that this wrapper has a native object, before any argument slots are
			// filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the call; it stays zero when the call
			// succeeds.
			IntPtr exception = default(IntPtr);
			// One slot per native parameter. Stack allocation means the array is released when the
			// method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the non-checking conversion, so a null result is passed to the native side
			// instead of being rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class, so an override wins over the cached base method-info.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A nonzero exception pointer becomes a managed exception here; otherwise the method
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be assigned first, because every token lookup below reads it.
		/// </summary>
		static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2()
		{
			// Resolves the nested class by its stored name under the outer class pointer.
			Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǅǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǄǅǄǅǄǄǄǄǄǅǅǅǄǅǅǄǅǄǅǅǅǅǄ");
			// The tokens are consecutive and follow field order: 100712505 is the first method,
			// 100712506 Invoke, 100712507 BeginInvoke and 100712508 EndInvoke.
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712505);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712506);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712507);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712508);
		}

		public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same conversion as the first nested type's property, but based on this class's pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr));
		
		/// <summary>
		/// Converts a managed action taking the same enum into this delegate type.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> action)
		{
			return DelegateSupport.ConvertDelegate<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>(action);
		}
	}

	/// <summary>
	/// Same shape as the previous delegate type and the same parameter type, but backed by a
	/// different native nested class and its own tokens.
	/// </summary>
	[ObfuscatedName("ǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄ/ǅǅǄǅǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅ")]
	public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3 : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		/// <summary>
		/// Same call sequence as the previous EndInvoke, but it resolves the method through this
		/// class's own cached pointer.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Uses this class's EndInvoke method-info, so the virtual lookup is made against this
			// delegate's native class.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same order as the previous type: class pointer first, then four token
		/// lookups.
		/// </summary>
		static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3()
		{
			Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǄǅǅǄǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅ");
			// Tokens continue the sequence: 100712509 through 100712512 fill the four fields in
			// declaration order.
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712509);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712510);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712511);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712512);
		}

		public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr));
		
		/// <summary>
		/// Same enum-taking action as the other conversions. The target type decides which native
		/// delegate class is produced.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> action)
		{
			return DelegateSupport.ConvertDelegate<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>(action);
		}
	}

	/// <summary>
	/// Differs from the other delegate types in that its invoke-related methods take a bool instead
	/// of the enum.
	/// </summary>
	[ObfuscatedName("ǄǄǄǄǅǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǅǄǅǄǄǄǄǄǅǄǄǄ/ǄǄǅǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǄǄǅ")]
	public sealed class MulticastDelegateNPublicSealedVoBoUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
		
		/// <summary>
		/// Method-info for the native Invoke taking a bool, set by the static constructor from
		/// token 100712514.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		
		/// <summary>
		/// Ends an asynchronous call on this bool delegate, using the same pointer-and-exception
		/// steps as the other EndInvoke methods.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The EndInvoke pointer looked up from token 100712516 selects which method is
			// resolved for this object.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Rethrows any native failure from EndInvoke as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the class pointer before the token lookups, which all read it.
		/// </summary>
		static MulticastDelegateNPublicSealedVoBoUnique()
		{
			Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǅǄǅǄǄǄǅǅǅǅǄǄǅǅǅǄǅǅǄǅǄǄǅǅǄǅǅǅǄǄǄǅǄǅǄǄǄǅ");
			// Tokens 100712513 to 100712516 map, in order, to the first method, Invoke,
			// BeginInvoke and EndInvoke.
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique>.NativeClassPtr, 100712513);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique>.NativeClassPtr, 100712514);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique>.NativeClassPtr, 100712515);
			ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique>.NativeClassPtr, 100712516);
		}

		/// <summary>
		/// Wraps a native bool delegate instance that already exists.
		/// </summary>
		public MulticastDelegateNPublicSealedVoBoUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the managed type object for this bool delegate's native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique>.NativeClassPtr));
		
		/// <summary>
		/// Lets an Action&lt;bool&gt; be used where this native delegate is required;
		/// DelegateSupport builds the native counterpart.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedVoBoUnique(Action<bool> action)
		{
			return DelegateSupport.ConvertDelegate<ObjectPublicInOb826VoBoObVo29InUnique.MulticastDelegateNPublicSealedVoBoUnique>(action);
		}
	}
}
