/*
 * Wraps a native IL2CPP EmojiMenu object so managed code can call its methods and read or write
 * its fields through raw pointers. The static constructor runs before any other member and
 * resolves the native class, four field handles and the method handles, by name or by metadata
 * token. Each void method passes its cached method handle and this.Pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed one.
 * Each property finds its field's address as this.Pointer plus that field's offset and reads or
 * writes the value in place, so the managed object holds no copy of the state.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC;

/// <summary>
/// Instances carry only the native pointer held by the base class; all reads, writes and calls go
/// to the native object behind it.
/// </summary>
public class EmojiMenu : MonoBehaviour
{
	/// <summary>
	/// Like every parameterless method here, this one just forwards to the native method whose
	/// handle the static constructor cached.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// Starts at zero so that a non-zero value after the call can only mean the native side
		// reported an exception.
		IntPtr exception = IntPtr.Zero;
		// The null argument array matches a native method that takes no parameters; any exception
		// pointer comes back through the ref parameter.
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_0, this.Pointer, null, ref exception);
		// Converts a non-zero exception pointer into a thrown managed exception; when it stays
		// zero, the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_1, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_2, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native PageUp method on this object; whatever paging state it changes lives in
	/// native memory, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PageUp()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_PageUp_Public_Void_1, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native GoToQuickMenu method with the same invoke-then-check sequence as the
	/// other methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void GoToQuickMenu()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_GoToQuickMenu_Public_Void_1, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_3, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_4, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one. The class pointer
	/// must already be set, which the static constructor guarantees.
	/// </summary>
	[CallerCount(129)]
	public unsafe EmojiMenu() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates the object. The method cached as Method_Public_Void_0
		// is then run on it, and a failure there is raised as an exception after the allocation
		// has already happened.
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_5, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_6, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_7, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity calls Awake on the native component itself. Calling this wrapper runs the native Awake
	/// again, on top of that call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Awake_Public_Void_1, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_8, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_9, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_10, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_11()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_11, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native PageDown method. It takes no page number; any bounds handling happens
	/// natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PageDown()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_PageDown_Public_Void_1, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_12()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_12, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order is required: the class pointer must exist before class init and before the field
	/// and method lookups, because each lookup takes it as input.
	/// </summary>
	static EmojiMenu()
	{
		Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EmojiMenu");
		// Runs the native class's static initialisation before any field or method of it is used
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr);
		// Fields are found by their native names. The handles give offsets later, so the property
		// accessors never hard-code positions.
		EmojiMenu.NativeFieldInfoPtr_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, "pages");
		EmojiMenu.NativeFieldInfoPtr_tooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, "tooltipText");
		// The native field name is passed exactly as stored. The managed property
		// field_Private_Int32_0 is only this wrapper's own name for it.
		EmojiMenu.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, "ǄǄǅǅǅǄǅǅǄǄǅǅǅǅǅǄǄǅǄǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǅǅǄǄ");
		EmojiMenu.NativeFieldInfoPtr_menuController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, "menuController");
		// Methods are resolved by metadata token, so each token must match the loaded
		// Assembly-CSharp.dll. A mismatch would bind a wrapper to a different native method.
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690266);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690267);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690268);
		// Handles for TriggerEmoji and the Int32-taking methods are resolved here alongside the
		// parameterless ones.
		EmojiMenu.NativeMethodInfoPtr_TriggerEmoji_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690269);
		EmojiMenu.NativeMethodInfoPtr_PageUp_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690270);
		EmojiMenu.NativeMethodInfoPtr_GoToQuickMenu_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690271);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690272);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690273);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690274);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690275);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690276);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690277);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690278);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690279);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690280);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690281);
		EmojiMenu.NativeMethodInfoPtr_Awake_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690282);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690283);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690284);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690285);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690286);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690287);
		EmojiMenu.NativeMethodInfoPtr_PageDown_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690288);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690289);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690290);
		EmojiMenu.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr, 100690291);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or invoking anything. The property
	/// getters use this same form for the objects they return.
	/// </summary>
	public EmojiMenu(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the native class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmojiMenu>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each get builds a new wrapper, so two reads return distinct managed objects around the same
	/// native list. Compare their pointers, not the wrappers.
	/// </summary>
	public unsafe List<GameObject> pages
	{
		get
		{
			// The offset is fetched from the field handle on every access. For example, an offset
			// of 24 puts the field at this.Pointer + 24.
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_pages);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			// Reads the pointer-sized slot that holds the native reference to the list.
			IntPtr value = *(IntPtr*)(void*)intPtr;
			List<GameObject> result;
			// A zero slot means the native field is unset, and the getter returns null instead of
			// wrapping a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<GameObject>(value);
			}
			return result;
		}
		set
		{
			// The setter uses the same address computation as the getter, so both always touch the
			// same slot.
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_pages);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pointer-slot pattern as pages, but wraps the result as a UI Text component.
	/// </summary>
	public unsafe Text tooltipText
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_tooltipText);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Text result;
			// Null is returned only when the native slot holds zero. Otherwise a fresh Text
			// wrapper is made on each read.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_tooltipText);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A value-type field: the getter returns the four bytes at the field's address directly, with
	/// no null check and no wrapper.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_field_Private_Int32_0);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			return *(int*)(void*)intPtr;
		}
		set
		{
			// Writes the int in place, so the native object sees the new value at once.
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_field_Private_Int32_0);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Like pages and tooltipText, this field holds a reference that is wrapped on read and
	/// unwrapped to a pointer on write.
	/// </summary>
	public unsafe MenuController menuController
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_menuController);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			MenuController result;
			// A zero pointer becomes null. Any other value is wrapped in a new MenuController each
			// time.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MenuController(value);
			}
			return result;
		}
		set
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(EmojiMenu.NativeFieldInfoPtr_menuController);
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + num);
			*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by the property accessors to
	/// find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pages;

	private static readonly IntPtr NativeFieldInfoPtr_tooltipText;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_menuController;

	/// <summary>
	/// Method handles are set once by the static constructor. Each wrapper method passes its own
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	/// <summary>
	/// This handle and the Int32 ones are filled by the static constructor like the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TriggerEmoji_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PageUp_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_GoToQuickMenu_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_PageDown_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_12;

	/// <summary>
	/// This is the last handle assigned in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_6;
}
