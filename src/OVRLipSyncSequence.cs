/*
 * Mirrors a native IL2CPP ScriptableObject that holds a list of lip-sync frames and a float
 * length. The static constructor resolves the native class and runs its class initializer. It then
 * looks up two fields by name and fifteen methods by metadata token, keeping each handle in a
 * static field. The field properties read and write native memory at the object's Pointer plus the
 * offset the runtime reports. The parameterless constructor allocates a native object and runs the
 * native constructor on it.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class OVRLipSyncSequence : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
	/// constructor, then invokes the native constructor on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe OVRLipSyncSequence() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr))
	{
		// ex receives any exception raised on the native side. RaiseExceptionIfNecessary rethrows
		// it as a managed exception, so this constructor throws if the native constructor fails.
		IntPtr ex = IntPtr.Zero;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(OVRLipSyncSequence.NativeMethodInfoPtr_Ctor, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Native field handle for entries, resolved once by the static constructor and used on every
	/// read and write of the entries property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_entries;

	static OVRLipSyncSequence()
	{
		// Looks the class up by name in the assembly's global namespace, given as an empty
		// namespace string. Every later lookup in this constructor depends on this pointer already
		// being stored.
		UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OVRLipSyncSequence");
		// The native static initializer must run before the field and method handles below are
		// used.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr);
		// Fields are resolved by their names, while the methods below are resolved by metadata
		// token.
		OVRLipSyncSequence.NativeFieldInfoPtr_entries = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, "entries");
		OVRLipSyncSequence.NativeFieldInfoPtr_length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, "length");
		// The public parameterless constructor invokes the native constructor through this handle.
		OVRLipSyncSequence.NativeMethodInfoPtr_Ctor = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669766);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669767);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669768);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669769);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669770);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669771);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669772);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669773);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669774);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669775);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669776);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669777);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669778);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669779);
		OVRLipSyncSequence.NativeMethodInfoPtr_GetFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr, 100669780);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating. The parameterless constructor chains
	/// here after it allocates.
	/// </summary>
	public OVRLipSyncSequence(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Depends on the static constructor having already stored the class pointer.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OVRLipSyncSequence>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<OVRLipSync.Frame> entries
	{
		get
		{
			// This is the address of the entries slot, found as the object's Pointer plus the
			// runtime-reported offset of the field.
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OVRLipSyncSequence.NativeFieldInfoPtr_entries));
			IntPtr objectPointer = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<OVRLipSync.Frame> result;
			// A zero reference returns null. Otherwise a new managed List wrapper is built around
			// the same native list on each call, so two reads give two separate wrapper objects
			// over one list.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<OVRLipSync.Frame>(objectPointer);
			}
			return result;
		}
		// Puts the given list's native pointer into the object, so later reads wrap that list.
		set
		{
			*(IntPtr*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OVRLipSyncSequence.NativeFieldInfoPtr_entries)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly nint NativeFieldInfoPtr_length;

	public unsafe float length
	{
		get
		{
			// length is stored inline as a float and is read and written directly at its offset,
			// with no wrapping.
			IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OVRLipSyncSequence.NativeFieldInfoPtr_length));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(OVRLipSyncSequence.NativeFieldInfoPtr_length)) = value;
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// The numbered GetFrame handles each hold one method resolved by its own token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFrame_0;

	private static readonly nint NativeMethodInfoPtr_GetFrame_1;

	private static readonly nint NativeMethodInfoPtr_GetFrame_2;

	private static readonly nint NativeMethodInfoPtr_GetFrame_3;

	private static readonly nint NativeMethodInfoPtr_GetFrame_4;

	private static readonly nint NativeMethodInfoPtr_GetFrame_5;

	private static readonly nint NativeMethodInfoPtr_GetFrame_6;

	private static readonly nint NativeMethodInfoPtr_GetFrame_7;

	private static readonly nint NativeMethodInfoPtr_GetFrame_8;

	private static readonly nint NativeMethodInfoPtr_GetFrame_9;

	private static readonly nint NativeMethodInfoPtr_GetFrame_10;

	private static readonly nint NativeMethodInfoPtr_GetFrame_11;

	private static readonly nint NativeMethodInfoPtr_GetFrame_12;

	/// <summary>
	/// Handle for GetFrame, resolved from the last token looked up in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFrame;
}
