/*
 * Lets managed code read and write a native IL2CPP ScriptableObject by working on its memory
 * directly. The static constructor resolves the native class and caches a handle for five fields
 * and one method. Each property then adds that field's offset to this.Pointer and reads or writes
 * at that address. Object fields come back as new wrappers, or as null when the stored pointer is
 * zero; the string, float and bool fields are converted on every access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;
using System.Collections.Generic;
using Il2CppSystem.Collections;

public class LoadingInfoData : ScriptableObject
{
	/// <summary>
	/// Field handles are set once by the static constructor, and the properties turn them into byte
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_isAnnouncement;

	private static readonly IntPtr NativeFieldInfoPtr_paragraphs;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Allocates a new native object, then runs the method cached from the token lookup on it with
	/// no arguments.
	/// </summary>
	[CallerCount(49)]
	public unsafe LoadingInfoData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// A null argument array is passed because the call takes no parameters, and any native
		// exception is written into zero.
		IL2CPP.il2cpp_runtime_invoke(LoadingInfoData.NativeMethodInfoPtr_Method_Public_Void_0, this.Pointer, (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static LoadingInfoData()
	{
		// The class must be resolved and initialised first, because every field and method lookup
		// below takes its pointer.
		Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingInfoData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr);
		LoadingInfoData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr, "name");
		LoadingInfoData.NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr, "texture");
		LoadingInfoData.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr, "weight");
		LoadingInfoData.NativeFieldInfoPtr_isAnnouncement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr, "isAnnouncement");
		LoadingInfoData.NativeFieldInfoPtr_paragraphs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr, "paragraphs");
		LoadingInfoData.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr, 100690603);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native method.
	/// </summary>
	public LoadingInfoData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadingInfoData>.NativeClassPtr));
		}
	}

	public unsafe string name
	{
		get
		{
			// The native string is converted on every read, so each get makes a new managed
			// string; the setter converts the value to a native string before storing its pointer.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_name)));
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_name)) = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	public unsafe Texture texture
	{
		get
		{
			// Reads the raw object pointer at the field's offset; zero means the field is unset
			// and maps to null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_texture));
			Texture result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give two distinct managed
				// objects over the same pointer.
				result = new Texture(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_texture)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe float weight
	{
		get
		{
			// The float is stored inline, so it is read and written in place with no conversion.
			return *(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_weight));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe bool isAnnouncement
	{
		get
		{
			// Stored as one byte: any nonzero value reads as true, and the setter writes exactly 1
			// or 0.
			return *(sbyte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_isAnnouncement)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_isAnnouncement)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> paragraphs
	{
		get
		{
			// Same null-or-wrap pattern as texture, applied to the list of strings.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_paragraphs));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(LoadingInfoData.NativeFieldInfoPtr_paragraphs)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
