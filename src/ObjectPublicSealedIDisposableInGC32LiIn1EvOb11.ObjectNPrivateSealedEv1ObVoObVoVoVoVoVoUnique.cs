/*
 * Exposes two nested native classes of an IL2CPP runtime as managed proxy types, each proxy
 * holding the address of one native object. Properties reach native fields by adding the runtime's
 * byte offset for a field to that address, then reading or writing a pointer there. Static
 * constructors find each nested class through the outer class's stored class pointer, run the
 * class's native initialization, and cache field and method handles. Every property and
 * constructor depends on those cached handles, and the static constructor runs before first use.
 * The second class's parameterless constructor allocates a native object, runs its native
 * parameterless method on it, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicSealedIDisposableInGC32LiIn1EvOb11 : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native event-handler field, set once by the static constructor and passed
		/// to il2cpp_field_get_offset on every get and set of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0;

		/// <summary>
		/// Handle of the native object field, used the same way by its property to find the field's
		/// byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0;

		/// <summary>
		/// Method handles for this class, each resolved by metadata token in the static
		/// constructor, with tokens running consecutively from 100708185 to 100708221.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		/// <summary>
		/// This handle takes token 100708213, between those of PDM_27 and PDM_28, so the handles
		/// are declared in token order, not grouped by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

		/// <summary>
		/// Builds a managed Type from the native class pointer, so it only works once the static
		/// constructor has stored that pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes a pointer-sized slot inside the native object; the proxy keeps no copy
		/// of the value.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoBoFiInVoBoObUnique> field_Public_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0
		{
			get
			{
				// Slot address is the native object's address plus the field's offset; for an
				// object at 0x1000 and an offset of 0x10 the slot is at 0x1010.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0));
				// Loads the pointer held in the slot, where zero means no handler is stored.
				nint num2 = *(nint*)(void*)num;
				// Zero becomes null; otherwise a new proxy wraps the pointer, so two reads of an
				// unchanged slot return two distinct managed objects.
				return (num2 == 0) ? null : new Il2CppSystem.EventHandler<EventArgsPublicSealedInObInVoBoFiInVoBoObUnique>(num2);
			}
			// Stores the value's native pointer in the same slot the getter reads, so a later get
			// wraps that pointer again.
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot access as the event-handler property, applied to the object field's offset.
		/// </summary>
		public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.ObjectNPrivateSealedObVoObUnique field_Public_ObjectNPrivateSealedObVoObUnique_0
		{
			get
			{
				// Address of the slot is found exactly as in the event-handler property, with this
				// field's handle instead.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0));
				nint num2 = *(nint*)(void*)num;
				// Null for a zero slot, else a fresh proxy of the nested class around the stored
				// pointer.
				return (num2 == 0) ? null : new ObjectPublicSealedIDisposableInGC32LiIn1EvOb11.ObjectNPrivateSealedObVoObUnique(num2);
			}
			// Writes the value's native pointer into the slot read by the getter.
			set
			{
				*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be found before any field or method lookup, since
		/// each lookup takes it as its first argument.
		/// </summary>
		static ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique()
		{
			// The nested type is found under the outer class's pointer, so that pointer must
			// already be stored in its class pointer store.
			Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "ǄǅǄǅǅǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǄǄǄǅǅǄǅǅǄǅǄǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǄ");
			// Native class initialization runs before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr);
			// Each field is found by its native name string on this class's pointer.
			NativeFieldInfoPtr_field_Public_EventHandler_1_EventArgsPublicSealedInObInVoBoFiInVoBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǅǅǅǅǅǅǄǅǅǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǄǄǄǅǅǅǄǅǅǅǅǄǄǄǅ");
			NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObVoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			// Each method is found by its metadata token rather than by name and signature.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708185);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708186);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708187);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708188);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708189);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708190);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708191);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708192);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708193);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708194);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708195);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708196);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708197);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708198);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708199);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708200);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708201);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708202);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708203);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708204);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708205);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708206);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708207);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708208);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708209);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708210);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708211);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708212);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708213);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708214);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708215);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708216);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708217);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708218);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708219);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708220);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique>.NativeClassPtr, 100708221);
		}

		/// <summary>
		/// Wraps an existing native object at address a; nothing is allocated and no native
		/// constructor is run.
		/// </summary>
		public ObjectNPrivateSealedEv1ObVoObVoVoVoVoVoUnique(nint a)
			: base(a)
		{
		}
	}

	[ObfuscatedName("ǅǄǅǄǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǅǅǄǄǅǅǅǄǄ/ǅǄǄǄǄǄǅǄǄǅǅǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄ")]
	public sealed partial class ObjectNPrivateSealedOb85VoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field typed as the outer class, cached by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0;

		/// <summary>
		/// Handle of the native field holding the event-arguments object, cached by the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0;

		/// <summary>
		/// Handle of the parameterless native method that the public constructor invokes on each
		/// new object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

		static ObjectNPrivateSealedOb85VoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedIDisposableInGC32LiIn1EvOb11>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǄǅǅǄǅǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǄǅǄǄ");
			// Runs native class initialization before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr);
			// Fields here are found by name strings that match the handle names.
			NativeFieldInfoPtr_field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, "field_Public_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0");
			NativeFieldInfoPtr_field_Public_EventArgsPublicSealedInStInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, "field_Public_EventArgsPublicSealedInStInUnique_0");
			// Looks up a non-generic method named Method_Public_Void_0 with return type
			// System.Void and an empty parameter list, so only a parameterless overload can match.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code.
		/// </summary>
		public ObjectNPrivateSealedOb85VoUnique(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
		/// and only then calls the native method on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedOb85VoUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedOb85VoUnique>.NativeClassPtr))
		{
			// Starts at zero; the invoke call writes a native exception pointer here if the method
			// throws.
			nint exc = default(nint);
			// A null argument array matches the zero-parameter signature the method was looked up
			// with.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exception pointer becomes a managed exception here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
