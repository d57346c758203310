/*
 * Wraps a native IL2CPP ButtonControllerBindings object so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, then field handles
 * by name and method handles by metadata token, and stores them in static fields. Instance methods
 * forward to il2cpp_runtime_invoke with the object's native pointer and an argument array, then
 * turn any native exception into a managed one. Properties skip the runtime and touch memory
 * directly: object pointer plus field offset. C# runs the static constructor before the first
 * member access, so every handle is set before any call uses it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A managed proxy. Its state lives in the native object, and the wrapper only keeps the pointer
/// handed to its base class.
/// </summary>
public class ButtonControllerBindings : MonoBehaviour
{
	/// <summary>
	/// Native field handles. The properties turn these into byte offsets on each access through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_popUp;
	private static readonly IntPtr NativeFieldInfoPtr_buttonText;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0;
	/// <summary>
	/// Native method handles that the wrapper methods pass to il2cpp_runtime_invoke. Each wrapper
	/// uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_SetActionBinding_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_2;
	private static readonly IntPtr NativeMethodInfoPtr_SetActionBinding_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1;
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

	/// <summary>
	/// Attaches a wrapper to a native object that already exists at A_0, without allocating or
	/// running native code. The property getters below use the same pattern for GameObject, Text
	/// and Action.
	/// </summary>
	public ButtonControllerBindings(IntPtr A_0) : base(A_0)
	{
	}

	[CallerCount(129)]
	public unsafe ButtonControllerBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here if the call throws. The value stays
		// zero on success.
		IntPtr exception = IntPtr.Zero;
		// The object is allocated natively first, through the this(...) chain, and then the method
		// behind NativeMethodInfoPtr_Method_Public_Void_0 runs on it. Null args means that method
		// takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Rethrows a native exception as a managed one, so a failed call never returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Fails fast with a managed exception if this wrapper has no native pointer, before the
		// invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(116)]
	public unsafe void Method_Public_Void_Action_0(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot holds the
		// single argument. A reference-type argument goes in as its object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The argument array is passed as void**, and the native method receives the action
		// pointer as its first parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(116)]
	public unsafe void Method_Public_Void_Action_1(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Action_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(277)]
	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Value-type results come back boxed. Unboxing yields a pointer to the raw value, which is
		// read as the enum, so the enum layout must match the native one.
		return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(116)]
	public unsafe void Method_Public_Void_Action_2(Il2CppSystem.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Action_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(277)]
	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ButtonControllerBindings.NativeMethodInfoPtr_Interact_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the resolved class pointer. It only works after the
			// static constructor has stored that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr));
		}
	}

	public unsafe GameObject popUp
	{
		get
		{
			// Field access skips the runtime entirely: the field address is the object's native
			// address plus the field's byte offset.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_popUp);
			// The offset is widened through ulong so it adds as an unsigned number. For example,
			// an object pointer of 1000 with offset 24 reads the eight bytes at 1024.
			long num3 = *(long*)((long)num + (long)unchecked((ulong)num2));
			// A zero pointer maps to null. Otherwise a new wrapper is made on every get, so two
			// reads of the same field give different managed objects.
			return (!((IntPtr)num3 == IntPtr.Zero)) ? new GameObject((IntPtr)num3) : null;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_popUp);
			*(IntPtr*)((long)num + (long)unchecked((ulong)num2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Text buttonText
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_buttonText);
			long num3 = *(long*)((long)num + (long)unchecked((ulong)num2));
			// As with popUp, zero becomes null, and any other pointer is wrapped in a fresh Text.
			return (!((IntPtr)num3 == IntPtr.Zero)) ? new Text((IntPtr)num3) : null;
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_buttonText);
			*(IntPtr*)((long)num + (long)unchecked((ulong)num2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Action field_Private_Action_0
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_field_Private_Action_0);
			long num3 = *(long*)((long)num + (long)unchecked((ulong)num2));
			// Same zero-to-null rule as the other reference fields, with the test written the
			// other way round.
			return ((IntPtr)num3 == IntPtr.Zero) ? null : new Il2CppSystem.Action((IntPtr)num3);
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_field_Private_Action_0);
			*(IntPtr*)((long)num + (long)unchecked((ulong)num2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0
	{
		get
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0);
			// The enum is stored inline in the object, not as a reference, so the value is read
			// straight from memory with no null check or unboxing.
			return *(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((long)num + (long)unchecked((ulong)num2));
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			uint num2 = IL2CPP.il2cpp_field_get_offset(ButtonControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0);
			*(ObjectPublicObStObInBoObUnique.EnumNPublicSealedvaNoMiJuGeAc6vUnique*)((long)num + (long)unchecked((ulong)num2)) = value;
		}
	}

	static ButtonControllerBindings()
	{
		// Finds the native class by assembly file, an empty namespace and the class name. Every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonControllerBindings");
		// Runs the native class's static initialization before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field name exactly.
		ButtonControllerBindings.NativeFieldInfoPtr_popUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, "popUp");
		ButtonControllerBindings.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, "buttonText");
		// The field behind field_Private_Action_0 is looked up under its native name, which
		// differs from the managed property name.
		ButtonControllerBindings.NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǅǅǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǅǄǅǅǅǄǄǅǄǄǄǅ");
		ButtonControllerBindings.NativeFieldInfoPtr_field_Private_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǅǄǄǄǄǄǅǅǅǅǅǅǄǄǅǄǄǅǄǄǄǅǄǄǅǅǄǄǄǅǄǄǅǅǅǄǄǅǅ");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the one that belongs to that method in the loaded assembly.
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689820);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689821);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689822);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689823);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689824);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689825);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Action_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689826);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689827);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689828);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689829);
		ButtonControllerBindings.NativeMethodInfoPtr_SetActionBinding_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689830);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689831);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689832);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Action_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689833);
		ButtonControllerBindings.NativeMethodInfoPtr_SetActionBinding_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689834);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_EnumNPublicSealedvaNoMiJuGeAc6vUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689835);
		// The handle that Interact forwards to.
		ButtonControllerBindings.NativeMethodInfoPtr_Interact_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689836);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaNoMiJuGeAc6vUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689837);
		// The handle the parameterless constructor invokes right after allocating the native
		// object.
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689838);
		ButtonControllerBindings.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControllerBindings>.NativeClassPtr, 100689839);
	}
}
