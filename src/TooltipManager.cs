/*
 * A managed proxy for a native TooltipManager class running under the Il2Cpp runtime. Each method
 * or property packs its arguments into a stack array of native pointers and calls the matching
 * native method through il2cpp_runtime_invoke, using a method-info pointer resolved once in the
 * static constructor. It then rethrows any native exception and converts the returned pointer into
 * a managed bool, string, Text or UiTooltip. Almost every member is static and passes IntPtr.Zero
 * as the instance; only the parameterless constructor and OnEnable pass this object's native
 * pointer. Four static fields are read or written directly through field-info pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class TooltipManager : MonoBehaviour
{
	/// <summary>
	/// Calls a parameterless static native method and returns its boolean result. Static calls pass
	/// IntPtr.Zero as the instance and null as the argument array, because there is nothing to
	/// pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_0()
	{
		// The exception slot starts at zero, and the runtime writes a native exception object into
		// it if the call throws. RaiseExceptionIfNecessary turns a non-zero slot into a managed
		// exception, so the return value is read only after a successful call.
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object pointer. il2cpp_object_unbox yields the
		// address of the value inside that box, and the address is dereferenced as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same shape as the previous boolean call, but bound to its own method-info pointer, which the
	/// static constructor resolves from a separate token.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A parameterless static void call. The returned pointer is not read, so on the managed side
	/// the only visible outcome is whether the native method threw.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another parameterless static void call, bound to its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one UiTooltip to a static native method. The argument array holds one native pointer
	/// per parameter and is built with stackalloc, so no heap allocation happens; a one-argument
	/// call on a 64-bit process uses 8 bytes of stack.
	/// </summary>
	[CallerCount(4)]
	public unsafe static void Method_Public_Static_Void_UiTooltip_0(UiTooltip tooltip)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr turns the managed wrapper into the native object pointer that the
		// runtime expects as the argument value.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tooltip);
		// The pointer array is cast to void** because il2cpp_runtime_invoke takes its arguments as
		// an array of untyped pointers, in parameter order.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_UiTooltip_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a UiTooltip by wrapping the raw native pointer in a new managed UiTooltip. A zero
	/// pointer becomes null rather than a wrapper around nothing.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UiTooltip Method_Public_Static_UiTooltip_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_UiTooltip_PDM_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr;
		UiTooltip result;
		// Because each non-null result is wrapped with new, two calls that return the same native
		// object give two distinct managed objects.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UiTooltip(obj);
		}
		return result;
	}

	/// <summary>
	/// The same null-or-wrap conversion as the method above, but invoking the method resolved from
	/// a different token.
	/// </summary>
	[CallerCount(1)]
	public unsafe static UiTooltip Method_Public_Static_UiTooltip_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_UiTooltip_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr;
		UiTooltip result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UiTooltip(obj);
		}
		return result;
	}

	/// <summary>
	/// Static string property whose getter and setter are two separate native methods, each with
	/// its own method-info pointer.
	/// </summary>
	public unsafe static string prop_String_0
	{
		[CallerCount(11)]
		set
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// ManagedStringToIl2Cpp produces a native string from value, and that pointer becomes
			// the setter's single argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(20)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged converts the returned native string pointer into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Parameterless static boolean call; the unboxing follows the same steps as the first boolean
	/// method.
	/// </summary>
	[CallerCount(1)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes one string to a static void native method. The string is converted to a native string
	/// before the call, and nothing is returned.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_String_PDM_0(string value)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-string call as above, but dispatched through a different method-info pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_String_0(string value)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a UnityEngine.UI.Text component to a static native method as its native object
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	public unsafe static void Method_Public_Static_Void_Text_0(Text label)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-string static void call, again converting the managed text to a native string first.
	/// </summary>
	[CallerCount(6)]
	public unsafe static void Method_Public_Static_Void_String_1(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a TooltipManager from managed code first allocates a bare native object of this
	/// class through il2cpp_object_new. The chained pointer constructor binds this wrapper to that
	/// object, and then the native parameterless instance method is run on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe TooltipManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Unlike the static calls, this one passes the object's own native pointer as the
		// instance, obtained through the NotNull variant of the conversion.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-string static void call bound to its own token.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_String_PDM_1(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a UiTooltip with the same null-or-wrap conversion as the other UiTooltip results.
	/// </summary>
	[CallerCount(0)]
	public unsafe static UiTooltip Method_Public_Static_UiTooltip_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_UiTooltip_PDM_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr;
		UiTooltip result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new UiTooltip(obj);
		}
		return result;
	}

	/// <summary>
	/// Parameterless static boolean call, unboxed the same way as the others.
	/// </summary>
	[CallerCount(4)]
	public unsafe static bool Method_Public_Static_Boolean_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a Text by wrapping the native pointer. A zero pointer gives null, and each non-null
	/// call yields a new wrapper object.
	/// </summary>
	[CallerCount(1)]
	public unsafe static Text Method_Public_Static_Text_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Text_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr;
		Text result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(obj);
		}
		return result;
	}

	/// <summary>
	/// Parameterless static boolean call bound to its own method-info pointer.
	/// </summary>
	[CallerCount(4)]
	public unsafe static bool Method_Public_Static_Boolean_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_1, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Passes a UiTooltip as a single native pointer argument to a static void method that is
	/// separate from the earlier UiTooltip call.
	/// </summary>
	[CallerCount(3)]
	public unsafe static void Method_Public_Static_Void_UiTooltip_1(UiTooltip tooltip)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(tooltip);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_UiTooltip_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless static void call; only a thrown native exception reaches the caller.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a Text as a native pointer to a static void method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_Text_PDM_0(Text label)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Text from a parameterless static call, mapping zero to null.
	/// </summary>
	[CallerCount(2)]
	public unsafe static Text Method_Public_Static_Text_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Text_PDM_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr obj = intPtr;
		Text result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Text(obj);
		}
		return result;
	}

	/// <summary>
	/// Passes a Text to a static void method through a one-slot stack argument array.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_Text_1(Text label)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a Text to another static void method, each with its own resolved pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_Text_PDM_1(Text label)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_1, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless static boolean call, unboxed after the exception check.
	/// </summary>
	[CallerCount(9)]
	public unsafe static bool Method_Public_Static_Boolean_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_2, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Parameterless static boolean call; its method-info pointer is resolved from its own token.
	/// </summary>
	[CallerCount(1)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Parameterless static boolean call using the same invoke, check and unbox sequence.
	/// </summary>
	[CallerCount(1)]
	public unsafe static bool Method_Public_Static_Boolean_3()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_3, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Single-string static void call; the text is converted to a native string before the invoke.
	/// </summary>
	[CallerCount(5)]
	public unsafe static void Method_Public_Static_Void_String_2(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An instance call: this object's native pointer is passed as the target, so the wrapper must
	/// be bound to a live native object. The method-info pointer is the one resolved for the native
	/// OnEnable, which Unity also calls when the component becomes enabled. Calling this wrapper
	/// runs that same native method directly.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a Text to a static void method as a native pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static void Method_Public_Static_Void_Text_PDM_2(Text label)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(label);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_2, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless static void call.
	/// </summary>
	[CallerCount(1)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Single-string static void call, converting the argument before the invoke.
	/// </summary>
	[CallerCount(2)]
	public unsafe static void Method_Public_Static_Void_String_3(string text)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_3, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless static boolean call, unboxed from the returned object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs once, before the first use of any static member or constructor. It resolves the native
	/// class by assembly file, empty namespace and class name, then looks up each static field by
	/// name and each method by token. Every wrapper member reads the pointers stored here, so none
	/// can work until this has finished.
	/// </summary>
	static TooltipManager()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where the parameterless
		// constructor and the Il2CppType property also read it.
		Il2CppClassPointerStore<TooltipManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TooltipManager");
		// Runs the native class's own static initialization, so its static fields are initialized
		// before any accessor here reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr);
		// Each field is found by its exact native name. These strings must match the native
		// metadata character for character, or the field-info pointer will not refer to the
		// intended field.
		TooltipManager.NativeFieldInfoPtr_field_Private_Static_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǅǅǄǄǄǅǅǄǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǄǄǄǄǅǄ");
		TooltipManager.NativeFieldInfoPtr_field_Private_Static_Text_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, "ǄǄǅǅǄǅǅǄǅǄǅǄǄǄǄǅǅǅǅǅǅǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǅǅǅǄǄǄǅǅǅǅǅ");
		TooltipManager.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, "ǅǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄǄǄǄǄǅǅǅǅǄǅǄǄǅǄǅǄǄǅǅǄǅǄǅ");
		TooltipManager.NativeFieldInfoPtr_field_Private_Static_UiTooltip_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, "ǄǄǄǅǅǄǅǅǄǅǄǅǄǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǅǅǅǅ");
		// Each method is found by a token resolved against the class pointer. A token that names a
		// different native method would make the matching wrapper invoke it with whatever argument
		// layout that wrapper builds.
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692649U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692650U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692651U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692652U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692653U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_UiTooltip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692654U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_UiTooltip_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692655U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692656U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_UiTooltip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692657U);
		// The string property's setter and getter are resolved from separate tokens; the getter's
		// token is looked up further down.
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692658U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692659U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692660U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692661U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692662U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692663U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692664U);
		// This token binds the native instance method that the managed parameterless constructor
		// runs on the freshly allocated object.
		TooltipManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692665U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692666U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_UiTooltip_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692667U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692668U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692669U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692670U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692671U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_UiTooltip_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692672U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692673U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692674U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Text_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692675U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692676U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692677U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692678U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692679U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692680U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692681U);
		// This token binds the native OnEnable that the instance OnEnable wrapper invokes.
		TooltipManager.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692682U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692683U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692684U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692685U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692686U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692687U);
		TooltipManager.NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr, 100692688U);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or calling any native method;
	/// the parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public TooltipManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds an Il2CppSystem.Type by taking the native type handle from the class pointer
			// and passing it to internal_from_handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TooltipManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static Text field accessor. il2cpp_field_static_get_value writes the field's raw native
	/// object pointer into obj, which is then wrapped or mapped to null, as with method results.
	/// </summary>
	public unsafe static Text field_Private_Static_Text_0
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(TooltipManager.NativeFieldInfoPtr_field_Private_Static_Text_0, (void*)(&obj));
			IntPtr obj2 = obj;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer of value straight into the static field's storage.
			IL2CPP.il2cpp_field_static_set_value(TooltipManager.NativeFieldInfoPtr_field_Private_Static_Text_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static Text field, with the same get and set conversions as the first.
	/// </summary>
	public unsafe static Text field_Private_Static_Text_1
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(TooltipManager.NativeFieldInfoPtr_field_Private_Static_Text_1, (void*)(&obj));
			IntPtr obj2 = obj;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(obj2);
			}
			return result;
		}
		set
		{
			// Stores value's native object pointer into the second Text field.
			IL2CPP.il2cpp_field_static_set_value(TooltipManager.NativeFieldInfoPtr_field_Private_Static_Text_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only accessor: the field's bytes are written directly into the bool local, because the
	/// value is stored unboxed rather than as an object pointer.
	/// </summary>
	public unsafe static bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(TooltipManager.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static UiTooltip field accessor. The getter wraps a non-zero pointer in a new UiTooltip, and
	/// the setter stores the wrapper's native pointer.
	/// </summary>
	public unsafe static UiTooltip field_Private_Static_UiTooltip_0
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(TooltipManager.NativeFieldInfoPtr_field_Private_Static_UiTooltip_0, (void*)(&obj));
			IntPtr obj2 = obj;
			UiTooltip result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UiTooltip(obj2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(TooltipManager.NativeFieldInfoPtr_field_Private_Static_UiTooltip_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-info pointers are assigned once in the static constructor and used only by the static
	/// field accessors above. Being readonly, they cannot change after type initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Text_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Text_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UiTooltip_0;

	/// <summary>
	/// Method-info pointers, one per native method, each resolved by token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the wrapper that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UiTooltip_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UiTooltip_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UiTooltip_0;

	/// <summary>
	/// Used only by the string property's setter; the getter uses
	/// NativeMethodInfoPtr_Method_Public_Static_get_String_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_1;

	/// <summary>
	/// Used only by the managed parameterless constructor, which invokes it on the new native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_UiTooltip_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_UiTooltip_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Text_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Text_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_2;

	/// <summary>
	/// Used only by the instance OnEnable wrapper, which passes this object's native pointer with
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	/// <summary>
	/// Used only by the string property's getter, whose result goes through Il2CppStringToManaged.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Text_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_PDM_4;
}
