    /*
     * Wraps a native runtime delegate type whose invoke takes an object and a value-type argument.
     * The static constructor looks up the native class and stores one method-info pointer per
     * delegate method by metadata token. EndInvoke uses its stored pointer to find and call the
     * native method. The implicit operator turns a managed Action into this native delegate.
     */
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerRuntimeLib;

	[ObfuscatedName("ǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǄǅ")]
	public sealed class MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Zero until the static constructor fills it from its metadata token; read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedUIUI1_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedUIUI1_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Fails early, before any argument is marshalled, if this wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One pointer slot per native parameter; stack memory needs no pinning or cleanup.
			IntPtr* args = stackalloc IntPtr[1];
			// A null result becomes a zero pointer here instead of throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The virtual lookup picks the method for this object's actual native class; exception
			// receives a native exception pointer and stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8()
		{
			// The class pointer must be stored first, because each token lookup below reads it.
			Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǅǄǅǄǄǄǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǄǅǅǄǄǄǄǄǅǄǄǅǅǅǅǅǄǄǅǄǅ");
			MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8>.NativeClassPtr, 100716564);
			MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ValueTypePublicSealedUIUI1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8>.NativeClassPtr, 100716565);
			MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ValueTypePublicSealedUIUI1_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8>.NativeClassPtr, 100716566);
			MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8>.NativeClassPtr, 100716567);
		}

		/// <summary>
		/// Wraps an existing native object pointer and does not create a new native delegate.
		/// </summary>
		public MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8>.NativeClassPtr));
			}
		}

		public static implicit operator MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8(Action<Il2CppSystem.Object, ValueTypePublicSealedUIUI1> action)
		{
			// Allows an Action<Il2CppSystem.Object, ValueTypePublicSealedUIUI1> to be passed
			// wherever this delegate is expected, converted so native code can invoke it.
			return DelegateSupport.ConvertDelegate<MulticastDelegatePublicSealedVoObInObVoBeInIAObAs8>(action);
		}
	}
