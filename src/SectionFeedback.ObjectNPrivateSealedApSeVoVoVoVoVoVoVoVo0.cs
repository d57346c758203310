/*
 * Exposes two runtime classes nested in SectionFeedback to managed code as thin wrappers, each
 * holding only a pointer to a native object. Every wrapped method turns the wrapper into its
 * native pointer, calls il2cpp_runtime_invoke with a stored method handle and no arguments, then
 * rethrows any native exception as a managed one. The parameterless constructor allocates a native
 * instance before running the native constructor on it. The second class resolves its class, field
 * and method handles once in its static constructor, in a fixed order, and its properties read and
 * write native fields by adding each field's offset to the object's address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SectionFeedback : MonoBehaviour
{
	[ObfuscatedName("SectionFeedback/ǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄǄǅǅ")]
	public sealed partial class ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native method behind the PDM_0 handle on this object. It takes no arguments and
		/// returns nothing, so all of its effect stays in native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// The result is discarded. The call serves only to check that this wrapper has a
			// native pointer before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. The runtime writes a non-zero exception pointer here only if the
			// native method throws.
			IntPtr exception = default(IntPtr);
			// A null argument array matches a native method that has no parameters. A method that
			// took parameters would need an array of pointers, one per argument.
			void** args = null;
			// The returned pointer is not used because the native method returns void. The handle
			// chosen here is the only thing that ties this wrapper to a native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Turns a non-zero exception pointer into a managed exception. Without this step, a
			// native failure would pass unnoticed and execution would continue.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke pattern as PDM_0, bound to the PDM_1 handle. Pointing it at another handle
		/// would silently run a different native method with no compile-time error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern again, bound to the PDM_2 handle. No argument is passed, and no value is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method behind the PDM_3 handle. Any native exception surfaces as a
		/// managed throw from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_4 handle on this object, with the same null check, empty argument list
		/// and exception step as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_5 handle. Like its siblings, it fails with a managed exception if this
		/// wrapper has no native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_6 handle on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native instance and wraps it. The instance is allocated first and passed
		/// to the pointer constructor, so this has a pointer before the native constructor runs on
		/// it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr))
		{
			// Exception slot for the native constructor call, set only if that constructor throws.
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Runs the native parameterless constructor on the freshly allocated object. Without
			// this step the object would exist with its fields in their zeroed, default state.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_7 handle. It follows the same steps and order as PDM_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_8 handle on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_9 handle on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_10 handle on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the PDM_11 handle, the last of the wrapped void methods in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SectionFeedback.ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native field handles, one per field. A field's offset within the object is obtained from
		/// its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ApprovalType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_SectionFeedback_0;

		/// <summary>
		/// Native method handles, one per method. Each wrapper above reads its handle on every
		/// call, so a handle must be resolved before its wrapper is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;
	}

	public sealed partial class ObjectNPrivateSealedStSeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves every native handle this class needs, once, before any instance or static
		/// member is used.
		/// </summary>
		static ObjectNPrivateSealedStSeUnique()
		{
			// Looks up the nested class under SectionFeedback's class pointer. This must come
			// first, because every later lookup in this constructor reads this class pointer.
			Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǄǄǄǅǄǅǅǄǅǄǄǄǄǅǅǅǅǄǅǅǄǅǅǄǄǅǅǄǅǄǄǅ");
			// Runs the native class's static initialisation so its fields and methods are ready
			// before they are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr);
			// Resolves a field handle by its native name. The properties below read the field's
			// offset from this handle on every access.
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, "ǄǄǄǄǄǅǄǅǅǄǅǄǄǅǄǄǄǅǅǅǄǅǄǄǄǄǅǅǅǅǄǄǄǅǄǅǄǄǄǄǄǅǄǄǄǄǅ");
			// Resolves the handle for the field that holds a SectionFeedback reference.
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeFieldInfoPtr_field_Public_SectionFeedback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Method handles are resolved by consecutive metadata tokens. PDM_0 takes 100692409
			// and the constructor takes 100692410, so PDM_n for n ≥ 1 takes 100692410 + n, and
			// PDM_28 gets 100692438.
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692409);
			// The constructor's token falls between PDM_0 and PDM_1. This is why the numbering
			// below is offset by one.
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692410);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692411);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692412);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692413);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692414);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692415);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692416);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692417);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692418);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692419);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692420);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692421);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692422);
			// PDM_13 takes 100692410 + 13 = 100692423, following the same rule.
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692423);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692424);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692425);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692426);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692427);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692428);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692429);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692430);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692431);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692432);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692433);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692434);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692435);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692436);
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692437);
			// The last lookup, PDM_28 at 100692438, covers 30 consecutive tokens in all, counting
			// the constructor.
			SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr, 100692438);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and does not run the
		/// native constructor.
		/// </summary>
		public ObjectNPrivateSealedStSeUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a runtime type handle, then to a Type object
				// describing the native class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SectionFeedback.ObjectNPrivateSealedStSeUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a native string field in place, at the object's address plus the field
		/// offset.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				// Loads the native string pointer stored at the field's offset and converts it to
				// a managed string. Each read yields a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeFieldInfoPtr_field_Public_String_0)));
			}
			// Converts the managed string to a native string and stores its pointer directly into
			// the field slot.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Reads and writes the field that holds a SectionFeedback reference, wrapping the raw
		/// pointer on the way out.
		/// </summary>
		public unsafe SectionFeedback field_Public_SectionFeedback_0
		{
			get
			{
				// Raw native pointer stored in the field, found by adding the field offset to this
				// object's address.
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeFieldInfoPtr_field_Public_SectionFeedback_0));
				SectionFeedback result;
				// A zero pointer means the field is empty, so the getter returns null rather than
				// a wrapper around nothing.
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read. Two reads of the same field therefore
					// give distinct managed objects that share one native pointer.
					result = new SectionFeedback(objectPtr);
				}
				return result;
			}
			// Stores the native pointer of the given wrapper. Unlike the NotNull variant used for
			// this, this conversion is the one applied to the value being stored.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SectionFeedback.ObjectNPrivateSealedStSeUnique.NativeFieldInfoPtr_field_Public_SectionFeedback_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
