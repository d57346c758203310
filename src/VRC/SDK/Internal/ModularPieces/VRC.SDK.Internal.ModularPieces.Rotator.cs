/*
 * Exposes a native Rotator object, living in the IL2CPP runtime, to managed code through a thin
 * wrapper that keeps no per-instance managed state. The static constructor first resolves the
 * native class, then looks up field handles by name and method handles by token. Every instance
 * member relies on those handles, so static initialization must finish before any property or
 * method is used. Properties read and write the native object's memory directly, at the offset the
 * runtime reports for each field. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke with no arguments and turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.SDK3.Network;
using VRC.Udon;
using VRC.Udon.Wrapper.Modules;
using VRC.SDK.Internal.Shootout;

namespace VRC.SDK.Internal.ModularPieces;

/// <summary>
/// Instances hold no managed fields of their own. Each member reaches the native object through the
/// pointer given to the Enableable base by the constructors at the bottom of the class.
/// </summary>
public class Rotator : Enableable
{
	/// <summary>
	/// Handle for the native rotateSpeed field. It is set once in the static constructor and used
	/// only to ask the runtime for that field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	/// <summary>
	/// Handle for the native space field, read by the same offset scheme. The property treats the
	/// stored value as a Unity Space enum value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_space;

	/// <summary>
	/// Handle for the audioSource field, which holds an object reference rather than an inline
	/// value, so its property reads and writes a pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	/// <summary>
	/// Handle for the runningSound reference field, used exactly like audioSource but wrapped as an
	/// AudioClip.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_runningSound;

	/// <summary>
	/// Handle for the one-byte boolean field exposed as field_Private_Boolean_0. Its native name is
	/// the long string passed to GetIl2CppField in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Each method handle is resolved once by token in the static constructor. The wrapper method
	/// that uses it passes it as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRunningSound_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	/// <summary>
	/// The parameterless constructor invokes this handle right after allocating the native object,
	/// so it runs on every instance created that way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

	/// <summary>
	/// The Update, Start and OnNetworkReady handles are resolved like the rest and invoked by the
	/// managed methods of the same names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_PauseSound_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	/// <summary>
	/// Builds a runtime Type object from the class pointer cached by the static constructor.
	/// Touching this static member triggers that constructor first, so the pointer is already set
	/// when it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rotator>.NativeClassPtr));

	/// <summary>
	/// Reads and writes a Vector3 in place inside the native object. Nothing is cached, so every
	/// get returns the current native value and every set is visible to native code at once.
	/// </summary>
	public unsafe Vector3 rotateSpeed
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at 4096 with an offset of 24 puts the vector at 4120, from where 12 bytes
			// (three floats) are read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed));
			// Returns a copy of the vector. Changing the returned Vector3's components alters
			// nothing natively; assign a whole vector through the setter instead.
			return *(Vector3*)(void*)intPtr;
		}
		// Writes all three floats in one store with no range check, so any vector, including zero
		// or negative components, is kept as given.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	/// <summary>
	/// A Space value stored inline in the native object, located by the same offset arithmetic.
	/// </summary>
	public unsafe Space space
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
			// The stored number is reinterpreted as Space, not validated, so a value outside the
			// enum's defined members comes back unchanged.
			return *(Space*)(void*)intPtr;
		}
		set
		{
			*(Space*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to an AudioSource, not the component itself.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			// Reads the raw pointer stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioSource result;
			// A zero pointer means no reference is assigned, and the getter returns null instead
			// of a wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				// A new wrapper is built on every read. ReferenceEquals between the results of two
				// reads is therefore false even though both point to the same native object.
				result = new AudioSource(intPtr2);
				return result;
			}
			return null;
		}
		// Stores the native pointer behind the given wrapper directly into the field, replacing
		// whatever reference was there.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// Same pointer-based scheme as audioSource, typed as AudioClip.
	/// </summary>
	public unsafe AudioClip runningSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			AudioClip result;
			// Zero means unassigned and yields null; otherwise each read creates a fresh AudioClip
			// wrapper over the stored pointer.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new AudioClip(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runningSound)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		}
	}

	/// <summary>
	/// The native boolean occupies one byte, so it is read and written as a single sbyte rather
	/// than as a managed bool.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			// Any non-zero byte reads as true. For example, a stored 2 gives true and 0 gives
			// false.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes are normalized to exactly 1 for true or 0 for false.
			sbyte b = (sbyte)(value ? 1 : 0);
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = b;
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// This first call only ensures the wrapper refers to a native object before any work is
		// done; its result is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero and is filled in by the runtime only if the native method throws.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; the instance
		// pointer is passed as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Rethrows a native exception as a managed one. If exc is still zero, the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although its name says Private, this wrapper is public and can be called from any managed
	/// code. It follows the same invoke pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The wrapper passes only the instance, never a clip or a source. Any sound handling,
	/// including use of audioSource or runningSound, happens inside the native method.
	/// </summary>
	[CallerCount(2)]
	public unsafe void PlayRunningSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRunningSound_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards through its own handle with the same null-check, invoke and rethrow sequence.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the pointer constructor, and only then
	/// invokes the handle stored in NativeMethodInfoPtr_Method_Public_Void_0. This order is
	/// required because the invoke needs a receiver that already exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe Rotator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rotator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor chain has already bound the wrapper, so this line can fetch the new
		// object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as the methods above, through its own handle.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native Update body once on this instance, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No source or clip is passed in, so any audio this affects is chosen inside the native method
	/// from the object's own state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void PauseSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseSound_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start body on this instance each time it is called from managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnNetworkReady body on this instance, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnNetworkReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNetworkReady_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as every wrapper method above.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the class. The class pointer must be resolved first
	/// because every later lookup takes it as input.
	/// </summary>
	static Rotator()
	{
		// Finds the native class by assembly, namespace and class name. It caches the result in
		// the shared pointer store, which the parameterless constructor's allocation and the
		// Il2CppType property also read.
		Il2CppClassPointerStore<Rotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "Rotator");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rotator>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string here must match the
		// native class exactly.
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "space");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_runningSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "runningSound");
		// The boolean field is looked up by its native name verbatim, while the managed property
		// keeps the name field_Private_Boolean_0.
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rotator>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǄǄǄǅǅǄǄǄǅǄǄǄǄǄǄǄǄǄǄǄǄǄǅǅǄǄ");
		// Method handles are looked up by metadata token rather than by name. The tokens here are
		// consecutive, and each one is bound to exactly one handle field.
		NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739290);
		NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739291);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739292);
		NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739293);
		NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739294);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739295);
		// The handle PlayRunningSound invokes.
		NativeMethodInfoPtr_PlayRunningSound_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739296);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739297);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739298);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739299);
		// The handle the parameterless constructor invokes after allocation.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739300);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739301);
		NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739302);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739303);
		NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739304);
		NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739305);
		// The handle Update invokes.
		NativeMethodInfoPtr_Update_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739306);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739307);
		NativeMethodInfoPtr_Method_Public_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739308);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739309);
		// The handle PauseSound invokes.
		NativeMethodInfoPtr_PauseSound_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739310);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739311);
		NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739312);
		NativeMethodInfoPtr_Method_Public_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739313);
		NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739314);
		NativeMethodInfoPtr_Method_Public_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739315);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739316);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739317);
		// The handle Start invokes.
		NativeMethodInfoPtr_Start_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739318);
		NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739319);
		NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739320);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739321);
		NativeMethodInfoPtr_Method_Public_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739322);
		NativeMethodInfoPtr_Method_Public_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739323);
		// The handle OnNetworkReady invokes.
		NativeMethodInfoPtr_OnNetworkReady_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739324);
		NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739325);
		// Last lookup. Once it completes, every wrapper member above has the handles it needs.
		NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rotator>.NativeClassPtr, 100739326);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native method, so
	/// the pointer should refer to an object already set up on the native side.
	/// </summary>
	public Rotator(IntPtr pointer)
		: base(pointer)
	{
	}
}
