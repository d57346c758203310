/*
 * Wraps two native IL2CPP classes nested in one outer class so that managed code can read and
 * write their fields and call their methods. The generic Action<T0, T1, T2> class exposes two
 * reference fields by reading and writing pointers at native field offsets. Its static constructor
 * resolves the native class and every field and method handle once, and the properties depend on
 * those handles. UnityEventNPublicUnique methods pass their arguments into il2cpp_runtime_invoke
 * through a stack-allocated pointer array. Each method then turns any native exception the call
 * reports into a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
	public partial class Action<T0, T1, T2> : ObjectNPublicAbstractBoUnique
	{
		/// <summary>
		/// Native field-info handle for the "_event" field, set once in the static constructor. The
		/// _event property passes it to il2cpp_field_get_offset to find where the field sits inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__event;

		/// <summary>
		/// Native field-info handle for the "action" field, found by name in the static constructor
		/// and used the same way by the action property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Native method-info handles, each found in the static constructor by a numeric token, one
		/// per handle and in declaration order. A zero handle would mean the runtime did not find
		/// that token on the closed generic class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2;

		/// <summary>
		/// Unlike its neighbours, this handle is named for a method that takes the event type and a
		/// UnityAction of the same three type arguments. Its token sits fourth in the sequence,
		/// between the Boolean_2 and Boolean_3 handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityEvent3T0T1T2NPublicUnique_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_22;

		/// <summary>
		/// Builds a managed type object from the native class pointer that the static constructor
		/// stored, so it reflects the closed generic class for the current T0, T1 and T2.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr));

		/// <summary>
		/// Returns a fresh wrapper each time it is read, so two reads of the same field give two
		/// different managed objects over one native pointer. Compare them by their native pointer,
		/// not by reference.
		/// </summary>
		public unsafe UnityEvent3T0T1T2NPublicUnique<T0, T1, T2> _event
		{
			get
			{
				// Computes the field's address as the object's native base pointer plus the
				// runtime field offset, then reads one pointer-sized value. For example, an offset
				// of 16 reads the pointer stored 16 bytes past the start of the native object.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event));
				// A zero pointer means the native field holds null, and no wrapper is created for
				// it.
				if (!(intPtr == IntPtr.Zero))
				{
					return new UnityEvent3T0T1T2NPublicUnique<T0, T1, T2>(intPtr);
				}
				return null;
			}
			// Stores the value's native pointer directly at the field's address.
			// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
			// makes the getter return null.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-at-offset pattern as _event, using the "action" field handle and wrapping
		/// the result as a UnityAction of the three type arguments.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction<T0, T1, T2> action
		{
			get
			{
				// The wrapper's native pointer must be non-null here, because the NotNull
				// conversion throws rather than reading from a zero base address.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				// A zero field value is returned as null instead of being wrapped.
				if (!(intPtr == IntPtr.Zero))
				{
					return new UnityEngine.Events.UnityAction<T0, T1, T2>(intPtr);
				}
				return null;
			}
			// Writes the native pointer of the assigned delegate wrapper, or zero for null, into
			// the native object's field slot.
			set
			{
				*(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because the class initializer and
		/// every field and method lookup below take it as their first argument. Any T0, T1 or T2
		/// whose class pointer store is still empty would break the type construction.
		/// </summary>
		static Action()
		{
			// Finds the open nested class "Action`3" under the outer class's stored native
			// pointer. It closes that class over the native types of T0, T1 and T2 with
			// MakeGenericType, then turns the resulting type handle back into a class pointer. The
			// outer class must already have its own class pointer registered.
			Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "Action`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr);
			// Field handles are looked up by their native names, so a rename on the native side
			// would leave this handle unresolved.
			NativeFieldInfoPtr__event = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, "_event");
			NativeFieldInfoPtr_action = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, "action");
			// Method handles are looked up by token on the closed class rather than by name. The
			// 24 assignments use consecutive tokens, from 100671401 through 100671424.
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671401);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671402);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671403);
			NativeMethodInfoPtr_Method_Public_Void_UnityEvent3T0T1T2NPublicUnique_3_T0_T1_T2_UnityAction_3_T0_T1_T2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671404);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671405);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671406);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671407);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671408);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671409);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671410);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671411);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671412);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671413);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671414);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671415);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671416);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671417);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671418);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671419);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671420);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671421);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671422);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671423);
			NativeMethodInfoPtr_Method_Public_Virtual_Void_Boolean_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action<T0, T1, T2>>.NativeClassPtr, 100671424);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything on the native side.
		/// The base constructor keeps the pointer for the field accessors above.
		/// </summary>
		public Action(IntPtr a)
			: base(a)
		{
		}
	}

	[ObfuscatedName("ǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǄǅǅǄ/ǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǄǅǅǅǄǅǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǄǅǅǄǄǅ")]
	public partial class UnityEventNPublicUnique : UnityEngine.Events.UnityEvent
	{
		/// <summary>
		/// Native method-info handles for this event class. Each one is passed to
		/// il2cpp_runtime_invoke by the wrapper method with the matching name suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UnityAction_29;

		/// <summary>
		/// Passes one listener to the native method behind the _0 handle. The CallerCount attribute
		/// records a count of 13 for this method.
		/// </summary>
		[CallerCount(13)]
		public unsafe void Method_Public_Void_UnityAction_0(UnityEngine.Events.UnityAction listener)
		{
			// The result is discarded; the call is made for its null check, so a wrapper without a
			// native object throws before any argument is marshalled.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke call, and stays zero when the
			// native method returns normally.
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, which lives only for this call; reference
			// arguments are passed as their native object pointers.
			void** ptr = stackalloc void*[1];
			// A null listener is passed as a zero pointer; this wrapper does not reject it before
			// the call.
			ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(listener);
			// The return pointer is ignored because the native method returns void.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Rethrows a non-zero native exception as a managed exception, so native failures
			// surface at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the _0 wrapper, but it binds the _1 handle, so it reaches a different
		/// native method even though the signature is the same.
		/// </summary>
		[CallerCount(12)]
		public unsafe void Method_Public_Void_UnityAction_1(UnityEngine.Events.UnityAction listener)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(listener);
			// Only the method handle differs from the other one-listener wrappers; the argument
			// layout is identical.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-listener pattern, bound to the _2 handle.
		/// </summary>
		[CallerCount(13)]
		public unsafe void Method_Public_Void_UnityAction_2(UnityEngine.Events.UnityAction listener)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(listener);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-listener pattern, bound to the _3 handle.
		/// </summary>
		[CallerCount(13)]
		public unsafe void Method_Public_Void_UnityAction_3(UnityEngine.Events.UnityAction listener)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(listener);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityAction_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a parameterless native method on this event through the Void_0 handle.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_0()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument pointer is passed because the native method takes no parameters, so
			// no stack array is needed.
			void** args = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Any exception raised inside the native call is rethrown here, after the invoke
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
