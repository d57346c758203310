/*
 * Exposes a native IL2CPP HighlightsFX object, a PostEffectsBase subclass, to managed code through
 * a thin proxy that holds only the native pointer. The static constructor resolves the native
 * class, three field handles and the method handles once. Each method wrapper then passes the
 * native instance pointer and an exception slot to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The field properties skip native calls and read or write the
 * object's memory at offsets taken from the field handles. Native object pointers coming back are
 * wrapped in new proxies, with a zero pointer mapped to null.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityStandardAssets.ImageEffects;

public class HighlightsFX : PostEffectsBase
{
	/// <summary>
	/// Static accessor pair: the getter invokes the native static getter with IntPtr.Zero as
	/// instance and no argument array, and wraps a nonzero result in a new proxy, so two reads of
	/// the same native object give distinct managed wrappers.
	/// </summary>
	public unsafe static HighlightsFX prop_HighlightsFX_0
	{
		[CallerCount(44)]
		get
		{
			// The runtime writes a native exception pointer here if the call throws, and
			// RaiseExceptionIfNecessary turns it into a managed exception before the result is
			// used.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HighlightsFX.NativeMethodInfoPtr_Method_Public_Static_get_HighlightsFX_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new HighlightsFX(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the native pointer of the new value, forming the
			// single-argument array the native setter expects.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(HighlightsFX.NativeMethodInfoPtr_Method_Protected_Static_set_Void_HighlightsFX_PDM_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(10)]
	public unsafe void Awake()
	{
		// The result is discarded, so this call is made only for the check it performs on this
		// instance's native pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolving the virtual method on the runtime object means an override in a native
		// subclass is the one that runs, not necessarily HighlightsFX's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFX.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as Awake, so a native override of OnDestroy is honoured and its
		// exceptions surface here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFX.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The bool comes back as a boxed native object whose pointer is held in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HighlightsFX.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the raw value inside the box, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native instance first, so the proxy has a valid pointer before the native
	/// parameterless method is invoked on it as an initializer.
	/// </summary>
	[CallerCount(0)]
	public unsafe HighlightsFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(HighlightsFX.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HighlightsFX()
	{
		// The class pointer must be set before anything else, since every following lookup and the
		// wrappers' allocation take it as input.
		Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HighlightsFX");
		// Runs the native class's static initialization before any of its fields or methods are
		// reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr);
		// Field handles are looked up by their exact native field names, so these strings must
		// match the metadata character for character.
		HighlightsFX.NativeFieldInfoPtr_field_Protected_HashSet_1_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǄǅǅǄǄǅǄǄǅǅǄǅǄǅǅǄǄǄǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅ");
		HighlightsFX.NativeFieldInfoPtr_field_Protected_Shader_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǄǄǅǄǅǅǅǄǄǅǅǄǅǅǄǅǅǅǅǅǅǄ");
		HighlightsFX.NativeFieldInfoPtr_field_Protected_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǅǅǅǄǄǅǅǄǅǅǄǄǅǄǄǄǅǅǄǅǅǅǄǄǅǄǄǄǄǅǅǄǄǅǅǄǄǄ");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded Assembly-CSharp.dll.
		HighlightsFX.NativeMethodInfoPtr_Method_Public_Static_get_HighlightsFX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681871);
		HighlightsFX.NativeMethodInfoPtr_Method_Protected_Static_set_Void_HighlightsFX_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681872);
		HighlightsFX.NativeMethodInfoPtr_Method_Public_Static_Void_Renderer_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681873);
		HighlightsFX.NativeMethodInfoPtr_Method_Public_Void_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681874);
		HighlightsFX.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681875);
		HighlightsFX.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681876);
		HighlightsFX.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681877);
		HighlightsFX.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr, 100681878);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The static getter and the parameterless
	/// constructor build their proxies through it.
	/// </summary>
	public HighlightsFX(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed Il2CppSystem.Type from the native class's type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HighlightsFX>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field's address is the native instance pointer plus the offset from its field handle,
	/// and the object pointer stored there is read or replaced. No native code runs, so a set
	/// bypasses any logic the native class might attach to the field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<Renderer> field_Protected_HashSet_1_Renderer_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HighlightsFX.NativeFieldInfoPtr_field_Protected_HashSet_1_Renderer_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot yields null. Otherwise a new HashSet wrapper is created around the
			// stored pointer on every read.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.HashSet<Renderer>(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HighlightsFX.NativeFieldInfoPtr_field_Protected_HashSet_1_Renderer_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset arithmetic as the HashSet field, applied to the Shader reference.
	/// </summary>
	public unsafe Shader field_Protected_Shader_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HighlightsFX.NativeFieldInfoPtr_field_Protected_Shader_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Shader(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HighlightsFX.NativeFieldInfoPtr_field_Protected_Shader_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same offset arithmetic again, for the Material reference.
	/// </summary>
	public unsafe Material field_Protected_Material_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HighlightsFX.NativeFieldInfoPtr_field_Protected_Material_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HighlightsFX.NativeFieldInfoPtr_field_Protected_Material_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Handles are assigned only in the static constructor and are shared by every instance, since
	/// field offsets are per class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_HashSet_1_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Shader_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Material_0;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, either directly or as the base for virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_HighlightsFX_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_set_Void_HighlightsFX_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Renderer_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Renderer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
