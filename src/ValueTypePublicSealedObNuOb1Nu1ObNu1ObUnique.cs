/*
 * Wraps a native IL2CPP value type so managed code can call its methods and read its data through
 * the IL2CPP runtime API. The static constructor runs once and resolves the native class, one
 * field and a table of method pointers into static readonly fields that all instances share and
 * every wrapper member reads. Each instance member turns this wrapper into a pointer to the boxed
 * native object, unboxes it to reach the raw value, and passes that as the receiver to
 * il2cpp_runtime_invoke; static members pass IntPtr.Zero instead. After every call the exception
 * slot is checked first, and only then is the returned pointer wrapped, copied or left alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Sequential layout is requested for the managed class. The class declares no instance data fields
/// of its own; every member reaches native memory through the pointer given to the constructor.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[ObfuscatedName("ǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǅ")]
public sealed class ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique : Il2CppSystem.ValueType
{
	/// <summary>
	/// This getter is bound to the native pointer get_..._485771571..._PDM_0. The number at the end
	/// of the property name does not match the pointer suffix, so when editing, follow the pointer
	/// field rather than the property name.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique> prop_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_3
	{
		[CallerCount(0)]
		get
		{
			// The runtime writes a native exception pointer into this slot if the call throws. The
			// slot starts at zero, so a normal return leaves it at zero.
			IntPtr intPtr = IntPtr.Zero;
			// Il2CppObjectBaseToPtrNotNull gives the boxed object's address, and
			// il2cpp_object_unbox moves from there to the value's data. That data pointer is the
			// receiver a native value-type instance method expects. The null argument array
			// matches a getter that takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			// A non-zero exception slot is turned into a managed exception here. This check has to
			// come before the result is used, because after a native throw the returned pointer is
			// not a value to wrap.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer the runtime returned goes straight to the Nullable wrapper's pointer
			// constructor, so the result refers to the native object that came back from the call.
			return new Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique>(value);
		}
	}

	/// <summary>
	/// This static call takes one owner object and returns a new instance of this same type built
	/// from the native result. It goes through the pointer field whose name matches this method.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique owner)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One pointer-sized slot on the stack holds the argument list. It needs no freeing and
		// stays valid until this method returns, which is long enough because the native call
		// finishes before the wrapper continues.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A reference-type argument is passed as the object pointer itself, with no unboxing. Here
		// Il2CppObjectBaseToPtr is used, not the NotNull variant that the members apply to this
		// and to entry.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// IntPtr.Zero as the instance argument marks a static call. The stack array is cast to
		// void** because runtime_invoke takes an array of pointers, one for each argument.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native result is wrapped in a new instance through the IntPtr constructor near
		// the end of the class.
		return new ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique(value);
	}

	/// <summary>
	/// This two-argument form takes the owner object plus an existing instance of this type, and
	/// returns another instance built from the native result.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_0(ObjectPublicObInDi2TySiInDoUIInUnique owner, ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique entry)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		// The slot order must follow the native parameter order: owner first, entry second. If the
		// two are swapped, the runtime receives a box pointer where it expects value data, and the
		// reverse.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// entry is a value type, so its slot gets a pointer to its unboxed data. This is the same
		// conversion the instance members apply to this, and it differs from the plain object
		// pointer used for owner.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique(value);
	}

	/// <summary>
	/// A parameterless instance method that returns a Nullable of the 4857711 type. It follows the
	/// same steps as the getters (unbox the receiver, invoke, check), but it calls the pointer
	/// named Method_Public_Nullable_..._PDM_0, not a get_ pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
	}

	/// <summary>
	/// This getter is bound to get_..._4857711..._PDM_0 even though the property ends in _1. As
	/// with the other getters, the link is made through the pointer field and not the suffix.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> prop_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
		}
	}

	/// <summary>
	/// This wrapper differs from the PDM_0 method above only in which resolved native method it
	/// invokes, here the one stored under the PDM_1 name.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
	}

	/// <summary>
	/// Returns a Nullable of the 485771571 type through the non-get pointer with suffix PDM_0. That
	/// pointer is separate from the get_ pointer with the same suffix that the first getter uses.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique> Method_Public_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique>(value);
	}

	/// <summary>
	/// A static call that takes one target object and passes nothing back to managed code. Whatever
	/// it changes happens on the native side.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// target is a reference type, so its object pointer goes into the slot directly, as owner
		// does in the factory methods.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		// The exception check is the last step, so a native throw appears as a managed exception
		// from this call, and a normal return shows nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This getter returns a reference-type wrapper rather than a Nullable, so it has to deal with
	/// a zero result itself before wrapping.
	/// </summary>
	public unsafe ObjectPublicObInDi2TySiInDoUIInUnique prop_ObjectPublicObInDi2TySiInDoUIInUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The receiver is unboxed in the same way as for the other getters. The method pointer
			// it invokes carries Virtual_Final_New in its field name.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ObjectPublicObInDi2TySiInDoUIInUnique result;
			// A zero pointer from the runtime means the native method returned null. Mapping it to
			// null stops callers from receiving a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer gets a new wrapper on each read. Two reads of this property
				// therefore give distinct managed objects, even when both point at the same native
				// object.
				result = new ObjectPublicObInDi2TySiInDoUIInUnique(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// The property ending in _3 calls the get_..._4857711..._PDM_1 pointer. Property suffix and
	/// pointer suffix are offset from each other in this class.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> prop_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_3
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
		}
	}

	/// <summary>
	/// The property ending in _2 calls get_..._4857711..._PDM_2. Here the suffixes happen to agree,
	/// unlike most neighbouring getters.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> prop_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_2
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
		}
	}

	/// <summary>
	/// The property ending in _4 calls get_..._4857711..._PDM_3.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> prop_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_4
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
		}
	}

	/// <summary>
	/// This has the same one-target static void shape as the PDM_0 version above, but it invokes
	/// the pointer ending in plain _0. It carries CallerCount(2), where most members here carry
	/// zero.
	/// </summary>
	[CallerCount(2)]
	public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A third static void wrapper over a target object, bound to the PDM_1 pointer. Apart from
	/// that pointer, its steps match the two versions above.
	/// </summary>
	[CallerCount(1)]
	public static unsafe void Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The property ending in _4 calls get_..._485771571..._PDM_1.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique> prop_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_4
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique>(value);
		}
	}

	/// <summary>
	/// A static call whose result is a generic value type parameterised by this class. Unlike the
	/// other value-returning members, it copies the raw struct out instead of wrapping the returned
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	public static unsafe ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique> Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique target)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the struct boxed. il2cpp_object_unbox gives the address of its data,
		// and reading through that address as the generic struct type copies the bytes into the
		// managed return value. Later changes to the native box are therefore not seen by the
		// caller.
		return *(ValueTypePublicSealedByUnique<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>*)IL2CPP.il2cpp_object_unbox(value).ToPointer();
	}

	/// <summary>
	/// A static method with neither a receiver nor arguments, so both the instance pointer and the
	/// argument array are empty. Only the exception slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A second one-owner factory, the same as the PDM_0 version except that it invokes the PDM_1
	/// native pointer. It also returns a fresh wrapper over the native result.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique owner)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique(value);
	}

	/// <summary>
	/// The property ending in _1 calls get_..._485771571..._PDM_2.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique> prop_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_1
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique>(value);
		}
	}

	/// <summary>
	/// The property ending in _0 calls get_..._4857711..._PDM_4, the fifth get_ pointer of that
	/// family in suffix order.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> prop_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
		}
	}

	/// <summary>
	/// The property ending in _5 calls get_..._4857711..._PDM_5.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> prop_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_5
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
		}
	}

	/// <summary>
	/// The property ending in _0 calls get_..._485771571..._PDM_3, so the two _0 properties are
	/// tied to different pointer suffixes.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique> prop_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique>(value);
		}
	}

	/// <summary>
	/// Parameterless instance method over the PDM_2 non-get pointer for the 4857711 Nullable. It
	/// follows the same receiver-unbox, invoke and check steps as its siblings.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
	}

	/// <summary>
	/// The second receiver-less, argument-less static call. It differs from
	/// Method_Public_Static_Void_PDM_0 only in the pointer it invokes.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void Method_Public_Static_Void_PDM_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance method over the PDM_3 non-get pointer. Its result is wrapped in a Nullable in the
	/// same way as the others.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
	}

	/// <summary>
	/// The property ending in _6 calls get_..._4857711..._PDM_6. It is the last getter of that
	/// family.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> prop_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_6
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_6, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
		}
	}

	/// <summary>
	/// The property ending in _5 calls get_..._485771571..._PDM_4.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique> prop_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_5
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique>(value);
		}
	}

	/// <summary>
	/// The property ending in _2 calls get_..._485771571..._PDM_5. It is the last getter for the
	/// 485771571 Nullable.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique> prop_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_2
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_5, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<ValueTypePublicSealed485771571Ob5711ByVoUnique>(value);
		}
	}

	/// <summary>
	/// Instance method over the PDM_4 non-get pointer. It is the last of the parameterless
	/// Nullable-returning methods for the 4857711 type.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique> Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<ValueTypePublicSealed4857711Ob11ByInObVoUnique>(value);
	}

	/// <summary>
	/// This repeats the two-argument factory with the PDM_1 pointer. The same slot order applies:
	/// owner as an object pointer, entry as unboxed data.
	/// </summary>
	[CallerCount(0)]
	public static unsafe ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_1(ObjectPublicObInDi2TySiInDoUIInUnique owner, ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique entry)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique(value);
	}

	/// <summary>
	/// The static constructor runs once, before any member of this class is first used, so every
	/// pointer field is set before a wrapper reads it. Its order matters: the class pointer has to
	/// be stored and initialised before the field and methods are looked up on it.
	/// </summary>
	static ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique()
	{
		// The native class is looked up by assembly file name, an empty namespace and the class
		// name string. It is stored in the per-type pointer store, which the Il2CppType getter
		// also reads.
		Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǄǅǅǅǅǄǅǄǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǅǄǅǅǅǅǅǄǄǄǅǄǅǄǄǄǅ");
		IntPtr classPtr = Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>.NativeClassPtr;
		// This runs the native class's own static initialisation before any of its methods are
		// invoked through the pointers fetched below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The single field is resolved by name. Its field-info pointer later supplies the offset
		// that the field getter adds to the object address.
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǅǅǅǄǄǅǄǅǄǄǄǄǄǅǅǅǅǅǅǄ");
		// Methods are resolved by metadata token rather than by name. Each call fills one of the
		// static readonly pointer fields declared after the constructor.
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702738);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702739);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702740);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702741);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702742);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702743);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702744);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702745);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702746);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702747);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702748);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702749);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702750);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702751);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702752);
		// This pointer is read by the reference-returning getter, the one that maps a zero result
		// to null.
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702753);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702754);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702755);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702756);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702757);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702758);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702759);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702760);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702761);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702762);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702763);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702764);
		// This pointer serves the static member that copies out the generic struct. Like every
		// pointer here, it is tied to its wrapper only through the field name.
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702765);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702766);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702767);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702768);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702769);
		NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702770);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702771);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702772);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702773);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702774);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702775);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702776);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702777);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702778);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702779);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702780);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702781);
		NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702782);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702783);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702784);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702785);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702786);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702787);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702788);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702789);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702790);
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702791);
		NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702792);
		NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702793);
		NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702794);
	}

	/// <summary>
	/// Wraps an existing native object pointer. Every instance returned by the static factories
	/// above is built through this constructor.
	/// </summary>
	public ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds the type from the same
	/// class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a native type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the one private field of the native value and returns it as a wrapper over a freshly
	/// boxed copy.
	/// </summary>
	public unsafe ValueTypePublicSealedInObInObObUnique field_Private_ValueTypePublicSealedInObInObObUnique_0
	{
		get
		{
			// The field offset is added to the boxed object's address, not to the unboxed data
			// pointer the method wrappers use. The offset is therefore measured from the start of
			// the object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0));
			// il2cpp_value_box copies the field's bytes into a new native box of the field's
			// class. Changes made through the returned wrapper do not reach this instance's field.
			return new ValueTypePublicSealedInObInObObUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedInObInObObUnique>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Holds a field-info pointer, not an offset. The getter asks the runtime for the offset each
	/// time it reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedInObInObObUnique_0;

	/// <summary>
	/// Each native method pointer from here on is static readonly and assigned once in the static
	/// constructor, so all instances invoke through the same table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedByUnique_1_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicInObDiIn2StInBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_Int32_ObjectPublicObInDi2TySiInDoUIInUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicInObDiIn2StInBoObInUnique_ValueTypePublicSealedByUnique_1_ValueTypePublicSealed485771571Ob5711ByVoUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Nullable_1_ValueTypePublicSealed4857711Ob11ByInObVoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_ObjectPublicObInDi2TySiInDoUIInUnique_ValueTypePublicSealedObNuOb1Nu1ObNu1ObUnique_PDM_1;
}
