/*
 * Managed proxy classes for delegate types nested in a native IL2CPP class; every one derives from
 * Il2CppSystem.MulticastDelegate, so a wrapper instance holds a pointer to a native delegate
 * object. The static constructors look up their native class as a nested type under the outer
 * class's stored pointer, then fill the method-info fields by metadata token. C# runs each
 * explicit static constructor before any static member of that class is read or an instance is
 * made, so the fields are set before EndInvoke or Il2CppType reads them. EndInvoke packs its
 * arguments into a stack array of native pointers, dispatches through the runtime's virtual-method
 * lookup and raises any native exception as a managed one. The implicit operators go the other
 * way, turning a managed Action into a native delegate of the class's type.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

	public partial class ObjectPublicInObObObObObObObObObUnique : Il2CppSystem.Object
	{
		public sealed partial class MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932 : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method-info pointer for the native EndInvoke, assigned once in the static
			/// constructor and read on every EndInvoke call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ValueTypePublicSealedInObStInUIBoUnique_IAsyncResult_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_byref_ValueTypePublicSealedInObStInUIBoUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_byref_ValueTypePublicSealedInObStInUIBoUnique_AsyncCallback_Object_0;

			/// <summary>
			/// Completes an asynchronous call on the native delegate that has a by-ref value-type
			/// result. The boxed result's data address goes in the first argument slot, not the box
			/// pointer itself, which is the pointer form a by-ref value parameter takes.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(ref ValueTypePublicSealedInObStInUIBoUnique result, Il2CppSystem.IAsyncResult asyncResult)
			{
				// The returned pointer is discarded, so this call serves only as a check on this
				// before any argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
				IntPtr exc = default(IntPtr);
				// Two slots, one per parameter in declaration order: result, then asyncResult. The
				// array is on the stack, so it needs no freeing and is valid only for this call.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
				*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// The method is resolved against this object's runtime class, so an override on
				// that class is the one invoked. The instance pointer and argument array are
				// passed as il2cpp_runtime_invoke expects, with the array cast to void**.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ValueTypePublicSealedInObStInUIBoUnique_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// If the native call threw, exc is non-zero and the exception is raised here as a
				// managed one; otherwise the method just returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native class is resolved first because every token lookup below is scoped to
			/// that class pointer. The four tokens 100712273 to 100712276 are consecutive and are
			/// taken in the order Method, Invoke, BeginInvoke, EndInvoke.
			/// </summary>
			static MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932()
			{
				// The parent pointer is read from the outer class's store at this moment, so the
				// outer type must already be resolved for the nested lookup to succeed.
				Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǅǅǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǄǄǅ");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>.NativeClassPtr, 100712273);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_byref_ValueTypePublicSealedInObStInUIBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>.NativeClassPtr, 100712274);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_byref_ValueTypePublicSealedInObStInUIBoUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>.NativeClassPtr, 100712275);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ValueTypePublicSealedInObStInUIBoUnique_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>.NativeClassPtr, 100712276);
			}

			/// <summary>
			/// Wraps an existing native delegate object at pointer; no native object is created
			/// here.
			/// </summary>
			public MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reading this property runs the static constructor first, so the class pointer it
			/// turns into a Type is already set.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo2993ObVoInBeIn29932>.NativeClassPtr));
		}

		/// <summary>
		/// Native delegate taking a single enum argument by value. Unlike the by-ref variant above,
		/// it can also be built from a managed Action of that enum.
		/// </summary>
		[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǄǄǄǅǄǄǅǅǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǄǄ")]
		public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2 : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Method-info pointers for this class, resolved from the next four tokens, 100712277
			/// to 100712280.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Only the async result is passed, so the argument array has a single slot.
			/// </summary>
			[CallerCount(1)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Result discarded; only the check on this matters before the argument is stored.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Dispatch is virtual, exactly as in the by-ref class: lookup is against this
				// instance's runtime class.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Converts a native exception left in exc into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this class's own nested type, then its four method pointers in the same
			/// order as the class above.
			/// </summary>
			static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2()
			{
				Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǄǄǄǅǄǄǅǅǅǄǅǄǄǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǄǄ");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712277);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712278);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712279);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr, 100712280);
			}

			/// <summary>
			/// Adopts an existing native delegate pointer without creating anything native.
			/// </summary>
			public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets an Action of the enum be used where this delegate type is expected.
			/// DelegateSupport.ConvertDelegate produces a native delegate of this exact class that
			/// calls back into the managed action.
			/// </summary>
			public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> action)
			{
				return DelegateSupport.ConvertDelegate<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>(action);
			}

			/// <summary>
			/// Touching this property triggers the static constructor, so the stored class pointer
			/// is filled before conversion.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs2>.NativeClassPtr));
		}

		/// <summary>
		/// Same shape as the class above but bound to a different native nested type and to tokens
		/// 100712281 to 100712284. Because each class resolves its own native class, instances of
		/// one are not valid as the other.
		/// </summary>
		[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǅǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǄǄǄǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǄ")]
		public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3 : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// One argument slot for asyncResult, dispatched virtually on this instance's class.
			/// </summary>
			[CallerCount(1)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Native exceptions from the call surface here as managed ones.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested type is resolved before the token lookups that depend on its class
			/// pointer.
			/// </summary>
			static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3()
			{
				Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǅǄǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǅǄǄǄǄǅǅǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǅǅǄ");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712281);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712282);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712283);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr, 100712284);
			}

			/// <summary>
			/// Wraps an existing native delegate at pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action of the enum into a native delegate of this class through
			/// DelegateSupport.
			/// </summary>
			public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> action)
			{
				return DelegateSupport.ConvertDelegate<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>(action);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs3>.NativeClassPtr));
		}

		/// <summary>
		/// Another single-enum-argument delegate with its own native nested type and tokens
		/// 100712285 to 100712288.
		/// </summary>
		[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǅǅǅǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǄǄǅ")]
		public sealed class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4 : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Completes an async call with the async result as the only argument slot; dispatch
			/// goes through this instance's runtime class.
			/// </summary>
			[CallerCount(1)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Raises a managed exception when the native call reported one in exc.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class pointer must be set first, since each GetIl2CppMethodByToken call below
			/// takes it as the scope.
			/// </summary>
			static MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4()
			{
				Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique>.NativeClassPtr, "ǅǅǅǅǅǅǅǅǅǅǅǅǄǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǄǄǄǅǄǄǅ");
				NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4>.NativeClassPtr, 100712285);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4>.NativeClassPtr, 100712286);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4>.NativeClassPtr, 100712287);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4>.NativeClassPtr, 100712288);
			}

			/// <summary>
			/// Wraps an existing native delegate object without allocating one.
			/// </summary>
			public MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action of the enum be assigned to this delegate type by converting it
			/// through DelegateSupport.
			/// </summary>
			public static implicit operator MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4(Action<EnumPublicSealedvaOkSeInLoNoInCoNoApUnique> action)
			{
				return DelegateSupport.ConvertDelegate<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4>(action);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObObObObObObObObObUnique.MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs4>.NativeClassPtr));
		}

		[ObfuscatedName("ǅǅǅǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǅǄǅǅǄǅǄǄǅǄǄǅǅǄ/ǅǄǅǅǄǄǅǄǄǄǄǄǅǅǄǅǄǅǄǄǅǅǅǅǄǄǅǄǅǄǄǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǅ")]
		public sealed partial class MulticastDelegateNPublicSealedVo29ObVoInBeIn29IAAs5 : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Same four-slot layout as the classes above: the Method, Invoke, BeginInvoke and
			/// EndInvoke pointers. Being static readonly, they hold zero until a static constructor
			/// assigns them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_EnumPublicSealedvaOkSeInLoNoInCoNoApUnique_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
