/*
 * Exposes two nested native IL2CPP classes of SectionFeedback to managed code as thin wrappers
 * around raw object pointers. For each type, the static constructor runs before first use. It
 * finds the native class inside SectionFeedback's class, runs its native static initialization,
 * and caches field-info and method-info pointers in static fields. Property accessors read and
 * write the native object's memory at offsets asked for on every access. Each wrapper method
 * passes its cached method pointer to il2cpp_runtime_invoke with no arguments and turns a reported
 * native exception into a managed throw. The first type binds its methods by metadata token and
 * the second binds them by name and signature.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SectionFeedback : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The enum value lives inline in the native object, so get and set copy it by value at the
		/// field's offset. No wrapper object is created, and a write lands directly in native
		/// memory.
		/// </summary>
		public unsafe VRC.Core.ApiFeedback.ApprovalType field_Public_ApprovalType_0
		{
			get
			{
				// The address is the object pointer plus the offset returned by
				// il2cpp_field_get_offset. For example, an object at base B with a field offset of
				// 16 reads the enum stored at B+16.
				return *(VRC.Core.ApiFeedback.ApprovalType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApprovalType_0));
			}
			set
			{
				*(VRC.Core.ApiFeedback.ApprovalType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApprovalType_0)) = value;
			}
		}

		/// <summary>
		/// This field holds a pointer to another native object rather than an inline value, so the
		/// accessors translate between that pointer and a managed wrapper.
		/// </summary>
		public unsafe SectionFeedback field_Public_SectionFeedback_0
		{
			get
			{
				// Reads the raw pointer-sized slot at the field's offset, using the same address
				// arithmetic as the enum getter.
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SectionFeedback_0));
				// A zero slot means the native field is null. It is mapped to managed null so
				// callers never get a wrapper around address zero.
				if (num != IntPtr.Zero)
				{
					// A fresh wrapper is built on every read, so two reads of the same unchanged
					// field give distinct managed objects. Reference equality between them is
					// false even though they share one native pointer.
					return new SectionFeedback(num);
				}
				return null;
			}
			set
			{
				*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SectionFeedback_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Calls the native void, zero-parameter method cached for PDM_12 on this instance's native
		/// object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_12()
		{
			// This first pointer fetch only validates this, so a null wrapper fails before any
			// native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc starts at zero. il2cpp_runtime_invoke sets it to the native exception object if
			// the callee throws and leaves it zero on a normal return.
			nint exc = default(nint);
			// Passing null as the argument array matches the zero-parameter signature. Reading the
			// static method pointer guarantees the explicit static constructor has already run and
			// bound it.
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc is rethrown as a managed exception, so a native failure reaches the
			// caller instead of being lost after the call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern as PDM_12. Its method pointer comes from token 100692453, one past
		/// PDM_12's token.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method bound from token 100692454 on this object. A native exception
		/// is rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the method bound from token 100692455. It takes no arguments and returns
		/// nothing, so any native effect shows only through the object's state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the method bound from token 100692456. The pointer is validated before exc is
		/// prepared, so a null instance never reaches native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the method bound from token 100692457, using the same validate, invoke and
		/// rethrow steps as its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the method bound from token 100692458 with a null argument list, matching its
		/// empty signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the method bound from token 100692459, the last token the static constructor
		/// assigns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Turns the cached native class pointer into a type handle with il2cpp_class_get_type,
		/// then wraps it as an Il2CppSystem.Type. Because this is a static member of a type with an
		/// explicit static constructor, reading it first runs that constructor, so the class
		/// pointer is already resolved.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// C# runs this constructor once, before the first instance is made or any static member is
		/// used. The class pointer must be stored first, because class initialization and every
		/// field and method lookup below take it as input.
		/// </summary>
		static ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0()
		{
			// Finds the nested class by its native name inside SectionFeedback's class. It then
			// publishes the result in the per-type pointer store that Il2CppType and the lookups
			// below read.
			Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄǄǅǅ");
			// Runs the native class's static initialization before any field offset or method is
			// used, so native statics are ready when the first wrapper call happens.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr);
			// Field infos are looked up once here by native name. The accessors ask only for their
			// offsets, and they do so on each access.
			NativeFieldInfoPtr_field_Public_ApprovalType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, "ǅǄǅǅǄǄǅǄǅǅǄǄǄǅǅǅǅǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅ");
			NativeFieldInfoPtr_field_Public_SectionFeedback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Methods are bound by metadata token, using 21 consecutive tokens from 100692439 to
			// 100692459. PDM_0 through PDM_6 take 100692439 plus their number; for example, PDM_3
			// gets 100692442.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692439);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692440);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692441);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692442);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692443);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692444);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692445);
			// Method_Public_Void_0 takes token 100692446, between PDM_6 and PDM_7. From PDM_7 on,
			// a method's token is 100692440 plus its number, so PDM_12 gets 100692452.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692446);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692447);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692448);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692449);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692450);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692451);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692452);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692453);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692454);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692455);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692456);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692457);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692458);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0>.NativeClassPtr, 100692459);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a native object. The
		/// SectionFeedback getter builds its result through the same kind of pointer constructor on
		/// that type.
		/// </summary>
		public ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SectionFeedback/ǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field and method info pointers are static and readonly, so they are written once
		/// in the static constructor and shared by every instance of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_ApprovalType_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_SectionFeedback_0;

		/// <summary>
		/// One cached method-info pointer per native method: PDM_0 through PDM_38 plus
		/// Method_Public_Void_0, 40 in all. PDM_0 through PDM_5 are called through the wrappers
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		/// <summary>
		/// Declared between PDM_27 and PDM_28, matching where its lookup sits in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_36;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_37;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_38;

		/// <summary>
		/// Unlike the first class, this one binds methods by name, return type and parameter types
		/// rather than by token. A binding therefore does not depend on token values, but it does
		/// depend on the native names matching these strings exactly.
		/// </summary>
		static ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SectionFeedback>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǅǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr);
			// The field names passed here are the managed names themselves, so the native field
			// must carry exactly that name for the lookup to find it.
			NativeFieldInfoPtr_field_Public_ApprovalType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, "field_Public_ApprovalType_0");
			NativeFieldInfoPtr_field_Public_SectionFeedback_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, "field_Public_SectionFeedback_0");
			// false marks the method as non-generic. "System.Void" with an empty argument type
			// array selects the void overload with no parameters, the same shape each wrapper
			// below invokes with a null argument list.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
			// Each lookup depends only on the class pointer and its own name, so these statements
			// could be reordered without changing any result. Method_Public_Void_0 simply sits
			// between PDM_27 and PDM_28.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_29", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_30", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_31", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_32", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_33", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_34", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_35", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_36", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_37 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_37", "System.Void", new string[0]);
			// PDM_38 is the last binding. Because the instance constructor and every wrapper touch
			// static members, C# finishes this static constructor before any of them can run.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_38 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedApSeVoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_38", "System.Void", new string[0]);
		}

		/// <summary>
		/// Invokes native PDM_0 on this instance through the pointer bound by name above. The
		/// argument array is null because the bound signature has no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// This fetch only validates this; it fails on a null wrapper before exc is set up or
			// anything native is called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Zero means no exception, and the runtime writes a native exception pointer here only
			// if PDM_0 throws.
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Converts a reported native exception into a managed throw. On a normal return exc is
			// still zero, and nothing is raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native PDM_1 on this object with the same validate, invoke and rethrow steps as
		/// PDM_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Without this check, a native exception thrown by PDM_1 would go unnoticed and the
			// caller would continue as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native PDM_2, bound by name with a void return and no parameters, on this
		/// instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native PDM_3. Its only effects are on native state, because it returns nothing
		/// and takes nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Surfaces any exception PDM_3 threw as a managed exception right after the native
			// call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native PDM_4 on this object. A null wrapper is rejected before the invoke, as in
		/// the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native PDM_5, the last wrapper shown for this class, using the same
		/// zero-argument invoke pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint orError = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows a native exception from PDM_5 as a managed one, so failures do not pass
			// silently back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
