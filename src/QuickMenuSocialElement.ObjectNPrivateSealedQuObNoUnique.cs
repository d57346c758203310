/*
 * Exposes two nested native classes of QuickMenuSocialElement to managed code through the IL2CPP
 * runtime, so their fields can be read and written and their methods called. Each static
 * constructor finds its native class under the outer class's pointer, runs that class's
 * initializer, and stores field and method handles in static readonly IntPtr fields. Every
 * accessor and call wrapper reads those handles, so none of them works until the static
 * constructor has finished; C# runs it before the first instance is created or any static member
 * is used. Fields are reached by adding a runtime-reported offset to the object's native address.
 * Method wrappers pass their arguments as a pointer array to il2cpp_runtime_invoke and then raise
 * any native exception as a managed one.
 */
using System;
using Transmtn.DTO.Notifications;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

public partial class QuickMenuSocialElement : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedQuObNoUnique : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_QuickMenuSocialElement_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0;

		/// <summary>
		/// Handle for the Notification reference field; used the same way as the element field,
		/// with a zero pointer read back as null.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Notification_0;

		/// <summary>
		/// Method handles PDM_25 to PDM_29 are found by metadata token in the static constructor,
		/// taking consecutive tokens 100691945 to 100691949; the wrappers below call through these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29;

		/// <summary>
		/// PDM_0 to PDM_17 take tokens 100691919 to 100691936 in order, so PDM_n has token
		/// 100691919 + n for n up to 17.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17;

		/// <summary>
		/// This parameterless method takes token 100691937, between PDM_17 and PDM_18. From PDM_18
		/// on, each token is therefore 100691919 + n + 1; for example, PDM_18 gets 100691938.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// PDM_18 to PDM_24 take tokens 100691938 to 100691944.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

		/// <summary>
		/// Passes apiContainer to the native method behind handle PDM_25 and returns nothing; the
		/// other four wrappers follow the same steps and differ only in the handle they use.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_25(ApiContainer apiContainer)
		{
			// The result is discarded. The call only checks that this wrapper has a native object,
			// so a bad receiver fails before anything is allocated or invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke and starts at zero, so a
			// nonzero value afterwards means the native method threw.
			IntPtr intPtr = default(IntPtr);
			// Holds one slot because the method has one parameter. The array is on the stack, so
			// it needs no heap allocation and is released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			// The native return value in intPtr2 is never read, which matches the void signature.
			// The argument array is passed as void** because the runtime expects one pointer per
			// parameter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a native failure
			// reaches the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as PDM_25, but dispatches through the PDM_26 handle (token 100691946).
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_26(ApiContainer apiContainer)
		{
			// Validates the receiver before the argument slot is filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Single argument slot for apiContainer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			// Return value is ignored; failures come back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps, dispatching through the PDM_27 handle (token 100691947).
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_27(ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			// Invokes the native method with this object's native pointer as the receiver.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps, dispatching through the PDM_28 handle (token 100691948).
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_28(ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			// Exception state is written into intPtr by reference and checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps, dispatching through the PDM_29 handle (token 100691949).
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_29(ApiContainer apiContainer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(apiContainer);
			// Last of the five wrappers; the pattern is the same as for PDM_25.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class first, then every field and method handle that the rest of the
		/// type depends on. Changing the order would make later lookups run against an unset class
		/// pointer.
		/// </summary>
		static ObjectNPrivateSealedQuObNoUnique()
		{
			// Looks the nested type up by its native name under the outer class pointer, so the
			// outer class's pointer must already be stored for this to succeed.
			Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "ǅǄǅǅǅǄǄǅǄǄǄǄǅǄǅǅǄǄǅǄǅǄǅǅǅǄǅǄǄǅǄǄǄǄǅǅǅǄǄǄǄǄǅǄǅǅǄ");
			// Runs the native class initializer before any field or method lookup, so the class's
			// static state exists before the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr);
			// Field handles are found by exact native name. The string must match the runtime's
			// field name character for character, so it must not be normalized or changed.
			NativeFieldInfoPtr_field_Public_QuickMenuSocialElement_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, "ǄǄǄǄǅǄǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǅǅǄǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_Notification_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǄǅǅǅǅǅǄǅǅǄǄ");
			// Methods are looked up by metadata token rather than by name. This covers 31 handles
			// with consecutive tokens from 100691919 to 100691949.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691919);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691920);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691921);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691922);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691923);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691924);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691925);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691926);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691927);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691928);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691929);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691930);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691931);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691932);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691933);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691934);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691935);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691936);
			// Token 100691937 goes to the parameterless method, which is why PDM_18 starts at
			// 100691938 rather than 100691937.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691937);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691938);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691939);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691940);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691941);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691942);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691943);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691944);
			// The five handles from here down are the ones the call wrappers above use.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691945);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691946);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691947);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691948);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr, 100691949);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and does not create a new one; the accessors
		/// below work on whatever object this pointer refers to.
		/// </summary>
		public ObjectNPrivateSealedQuObNoUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the stored class pointer, so it gives a valid result
		/// only after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedQuObNoUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes a native object reference stored inside this object.
		/// </summary>
		public unsafe QuickMenuSocialElement field_Public_QuickMenuSocialElement_0
		{
			get
			{
				// The field address is the object's native base plus the offset the runtime
				// reports for this field handle; for example, a base of 0x1000 with an offset of
				// 0x10 gives 0x1010.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_QuickMenuSocialElement_0));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer returns null. Any other value gets a new wrapper on every read,
				// so two reads of the same field give different managed objects, and reference
				// equality between them fails.
				return (intPtr != IntPtr.Zero) ? new QuickMenuSocialElement(intPtr) : null;
			}
			// Stores the raw native pointer of value. A null value is stored as a zero pointer,
			// which the getter then reads back as null.
			set
			{
				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_QuickMenuSocialElement_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The enum is stored inline in the native object rather than as a reference, so there is
		/// no null case and no wrapper is created.
		/// </summary>
		public unsafe EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique field_Public_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0
		{
			get
			{
				// Same address calculation as the reference fields: native base plus the
				// runtime-reported field offset.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0));
				// Reinterprets the bytes at that address as the enum type, so the managed enum's
				// size must match the native field's size.
				return *(EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique*)num;
			}
			// Writes the enum value straight into the native field's storage.
			set
			{
				*(EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EnumNPublicSealedvaNoGeFrInFrBlMuReVoUnique_0)) = value;
			}
		}

		/// <summary>
		/// Notification reference field, handled exactly like the element field: the offset is
		/// found per access and a zero pointer means null.
		/// </summary>
		public unsafe Notification field_Public_Notification_0
		{
			get
			{
				// Computes the field address from the native base and the offset of the
				// Notification field handle.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Notification_0));
				IntPtr intPtr = *(IntPtr*)num;
				// Creates a new Notification wrapper for each nonzero pointer read, or returns
				// null for zero.
				return (intPtr != IntPtr.Zero) ? new Notification(intPtr) : null;
			}
			// Writes the native pointer of the assigned Notification, or zero for null.
			set
			{
				*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Notification_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[Serializable]
	[ObfuscatedName("QuickMenuSocialElement/<>c")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a static field whose type is this same class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0;

		/// <summary>
		/// Handle for a static field holding an Action that takes an ApiContainer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_ApiContainer_0;

		/// <summary>
		/// Method handles here are found by name and parameter type list in the static constructor,
		/// not by token, so a renamed native method would no longer resolve.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8;

		/// <summary>
		/// The only handle in this class found with an empty parameter list; all the others take
		/// one VRC.Core.ApiContainer argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// PDM_9 to PDM_13 follow the parameterless method in declaration order and in lookup
		/// order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13;

		static ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickMenuSocialElement>.NativeClassPtr, "<>c");
			// Initializes the native class before its fields and methods are looked up, so its
			// static fields are ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr);
			// Here the native field names match the managed names, unlike in the class above.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1_ApiContainer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, "field_Public_Static_Action_1_ApiContainer_0");
			// The false argument marks the method as non-generic. The lookup also matches the
			// return type and parameter types by their full type names, so both strings must match
			// the native signature exactly.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_0", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_1", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_2", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_3", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_4", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_5", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_6", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_7", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_8", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			// Passes an empty type array because this method has no parameters; null or a
			// different array would describe a different signature.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_9", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_10", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_11", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_12", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			// Last lookup; once it finishes, every handle in this class is set.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1ApUnique>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_13", "System.Void", new string[] { "VRC.Core.ApiContainer" });
		}
	}
}
