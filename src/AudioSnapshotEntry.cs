/*
 * Exposes a native IL2CPP value type to managed code as a wrapper around a native pointer, holding
 * a mixer snapshot reference and a float. The static constructor looks up the native class and
 * both of its fields once. Each property then reads or writes native memory at the wrapper's
 * Pointer plus the field offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[ObfuscatedName("ǄǅǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǅǄǅǄ")]
[StructLayout(LayoutKind.Sequential)]
public sealed class AudioSnapshotEntry : Il2CppSystem.ValueType
{
	static AudioSnapshotEntry()
	{
		// The class pointer is stored first because the initialization call and both field lookups
		// below read it back from the store.
		UnhollowerBaseLib.Il2CppClassPointerStore<AudioSnapshotEntry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǄǅǅǅǅǄǅǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǅǄǄǅǅǅǅǄǅǄ");
		// Runs the native static initializer before any field handle is resolved or used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AudioSnapshotEntry>.NativeClassPtr);
		AudioSnapshotEntry.NativeFieldInfoPtr_snapshot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioSnapshotEntry>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǄǄǅǅǅǅǄǅǄǅǅǅǅǄǄǅǅǅ");
		AudioSnapshotEntry.NativeFieldInfoPtr_value = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AudioSnapshotEntry>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǄǄǅǄǅǄǄǄǅǄǄǅǄǄǅǄǅǅǄǄǅǄǅǅǄǄǄǄǄǄǄǅǄǅǅǅǄǅǄ");
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and allocates nothing.
	/// </summary>
	public AudioSnapshotEntry(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AudioSnapshotEntry>.NativeClassPtr));
		}
	}

	private static readonly nint NativeFieldInfoPtr_snapshot;

	public unsafe UnityEngine.Audio.AudioMixerSnapshot snapshot
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached, so the
			// address always matches the runtime's layout.
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AudioSnapshotEntry.NativeFieldInfoPtr_snapshot));
			IntPtr objectPointer = *(IntPtr*)(void*)ptr;
			UnityEngine.Audio.AudioMixerSnapshot result;
			// A zero native reference maps to null, so callers never receive a wrapper around an
			// empty pointer.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Audio.AudioMixerSnapshot(objectPointer);
			}
			return result;
		}
		// Stores the native pointer of the given wrapper directly into the field slot, replacing
		// whatever the native object referenced before.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AudioSnapshotEntry.NativeFieldInfoPtr_snapshot)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly nint NativeFieldInfoPtr_value;

	public unsafe float value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AudioSnapshotEntry.NativeFieldInfoPtr_value));
			return *(float*)(void*)ptr;
		}
		// Writes the raw float in place with no conversion or wrapping.
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AudioSnapshotEntry.NativeFieldInfoPtr_value)) = value;
		}
	}
}
