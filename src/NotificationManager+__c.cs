/*
 * Wraps the native class "<>c" nested inside NotificationManager, exposing its three static fields
 * as managed properties and five one-argument instance methods that forward into the IL2CPP
 * runtime. The static constructor runs before any member is used: it resolves the native class
 * through NotificationManager's class pointer, initializes it, and caches the field and method
 * handles that every accessor and wrapper reads. Each wrapper marshals its single argument into a
 * one-slot stack array, invokes the cached native method on this object's pointer, and rethrows
 * any native exception as a managed one. Property getters return null for a zero native pointer
 * and otherwise build a fresh wrapper around it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Core;

public partial class NotificationManager : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", looked up by name in the static
		/// constructor and read or written by
		/// field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__25_1", backing the Action&lt;string&gt;
		/// property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__41_0", backing the
		/// Action&lt;ApiModelContainer&lt;APIUser&gt;&gt; property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_ApiModelContainer_1_APIUser_0;

		/// <summary>
		/// Native method handles, each resolved once by metadata token in the static constructor; a
		/// wrapper passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7(ApiModelContainer<APIUser> container)
		{
			// Converts this wrapper to its native pointer before any argument is built; the result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot because the native method takes one argument; the buffer lives only on this
			// call's stack, so it needs no freeing.
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null container becomes a native null pointer here instead of throwing, so the
			// native method decides how null is handled.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The runtime writes a non-zero exception pointer into the local if the native method
			// throws; the call itself does not throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a non-zero exception pointer into a managed Il2CppException; with zero it
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8(ApiModelContainer<APIUser> container)
		{
			// Same marshalling as PDM_7; only the cached method handle differs, so these must stay
			// matched to the right token in the static constructor.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Null container is passed on as a zero pointer, as in PDM_7.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_12(string text)
		{
			// The string overloads follow the same invoke and exception path as the container
			// overloads.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// Copies the managed string into a new native string; a null text is passed on as a
			// null pointer.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			// Invokes with the handle resolved for PDM_12, with this object as the native
			// receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9(ApiModelContainer<APIUser> container)
		{
			// Same pattern as PDM_7 with the PDM_9 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_13(string text)
		{
			// Same pattern as PDM_12 with the PDM_13 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			// A fresh native string is made on each call; nothing here keeps it after the invoke.
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10(ApiModelContainer<APIUser> container)
		{
			// Same pattern as PDM_7 with the PDM_10 handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use of any member; every handle read elsewhere is zero until it
		/// completes.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique()
		{
			// Looks up "<>c" as a nested type under NotificationManager's native class, so
			// NotificationManager's class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotificationManager>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields hold their native values
			// before the property getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr);
			// Field handles are resolved by native name; if a name is not found, the handle stays
			// zero.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, "<>9__25_1");
			NativeFieldInfoPtr_field_Public_Static_Action_1_ApiModelContainer_1_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, "<>9__41_0");
			// Method handles are resolved by token rather than name; the numeric suffixes in the
			// field names do not follow token order, so match each assignment by field name, not
			// by position.
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680767);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680768);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680769);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680770);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680771);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680772);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680773);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680774);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680775);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680776);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680777);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680778);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680779);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680780);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680781);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680782);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680783);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680785);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680786);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680787);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680788);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680789);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680790);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680791);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680792);
			NativeMethodInfoPtr_Method_Internal_Void_ApiModelContainer_1_APIUser_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr, 100680793);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created, and the getters
		/// below use this to wrap field values.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the managed runtime type from the cached native class pointer, so it depends on
		/// the static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique>.NativeClassPtr));

		public unsafe static ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique_0
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				// Copies the pointer stored in the native static field into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique_0, &pointer);
				// A zero pointer maps to null; otherwise a new wrapper is built on every read, so
				// two reads give distinct managed objects over the same native object and
				// reference comparison between them fails.
				return (pointer == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique(pointer);
			}
			set
			{
				// Stores the wrapped native pointer; assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1StApAc1AP1Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<string> field_Public_Static_Action_1_String_0
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				// Reads the cached native delegate pointer from "<>9__25_1".
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, &pointer);
				// Null when the native field has not been set; otherwise a new managed delegate
				// wrapper each time.
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(pointer);
			}
			set
			{
				// Replaces the native delegate stored in the field; null clears it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_String_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<ApiModelContainer<APIUser>> field_Public_Static_Action_1_ApiModelContainer_1_APIUser_0
		{
			get
			{
				IntPtr pointer = default(IntPtr);
				// Reads the cached native delegate pointer from "<>9__41_0".
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_1_ApiModelContainer_1_APIUser_0, &pointer);
				// Same null and fresh-wrapper rule as the Action<string> getter.
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action<ApiModelContainer<APIUser>>(pointer);
			}
			set
			{
				// Writes the delegate's native pointer, or zero for null, into "<>9__41_0".
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_1_ApiModelContainer_1_APIUser_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
