/*
 * Exposes a native runtime class and its nested types to managed code, where every wrapper holds a
 * pointer to an object owned by the IL2CPP runtime. Each nested type's static constructor resolves
 * its native class from the outer class pointer and caches method and field info pointers in
 * static readonly fields. That outer pointer must already be set when those constructors run.
 * Wrapped methods turn `this` into a native pointer, call the cached method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one, while field properties
 * read or write native memory directly or through the static field API.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicSealedInGC2LiIn1EvOb1UIUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native delegate type whose managed counterpart takes two IntPtr arguments and
	/// returns nothing, as the Action&lt;IntPtr, IntPtr&gt; conversion below shows. Its own code
	/// only binds the class, invokes EndInvoke and converts managed delegates; the other cached
	/// method pointers are filled but not called here.
	/// </summary>
	[ObfuscatedName("ǅǄǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄ/ǅǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǄ")]
	public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs once, before first use of the type, and must finish before EndInvoke or Il2CppType
		/// can work, since both read pointers it stores. It reads the outer class's pointer from
		/// Il2CppClassPointerStore, so that pointer must already be set.
		/// </summary>
		static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0()
		{
			// The nested class is found by name under the outer native class, and the result is
			// stored per generic type argument in Il2CppClassPointerStore, which is where every
			// later lookup in this type reads it from.
			Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǅǅǄǄǅǄǄǄǅǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǄ");
			// Methods are resolved by numeric token rather than by name and signature, so these
			// four values must match the loaded native metadata exactly; here they run 100709695
			// through 100709698 in declaration order: the method with an Object and IntPtr
			// signature, Invoke, BeginInvoke, EndInvoke.
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709695);
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709696);
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709697);
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr, 100709698);
		}
		/// <summary>
		/// Wraps an existing native delegate object by pointer and creates nothing; the base
		/// constructor takes ownership of tracking that pointer.
		/// </summary>
		public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Forwards to the native EndInvoke with the given async result and returns nothing; any
		/// exception the native side raises surfaces here as a managed exception.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and is filled by the runtime only if the native call throws, which is
			// how failure comes back across the call.
			IntPtr exception = default(IntPtr);
			// One stack slot, because the native EndInvoke takes exactly one argument;
			// il2cpp_runtime_invoke receives it as an array of argument pointers, and the buffer
			// lives only until this method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// The argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for
			// `this`, so the two conversions can treat a null reference differently.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// native class, so an override would be called rather than the cached base method; the
			// object itself is then passed as the call target.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A nonzero exception pointer is turned into a managed exception and thrown; with zero
			// the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Method info pointers for this delegate class, assigned only in the static constructor;
		/// they stay zero until it has run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		/// <summary>
		/// Builds a runtime Type from the cached class pointer on every read, so it depends on the
		/// static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>.NativeClassPtr));
		/// <summary>
		/// Lets a managed Action&lt;IntPtr, IntPtr&gt; be assigned where this native delegate type
		/// is expected; DelegateSupport.ConvertDelegate builds the native delegate from it. For
		/// example, `Action&lt;IntPtr, IntPtr&gt; a = (x, y) =&gt; { };` can then be passed
		/// directly as this type.
		/// </summary>
		public static implicit operator ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0(System.Action<IntPtr, IntPtr> action)
		{
			return
			  DelegateSupport.ConvertDelegate<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo0>(action);
		}
	}
	/// <summary>
	/// Second delegate wrapper with the same members and signature as the first; only its nested
	/// name and method tokens differ, so the two are separate native types and are not
	/// interchangeable.
	/// </summary>
	[ObfuscatedName("ǅǄǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄ/ǄǅǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǅ")]
	public sealed class MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Same binding sequence as the first delegate; its four tokens, 100709699 through
		/// 100709702, continue directly after the first delegate's and keep the same member order.
		/// </summary>
		static MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1()
		{
			Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǄǅǅ");
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709699);
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709700);
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709701);
			ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr, 100709702);
		}
		/// <summary>
		/// Wraps an existing native delegate by pointer without allocating a new one.
		/// </summary>
		public MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Calls the native EndInvoke of this delegate type with one argument, in the same steps as
		/// the first delegate's version.
		/// </summary>
		[CallerCount(1)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			// The virtual lookup uses this class's own cached EndInvoke pointer, not the first
			// delegate's, so each type resolves against its own native method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>.NativeClassPtr));
		/// <summary>
		/// Same conversion as the first delegate; which wrapper type is produced depends only on
		/// the declared target type at the assignment.
		/// </summary>
		public static implicit operator ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1(System.Action<IntPtr, IntPtr> action)
		{
			return
			  DelegateSupport.ConvertDelegate<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.MulticastDelegateNPrivateSealedVoInObInVoBeIAAsInVo1>(action);
		}
	}
	[ObfuscatedName("ǅǄǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǅǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄ/<>c")]
	[Serializable]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info pointers for four static fields of the native class: one of this wrapper's
		/// own type and three Func&lt;IntPtr, ...&gt; values. They are looked up by name and filled
		/// only in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0;
		/// <summary>
		/// Method info pointers looked up by name, return type and a single System.IntPtr
		/// parameter; the numeric suffix tells apart methods with the same return type, which
		/// otherwise share an identical signature.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_1;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_2;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_3;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_4;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_5;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_6;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_7;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_8;
		/// <summary>
		/// The only parameterless method cached here; the public parameterless constructor invokes
		/// it on each new native instance.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_9;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_10;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_11;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_12;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_9;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_10;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_13;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6;
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7;

		/// <summary>
		/// Resolves everything this type needs in one pass: class pointer first, then native class
		/// initialization, then four field lookups and the method lookups. Every lookup depends on
		/// the class pointer set first.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialization before any of its static fields
			// are looked up or read; the delegate wrappers above skip this step.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr);
			// Fields are resolved by exact native name, so a renamed native field would leave the
			// pointer unresolved.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInUIInSiSiUIInSiInUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInGC32LiIn1Ev391Unique_0");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, "field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_0");
			// Each lookup passes false for the generic flag, the method name, its return type name
			// and an array of parameter type names, and all of these must match the native method.
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_0", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_0", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_1", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_0", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_1", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_2", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_3", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_4", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_2", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_5", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_6", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_1", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_2", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_3", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_3", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_4", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_5", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_7", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_6", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_7", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_8", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			// An empty parameter-type array selects the overload with no arguments and a
			// System.Void return.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_9", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_8", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_4", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_10", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_11", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_12", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_9", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInGC32LiIn1Ev391Unique_IntPtr_PDM_10", "ObjectPublicSealedInGC32LiIn1Ev391Unique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedIDisposableInGC32LiIn1EvOb14_IntPtr_PDM_13", "ObjectPublicSealedIDisposableInGC32LiIn1EvOb14", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_5", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_6", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr, false, "Method_Internal_ObjectPublicSealedInUIInSiSiUIInSiInUnique_IntPtr_PDM_7", "ObjectPublicSealedInUIInSiSiUIInSiInUnique", new string[] { "System.IntPtr" });
		}

		/// <summary>
		/// Wraps an existing native instance by pointer; no native code runs and no object is
		/// allocated.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and passes its
		/// pointer to the pointer constructor first, so `this` already wraps a native object when
		/// the body runs.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Runs the cached parameterless native method on the new object as its initialization;
			// args is null because the method takes none.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.ObjectCompilerGeneratedNPrivateSealedObFu2InObFu2InObFuUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native failure during initialization is rethrown here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// An instance field read and written straight from native memory at object pointer plus field
	/// offset, with no runtime call besides the offset lookup. On a 64-bit process with the object
	/// at address 0x1000 and an offset of 16, the getter reads the 8 bytes at 0x1010.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The offset comes from the field info pointer and is added as a byte offset, which is
			// why the object pointer is cast to byte* first.
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0));
			return *(IntPtr*)address;
		}
		// Writes to the same address the getter computes, storing the raw pointer value as is.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}
	/// <summary>
	/// A static GCHandle copied out of the native static field into a local struct; the property is
	/// get-only, so this wrapper cannot replace the stored handle.
	/// </summary>
	public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_0
	{
		get
		{
			Il2CppSystem.Runtime.InteropServices.GCHandle handle;
			// il2cpp_field_static_get_value copies the field's bytes into the buffer at &handle,
			// which works because the field's value is stored inline as a struct.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Private_Static_GCHandle_0, (void*)(&handle));
			return handle;
		}
	}
	/// <summary>
	/// A static field holding a reference to a native generic object keyed by IntPtr with lists of
	/// EventHandler values. Each read creates a new managed wrapper, so two reads refer to the same
	/// native object but are not the same managed reference.
	/// </summary>
	public unsafe static Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0
	{
		get
		{
			Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique>>> table;
			IntPtr pointer;
			// For a reference-type field the runtime copies out the object pointer itself, so a
			// local IntPtr is the right size for the buffer.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0, (void*)(&pointer));
			IntPtr value = pointer;
			// A zero pointer means the native field holds no object, and the property returns null
			// instead of wrapping a zero pointer.
			if (value == IntPtr.Zero)
			{
				table = null;
			}
			else
			{
				// Wraps the native pointer without copying the native object, so changes made
				// through the wrapper are visible through the static field.
				table = new Object1PrivateUnique<IntPtr,
				  Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInObInTiObUnique>>>(value);
			}
			return table;
		}
		// Stores the native pointer behind the given wrapper into the static field, so the field
		// then refers to the very object that wrapper wraps.
		set
		{
			// The pointer value itself is passed as the value buffer, matching how reference-type
			// static fields are stored in the runtime.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInObInTiObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second static GCHandle, read the same way as the first and likewise without a setter.
	/// </summary>
	public unsafe static Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_Static_GCHandle_1
	{
		get
		{
			Il2CppSystem.Runtime.InteropServices.GCHandle handle;
			// Copies the handle struct out of native static storage into the local.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Private_Static_GCHandle_1, (void*)(&handle));
			return handle;
		}
	}
	/// <summary>
	/// Same table shape as the earlier static field but with a different EventArgs type, so the two
	/// fields are separate native objects of distinct generic instantiations.
	/// </summary>
	public unsafe static Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>> field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0
	{
		get
		{
			Object1PrivateUnique<IntPtr, Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>> table;
			IntPtr pointer;
			// Reads the object pointer of this second table into a local before deciding whether
			// to wrap it.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)(&pointer));
			IntPtr value = pointer;
			// As with the first table, a zero pointer yields null rather than a wrapper around
			// nothing.
			if (value == IntPtr.Zero)
			{
				table = null;
			}
			else
			{
				// Each read again allocates a new wrapper around the same native pointer.
				table = new Object1PrivateUnique<IntPtr,
				  Il2CppSystem.Collections.Generic.List<Il2CppSystem.EventHandler<EventArgsPublicSealedInStInUnique>>>(value);
			}
			return table;
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, so the next read returns
			// a wrapper around the same object.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicSealedInGC2LiIn1EvOb1UIUnique.NativeFieldInfoPtr_field_Private_Static_Object1PrivateUnique_2_IntPtr_List_1_EventHandler_1_EventArgsPublicSealedInStInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
