/*
 * Managed wrappers let C# code reach two nested classes that live in the IL2CPP runtime. Each
 * wrapper derives from Il2CppSystem.Object and holds only a native pointer. Each nested class's
 * static constructor finds its native class under the outer class's cached class pointer,
 * initializes it, and stores IntPtr handles for its fields and methods in static readonly fields.
 * Property accessors use the field handles to compute a byte offset into the native object and
 * read or write a raw object pointer there. Instance methods pass a method handle to
 * il2cpp_runtime_invoke, with the argument packed into a stack buffer, then rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class ObjectPublicBoDaBoStApBoStSiDaAcUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedAc1ApStAc1Unique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the Action&lt;ApiSteamWeldaRiaSubscription&gt; slot. The static
		/// constructor resolves it by name, and il2cpp_field_get_offset receives it on every get
		/// and set of the matching property to locate the slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_ApiSteamWeldaRiaSubscription_0;

		/// <summary>
		/// Native field handle for the Action&lt;string&gt; slot, used the same way by
		/// field_Public_Action_1_String_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_0;

		/// <summary>
		/// The static constructor fills this and the method handles below with
		/// GetIl2CppMethodByToken, one consecutive number per handle. PDM_0 gets 100750597, and
		/// each later handle in the sequence gets one more.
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

		/// <summary>
		/// The static constructor assigns this handle 100750608, which falls between PDM_10's
		/// 100750607 and PDM_11's 100750609. The explicit assignments there, not the order of these
		/// declarations, decide which native method each handle binds to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Last handle in the numbered sequence, bound to 100750609.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11;

		/// <summary>
		/// The body adds nothing. The wrapper's only state is the native pointer handed to the base
		/// class, so this constructor wraps an object that already exists in the runtime.
		/// </summary>
		public ObjectNPrivateSealedAc1ApStAc1Unique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class pointer that the static constructor cached.
		/// Reading this static property makes C# run that constructor first, so the pointer is set
		/// before it is used.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, and
				// internal_from_handle wraps that handle as a Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes a native delegate field as a wrapper object. Each read constructs a new wrapper
		/// around the stored pointer, so two reads give two distinct managed objects for the same
		/// native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<VRC.Core.ApiSteamWeldaRiaSubscription> field_Public_Action_1_ApiSteamWeldaRiaSubscription_0
		{
			get
			{
				// The slot address is the object's native base plus the offset the runtime reports
				// for the cached field handle. For example, a base of 0x1000 and an offset of 0x18
				// give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_ApiSteamWeldaRiaSubscription_0));
				// Reads the raw object pointer stored in that slot. The code does not check what
				// type the pointer refers to.
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<VRC.Core.ApiSteamWeldaRiaSubscription> result;
				// A zero pointer means the field is empty, and it maps to a null reference rather
				// than to a wrapper around zero.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as Action<ApiSteamWeldaRiaSubscription>, built
					// from the same pointer the native field holds.
					result = new Il2CppSystem.Action<VRC.Core.ApiSteamWeldaRiaSubscription>(pointer);
				}
				return result;
			}
			// Overwrites the slot in place, at the same base-plus-offset address the getter reads.
			// The previous delegate pointer is neither read nor returned.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_ApiSteamWeldaRiaSubscription_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout and null handling as the property above, for the Action&lt;string&gt; field
		/// at its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Action<string> field_Public_Action_1_String_0
		{
			get
			{
				// The address comes from this field's own handle, so the two properties never
				// touch each other's slot.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0));
				IntPtr pointer = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<string> result;
				// An empty slot reads back as null, exactly as in the other delegate property.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<string>(pointer);
				}
				return result;
			}
			// Mirrors the setter above, writing the given wrapper's native pointer into this
			// field's slot.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Runs once, before the first static access or instance creation. Every later statement
		/// reads the class pointer set in the first statement, so that assignment must stay first.
		/// </summary>
		static ObjectNPrivateSealedAc1ApStAc1Unique()
		{
			// Looks up the nested class, by the name string given, inside the outer class's cached
			// class pointer, and stores the result where every lookup below reads it.
			Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǄǄǄǄǄǅǄǄǄǄǅǄǄǄǅǅǅǄǅǅǅǄǅǄǄǅǄǄǄǅǄǄ");
			// Initializes the native class before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr);
			// Both field handles are resolved by runtime name strings. The two properties above
			// pass them to il2cpp_field_get_offset.
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_ApiSteamWeldaRiaSubscription_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǅǅǄǅǅǅǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄǄǅǄǄǄǅǅǅǅǄǄǄǄǄǅǄǅ");
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeFieldInfoPtr_field_Public_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, "ǅǄǄǅǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǄǄǅǅǅǄǅ");
			// Methods are resolved by number rather than by name, starting at 100750597 for PDM_0
			// and rising by one on each line through 100750609.
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750597U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750598U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750599U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750600U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750601U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750602U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750603U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750604U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750605U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750606U);
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750607U);
			// Method_Public_Void_0 takes 100750608. As a result, PDM_11 on the next line gets
			// 100750609 even though its declaration index follows PDM_10 directly.
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750608U);
			// Last assignment. Once it runs, all thirteen method handles and both field handles of
			// this class are set.
			ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1ApStAc1Unique>.NativeClassPtr, 100750609U);
		}
	}

	[ObfuscatedName("ǅǅǅǄǅǅǅǅǄǄǄǅǄǄǄǄǄǄǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǄ/ǅǄǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedAc1StVoAc1StApVoAp1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native PDM_0 on this object with one ApiContainer argument. PDM_1 through
		/// PDM_6 marshal, invoke and handle exceptions the same way and differ only in the method
		/// handle they pass.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_0(VRC.Core.ApiContainer container)
		{
			// The result is discarded. The call is made only for its non-null check on this
			// wrapper, before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot. It starts at zero, and the runtime fills it if the native method
			// throws.
			IntPtr value = default(IntPtr);
			// One-element stack buffer of native pointers, used as the argument array that
			// il2cpp_runtime_invoke receives. It exists only for the duration of this call.
			IntPtr* value2 = stackalloc IntPtr[1];
			// The argument goes through Il2CppObjectBaseToPtr, without the NotNull check applied
			// to the receiver.
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			// Invokes through the cached handle, with this object's native pointer as the
			// receiver. The returned pointer is ignored because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp1.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			// A non-zero exception slot becomes a managed exception here. If the slot is zero, the
			// method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as PDM_0, bound to the PDM_1 method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_1(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			// Only the handle differs from PDM_0's call. Passing another method's handle would
			// invoke that native method instead.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp1.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as PDM_0, bound to the PDM_2 method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_2(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp1.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as PDM_0, bound to the PDM_3 method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_3(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp1.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as PDM_0, bound to the PDM_4 method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_4(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp1.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as PDM_0, bound to the PDM_5 method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_5(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp1.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Same marshalling as PDM_0, bound to the PDM_6 method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_ApiContainer_PDM_6(VRC.Core.ApiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* value2 = stackalloc IntPtr[1];
			value2[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicBoDaBoStApBoStSiDaAcUnique.ObjectNPrivateSealedAc1StVoAc1StApVoAp1.NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
			// Rethrows any native exception from PDM_6, exactly as in the wrappers above.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Handles for two Action&lt;string&gt; slots of this class, resolved by name in the static
		/// constructor below. C# runs that constructor before any member above executes, so the
		/// handles are set even though they are declared after the methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_String_1;

		/// <summary>
		/// Method handles PDM_0 through PDM_32 plus Method_Public_Void_0, thirty-four in all. Each
		/// is assigned exactly once in the static constructor.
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

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26;

		/// <summary>
		/// The only handle here for a method without parameters. It is looked up with an empty
		/// parameter-type list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32;

		/// <summary>
		/// Runs before the first instance or static access, so the wrapper methods above never read
		/// an unset handle.
		/// </summary>
		static ObjectNPrivateSealedAc1StVoAc1StApVoAp1()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicBoDaBoStApBoStSiDaAcUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǅǄ");
			// Native class initialization comes before any field or method lookup, in the same
			// order as in the first nested class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr);
			// Unlike the first nested class, these fields are looked up by names that match their
			// handle names.
			NativeFieldInfoPtr_field_Public_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, "field_Public_Action_1_String_0");
			NativeFieldInfoPtr_field_Public_Action_1_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, "field_Public_Action_1_String_1");
			// Each method lookup passes the method name, the return type "System.Void", and a
			// one-entry parameter list naming VRC.Core.ApiContainer. The handles for PDM_0 through
			// PDM_6 set here are the ones the wrapper methods invoke.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_0", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_1", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_2", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_3", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_4", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_5", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_6", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_7", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_8", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_9", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_10", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_11", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_12", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_13", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_14", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_15", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_16", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_17", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_18", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_19", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_20", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_21", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_22", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_23", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_24", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_25", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_26", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			// Empty parameter array, because this is the one parameterless method in the list.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			// Lookups resume with PDM_27 after the parameterless method, so a handle's line
			// position does not follow its number.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_27", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_28", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_29 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_29", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_30 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_30", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_31 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_31", "System.Void", new string[] { "VRC.Core.ApiContainer" });
			// Last lookup. After this line, every handle the wrapper methods read has been
			// assigned.
			NativeMethodInfoPtr_Method_Internal_Void_ApiContainer_PDM_32 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAc1StVoAc1StApVoAp1>.NativeClassPtr, false, "Method_Internal_Void_ApiContainer_PDM_32", "System.Void", new string[] { "VRC.Core.ApiContainer" });
		}
	}
}
