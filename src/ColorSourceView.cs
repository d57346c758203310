/*
 * Exposes a native ColorSourceView component from the IL2CPP runtime to managed code, where each
 * managed call or field access goes through a pointer to the native object instead of running
 * managed logic. The static constructor resolves the native class and stores its field-info and
 * method-info pointers in static fields. The two properties use the field-info pointers to read
 * and write raw object references at their native offsets. Each method wrapper passes its stored
 * method-info pointer, the object's native pointer and no arguments to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// ColorSourceView
public unsafe class ColorSourceView : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, so the pointer
    /// must already refer to a live ColorSourceView instance.
    /// </summary>
    public ColorSourceView(IntPtr ptr) : base(ptr)
    {
	}
    
	/// <summary>
	/// Field-info handle for the native field named ColorSourceManager; the property below turns it
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ColorSourceManager;

	/// <summary>
	/// Field-info handle for a second native field, looked up under the name string passed in the
	/// static constructor and exposed as field_Private_ColorSourceManager_0.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ColorSourceManager_0;

	/// <summary>
	/// Method-info handles such as this one are assigned once in the static constructor and then
	/// passed unchanged to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	/// <summary>
	/// Bound to the native Start method; the Start wrapper below invokes through it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	/// <summary>
	/// Used only by the parameterless constructor, which invokes it on a newly allocated native
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	/// <summary>
	/// Bound to the native Update method; the Update wrapper below invokes through it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_19;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_20;

	/// <summary>
	/// Although the name matches a manager class, the native field holds a GameObject reference,
	/// and the property reads and writes it as one.
	/// </summary>
	public GameObject ColorSourceManager 
	{
		get 
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field-info handle.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSourceView.NativeFieldInfoPtr_ColorSourceManager);
			var val = *(IntPtr*)ptr;
			// A zero pointer maps to null; otherwise a new GameObject wrapper is created on every
			// read, so two reads give different managed objects around the same native pointer.
			return val == IntPtr.Zero ? null : new GameObject(val);
		}
		set 
		{
			// Stores the wrapper's native pointer directly into the field, or zero when null is
			// assigned, so the field holds no managed wrapper.
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSourceView.NativeFieldInfoPtr_ColorSourceManager);
			*(IntPtr*)ptr = value == null ? IntPtr.Zero : value.Pointer;
		}
	}

	/// <summary>
	/// Same offset-based access as the property above, but the field is typed as a
	/// ColorSourceManager reference.
	/// </summary>
	public ColorSourceManager field_Private_ColorSourceManager_0 
	{
		get 
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSourceView.NativeFieldInfoPtr_field_Private_ColorSourceManager_0);
			var val = *(IntPtr*)ptr;
			// Returns null for an empty field, otherwise a fresh ColorSourceManager wrapper around
			// the stored pointer.
			return val == IntPtr.Zero ? null : new ColorSourceManager(val);
		}
		set 
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorSourceView.NativeFieldInfoPtr_field_Private_ColorSourceManager_0);
			*(IntPtr*)ptr = value == null ? IntPtr.Zero : value.Pointer;
		}
	}

	/// <summary>
	/// Each no-argument wrapper follows one pattern: resolve this object's native pointer, invoke
	/// the stored method-info handle with an empty argument list, then rethrow any native exception
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_0()
	{
		// Throws before any native call is made when this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		// The runtime writes a native exception pointer into exc if the call throws; the returned
		// pointer carries nothing for a void method.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Converts a non-zero exc into a managed exception, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_1 handle.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoking Start here runs the native Start body directly, in addition to any call the engine
	/// makes on the native component.
	/// </summary>
	[CallerCount(0)]
	public void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_8 handle.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the IntPtr constructor, then runs the
	/// Method_Public_Void_0 native method on it as the construction step.
	/// </summary>
	[CallerCount(129)]
	public unsafe ColorSourceView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr))
	{
		// The allocation above happens before this body runs, so the invoke below always targets
		// the new object's pointer.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_9 handle.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Start, calling this runs the native Update body once per call, separately from the
	/// engine's own per-frame calls.
	/// </summary>
	[CallerCount(0)]
	public void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, bound to the PDM_16 handle.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void Method_Private_Void_PDM_19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the no-argument wrappers, bound to the PDM_20 handle.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_PDM_20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the runtime Type object for the native class that the static constructor resolved.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its runtime type handle and wraps that handle
			// as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before first use of the class; every lookup below depends on the class pointer set
	/// first, so that assignment must stay at the top.
	/// </summary>
	static ColorSourceView()
	{
		// Finds the native class by assembly file and class name and stores it in the shared
		// per-type pointer store used by the constructor and the Il2CppType property.
		Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorSourceView");
		// Runs the native class's static initialization before any field or method of it is used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr);
		// Field handles are resolved by name, so a name that does not exist on the native class
		// leaves the handle unusable for offset lookups.
		ColorSourceView.NativeFieldInfoPtr_ColorSourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, "ColorSourceManager");
		// The lookup string must match the native field's name exactly as written; it is used as
		// given and never shown to callers.
		ColorSourceView.NativeFieldInfoPtr_field_Private_ColorSourceManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǅǅǄǅǅǅǄǄǄǄǄǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǅǅǄǅǄǅǅǅǅǄǅǄ");
		// Method handles are resolved by numeric metadata token rather than by name, so each token
		// must match the native assembly the class was loaded from.
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670531);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670532);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670533);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670534);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670535);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670536);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670537);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670538);
		// The Start handle is resolved the same way as the other methods, by token, within the
		// same class.
		ColorSourceView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670539);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670540);
		// This handle is the one the parameterless constructor invokes on each new object.
		ColorSourceView.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670541);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670542);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670543);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670544);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670545);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670546);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670547);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670548);
		// The Update handle is resolved here; the Update wrapper uses it on every call.
		ColorSourceView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670549);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670550);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670551);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670552);
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670553);
		// The final handle is assigned here, and no wrapper call can happen before every handle in
		// this constructor is set.
		ColorSourceView.NativeMethodInfoPtr_Method_Private_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorSourceView>.NativeClassPtr, 100670554);
	}
}
