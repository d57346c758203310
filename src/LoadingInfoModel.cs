/*
 * Mirrors a native IL2CPP MonoBehaviour that holds three renderers, an animator and a UI text
 * component. The static constructor resolves the native class, then caches a handle for each of
 * the five fields and for one method. Every property reads or writes a pointer at this.Pointer
 * plus that field's offset. A read wraps a nonzero pointer in a new managed object of the
 * property's type and returns null for zero. A write stores the native pointer behind the given
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.UI;

public class LoadingInfoModel : MonoBehaviour
{
	/// <summary>
	/// Set only by the static constructor; each property asks IL2CPP for its field's offset again
	/// on every get and set rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screenRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_iconRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_titleRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates the native object before running the cached method on it, so the wrapper's Pointer
	/// is valid when that call is made.
	/// </summary>
	[CallerCount(129)]
	public unsafe LoadingInfoModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The method takes no arguments, so a null argument array is passed, and a native
		// exception is reported through zero instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(LoadingInfoModel.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LoadingInfoModel()
	{
		Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingInfoModel");
		// Class initialisation must finish before the field and method lookups below, because each
		// lookup takes this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr);
		LoadingInfoModel.NativeFieldInfoPtr_screenRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr, "screenRenderer");
		LoadingInfoModel.NativeFieldInfoPtr_iconRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr, "iconRenderer");
		LoadingInfoModel.NativeFieldInfoPtr_titleRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr, "titleRenderer");
		LoadingInfoModel.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr, "animator");
		LoadingInfoModel.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr, "text");
		LoadingInfoModel.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr, 100690604);
	}

	public LoadingInfoModel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingInfoModel>.NativeClassPtr));
		}
	}

	public unsafe Renderer screenRenderer
	{
		get
		{
			// Zero here means no renderer is assigned, which the getter reports as null instead of
			// a wrapper around an empty pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_screenRenderer));
			Renderer result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on each read, so comparing two reads by reference fails
				// even when both point at the same native renderer.
				result = new Renderer(intPtr);
			}
			return result;
		}
		// Writes the wrapper's native pointer straight into the field, so the native object and
		// later reads see the new renderer.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_screenRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Renderer iconRenderer
	{
		get
		{
			// Same null-or-wrap pattern as screenRenderer, read from the icon field's own offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_iconRenderer));
			Renderer result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_iconRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Renderer titleRenderer
	{
		get
		{
			// Same null-or-wrap pattern as screenRenderer, read from the title field's own offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_titleRenderer));
			Renderer result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_titleRenderer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// A zero pointer gives null; otherwise the pointer is wrapped as an Animator.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_animator));
			Animator result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Text text
	{
		get
		{
			// Returns null when no text component is stored; otherwise the stored pointer is
			// wrapped as a UI Text.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_text));
			Text result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		// Stores the native pointer behind the given Text wrapper at the field's offset.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoModel.NativeFieldInfoPtr_text)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
