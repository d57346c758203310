/*
 * Exposes a class from the native IL2CPP runtime to C# code, with each wrapper forwarding its call
 * to the runtime's invoke entry point through a method-info handle. The static constructor must
 * run first. It resolves the native class pointer, initializes the class on the native side, and
 * looks up every field and method handle that the wrappers and the two static field properties
 * later read. Static calls pass a zero instance pointer, plus either no argument array or a
 * one-slot array holding a delegate's native pointer. A native exception comes back through an out
 * pointer and is rethrown before any boxed int result is unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed proxy whose instances each hold a pointer to a native object; the attribute carries the
/// same native class name that the static constructor passes to GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǄǄǅǄǅǅ")]
public class ObjectPublicObInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Builds a runtime Type on each read by taking the type handle of the native class and
	/// converting it, so it depends on NativeClassPtr already having been set by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_0()
	{
		// Exception slot: the native invoke writes an exception pointer here if the called method
		// throws, and it stays zero otherwise.
		IntPtr zero = IntPtr.Zero;
		// A null argument array is passed because the target native method takes no parameters.
		IntPtr* ptr = null;
		// The instance argument is zero because the method is static; the runtime hands back the
		// int result as a pointer to a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		// This check must come before the unbox below, so that the returned pointer is read only
		// after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unboxing yields a pointer to the value inside the boxed object, and reading it as int
		// copies out the 4-byte result; for example, a boxed 7 becomes the return value 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call shape as the parameterless wrappers, except that the delegate is passed to the
	/// native method as its single argument.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_0(MulticastDelegatePublicSealedVoInUnique handler)
	{
		IntPtr zero = IntPtr.Zero;
		// One stack slot, one IntPtr wide (8 bytes in a 64-bit process), holds the only argument;
		// it lives until this method returns, which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		// The runtime takes reference arguments as native object pointers, so the managed wrapper
		// is converted to the pointer it holds before being stored in the slot.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		// Here ptr points at the one-element argument array rather than being null, and the
		// instance argument is still zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless static variant bound to its own method-info handle; the call, the exception
	/// check and the unbox order are the same as in the first wrapper.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_1()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creating an instance takes two steps: the chained constructor allocates a native object of
	/// this class and wraps its pointer, then the body runs the native parameterless instance
	/// method resolved under Method_Public_Void_0 on that object.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicObInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// The receiver is the newly wrapped object rather than zero, and the NotNull conversion is
		// used because this has just been built around a freshly allocated pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// If the native method throws, the exception leaves the constructor after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Each numbered PDM wrapper differs only in the handle it invokes, and every handle is filled
	/// from a distinct token in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_2()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_3()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Second delegate-taking variant; its argument array is built the same way, but it targets the
	/// native method resolved under its own handle.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_1(MulticastDelegatePublicSealedVoInUnique handler)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_4()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_5()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Delegate-taking variant; argument packing and result unboxing match the other handler
	/// overloads.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_2(MulticastDelegatePublicSealedVoInUnique handler)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_2, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_6()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_3(MulticastDelegatePublicSealedVoInUnique handler)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_3, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_7()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_8()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_9()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_10()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_10, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fifth delegate-taking wrapper, using the one-slot argument array and unboxing the int result
	/// after the exception check.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_4(MulticastDelegatePublicSealedVoInUnique handler)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_4, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_5(MulticastDelegatePublicSealedVoInUnique handler)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_5, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless wrapper like the others; only the handle that it reads from the static
	/// constructor differs.
	/// </summary>
	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_11()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_11, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_12()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_12, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public static unsafe int Method_Public_Static_Int32_PDM_13()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_13, IntPtr.Zero, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a static reference field of the native class; reads and writes both go through the
	/// field-info handle that the static constructor resolves by name.
	/// </summary>
	public unsafe static MulticastDelegatePrivateSealedVoInUnique field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0
	{
		get
		{
			IntPtr zero;
			// Passing the address of zero lets the runtime copy the field's pointer-sized object
			// reference into it.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicObInUnique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0, &zero);
			IntPtr intPtr = zero;
			MulticastDelegatePrivateSealedVoInUnique result;
			// A zero pointer means the native field holds null, so no wrapper is built and null is
			// returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read of a non-null field builds a new wrapper around the same pointer, so
				// two reads give two distinct managed objects for one native delegate.
				result = new MulticastDelegatePrivateSealedVoInUnique(intPtr);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value into the static field, which is the same pointer
			// the getter wraps on its next read.
			IL2CPP.il2cpp_field_static_set_value(ObjectPublicObInUnique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a static int field: with no setter, callers can only observe the native
	/// value.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// The runtime copies the field's 4 bytes straight into result through its address, so
			// no boxing or unboxing is involved.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicObInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used; every wrapper and property above relies
	/// on the handles it fills in.
	/// </summary>
	static ObjectPublicObInUnique()
	{
		// The class is looked up by assembly file, an empty namespace and its name; every later
		// lookup in this constructor takes this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǄǄǅǄǅǅ");
		// Runs native class initialization so that the static fields hold their initialized values
		// before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr);
		// Fields are resolved by name within the class, while the methods below are resolved by
		// token.
		ObjectPublicObInUnique.NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, "ǅǅǅǅǄǄǄǅǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǅǅǅǄǅǄǄǅǅǅǅ");
		ObjectPublicObInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǄǅǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅ");
		// The method tokens run consecutively, for example 100705651 for PDM_0 and 100705652 for
		// the first delegate overload, and each one is stored in a separate handle field.
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705651);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705652);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705653);
		// This is the handle that the public constructor invokes on each new object.
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705654);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705655);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705656);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705657);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705658);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705659);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705660);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705661);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705662);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705663);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705664);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705665);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705666);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705667);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705668);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705669);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705670);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705671);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705672);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705673);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705674);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705675);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705676);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705677);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705678);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705679);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705680);
		ObjectPublicObInUnique.NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObInUnique>.NativeClassPtr, 100705681);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling any native method; the allocating
	/// constructor chains here right after il2cpp_object_new.
	/// </summary>
	public ObjectPublicObInUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The handles below are assigned only in the static constructor and are readonly afterwards,
	/// so every wrapper sees the values resolved there.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MulticastDelegatePrivateSealedVoInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// The method handles are declared in the same order as their token assignments in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_1;

	/// <summary>
	/// This handle is used by the instance constructor rather than by any static wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_MulticastDelegatePublicSealedVoInUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_byref_String_byref_Boolean_PDM_3;

	/// <summary>
	/// Last handle, filled from the highest token resolved in the static constructor, 100705681.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Int32_PDM_5;
}
