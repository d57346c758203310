/*
 * Exposes a native IL2CPP instance of the ONSPReflectionZone class to managed code. Each managed
 * object holds only a pointer to its native object. Every property reads or writes that object's
 * memory, and every method runs a native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and all field and method descriptors once, and every
 * member depends on them. Method wrappers pack arguments into a native pointer array, run the
 * native body, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Has no managed fields per instance, because all state lives in the native object. The static
/// IntPtr members are descriptors for fields and methods of the native class, shared by all
/// instances and filled in by the static constructor at the end of the class.
/// </summary>
public class ONSPReflectionZone : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, such as one returned by another native call. No
	/// native allocation or initialisation runs here, unlike the parameterless constructor further
	/// down.
	/// </summary>
	public ONSPReflectionZone(IntPtr value) : base(value)
	{
		
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the class pointer stored by the static constructor into a type handle, and then
		// into an Il2CppSystem.Type. Every read repeats both conversion calls.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Descriptor of the native mixerSnapshot field. It is used only to ask the runtime for the
	/// field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mixerSnapshot;

	public unsafe UnityEngine.Audio.AudioMixerSnapshot mixerSnapshot
	{
		get
		{
			IntPtr intPtr;
			UnityEngine.Audio.AudioMixerSnapshot result;
			// The slot address is the native object's base pointer plus the offset from
			// il2cpp_field_get_offset. With the instance at address B and an offset of 0x20, the
			// pointer is read from B+0x20. The offset is fetched again on every access and is not
			// cached.
			if ((intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPReflectionZone.NativeFieldInfoPtr_mixerSnapshot))) == (IntPtr)0)
			{
				// A zero slot means no snapshot object is stored, so null is returned rather than
				// a wrapper around a zero pointer.
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same native snapshot give
				// two different managed objects. Reference equality between them does not hold.
				result = new UnityEngine.Audio.AudioMixerSnapshot(intPtr);
			}
			return result;
		}
		// Stores the native pointer of value directly in the same slot. The managed wrapper passed
		// in is not kept, only the native object it points to.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPReflectionZone.NativeFieldInfoPtr_mixerSnapshot)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

	/// <summary>
	/// Reads and writes a 32-bit float stored inside the native instance, at the offset of its
	/// fadeTime field.
	/// </summary>
	public unsafe float fadeTime
	{
		get
		{
			// The float is read in place on every access, so a change made by native code shows up
			// on the next read.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPReflectionZone.NativeFieldInfoPtr_fadeTime));
		}
		// Writes the float straight into native memory with no range check or conversion. Any
		// float, including a negative value or NaN, is stored as given.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ONSPReflectionZone.NativeFieldInfoPtr_fadeTime)) = value;
		}
	}

	/// <summary>
	/// Descriptor of a static field of the native class. Static fields are reached through the
	/// runtime's static get and set calls, not through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Stack_1_ValueTypePublicSealedAuSiUnique_0;

	public unsafe static Il2CppSystem.Collections.Generic.Stack<ValueTypePublicSealedAuSiUnique> field_Private_Static_Stack_1_ValueTypePublicSealedAuSiUnique_0
	{
		get
		{
			IntPtr pointer;
			// The runtime copies the field's content, a pointer to a native stack object, into the
			// local whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(ONSPReflectionZone.NativeFieldInfoPtr_field_Private_Static_Stack_1_ValueTypePublicSealedAuSiUnique_0, (void*)(&pointer));
			IntPtr intPtr = pointer;
			Il2CppSystem.Collections.Generic.Stack<ValueTypePublicSealedAuSiUnique> result;
			// A zero pointer gives null instead of a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is new on each read, but pushes and pops through it change the
				// single native stack, which is shared by all instances because the field is
				// static.
				result = new Il2CppSystem.Collections.Generic.Stack<ValueTypePublicSealedAuSiUnique>(intPtr);
			}
			return result;
		}
		set
		{
			// Replaces the static field with value's native object. Every instance of the class
			// sees the replacement.
			IL2CPP.il2cpp_field_static_set_value(ONSPReflectionZone.NativeFieldInfoPtr_field_Private_Static_Stack_1_ValueTypePublicSealedAuSiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Descriptor of a static value-type field of the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ValueTypePublicSealedAuSiUnique_0;

	/// <summary>
	/// Managed code can only write this static field, because only a setter is exposed.
	/// </summary>
	public unsafe static ValueTypePublicSealedAuSiUnique field_Private_Static_ValueTypePublicSealedAuSiUnique_0
	{
		set
		{
			// The value arrives as a boxed native object. Unboxing gives a pointer to its data,
			// and the runtime copies those bytes into the static field, so later changes to value
			// do not reach the field.
			IL2CPP.il2cpp_field_static_set_value(ONSPReflectionZone.NativeFieldInfoPtr_field_Private_Static_ValueTypePublicSealedAuSiUnique_0, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Native method descriptor, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Collider_PDM_0(Collider collider)
	{
		// Converts this to its native pointer with the not-null check before any arguments are
		// built. The result is discarded, and the conversion is repeated in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per parameter, allocated on the stack and released on return, so the
		// native method must not keep the array after the call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// The runtime writes a native exception pointer here if the method throws. It stays zero
		// on a normal return.
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native body with this as the instance and the argument array as parameters. The
		// return value is ignored because the method is void.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces as a throw from this method.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Descriptor of the second native method that takes a single collider.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Collider_PDM_1(Collider collider)
	{
		// Uses the same calling pattern as the method above and differs only in which native
		// method it invokes. The collider's native pointer is the sole argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		// The pre-check on this comes first, so the call fails before reaching the runtime if the
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A parameterless native method is invoked with a null argument array, so no stack
		// allocation is needed.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Collider_PDM_2(Collider collider)
	{
		// Passes the collider to the native method held in its own descriptor. The managed
		// collider wrapper is not kept after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Collider_PDM_3(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_0;

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_GameObject_PDM_0(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike this, gameObject goes through the plain conversion rather than the not-null one,
		// so it is passed on as given.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IntPtr.Zero;
		// The runtime returns the boolean as a pointer to a boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the bool inside the box, which is read and returned.
		// Reading it only after the exception check avoids unboxing the result of a failed call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	[CallerCount(4)]
	public unsafe void Method_Private_Void_1()
	{
		// Runs the native method from its own descriptor with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_0;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_0(ref ValueTypePublicSealedAuSiUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		// Runs another parameterless native method, with the same exception handling as the other
		// void wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// Parameterless wrapper; nothing is marshalled, and only the instance pointer is passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		// Runs the native method resolved for this descriptor on this instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GameObject_0;

	[CallerCount(2)]
	public unsafe bool Method_Private_Boolean_GameObject_0(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Collider_PDM_4(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_1;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_1(ref ValueTypePublicSealedAuSiUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		// Calling this from managed code runs the native OnTriggerExit body directly for the given
		// collider.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_9;

	[CallerCount(13752)]
	public unsafe void Start()
	{
		// Invokes the native Start body on demand. Calling it again reruns that body, because
		// nothing here tracks whether it has already run.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Start_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_9;

	[CallerCount(13752)]
	public unsafe void Update()
	{
		// Runs one native Update step per call, and each call pays for a full runtime invoke and
		// exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Update_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	[CallerCount(0)]
	public unsafe void OnTriggerEnter(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_2;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_2(ref ValueTypePublicSealedAuSiUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call on this instance.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call on this instance through its own descriptor.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call; a native exception is rethrown here.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call with no marshalling.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

	[CallerCount(2)]
	public unsafe void Method_Private_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call; no value comes back.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[CallerCount(129)]
	public unsafe ONSPReflectionZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native method can only run after the wrapper is bound to the new object, because the
		// invoke needs this object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_3;

	[CallerCount(3)]
	public unsafe void Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_3(ref ValueTypePublicSealedAuSiUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_1;

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_GameObject_PDM_1(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_4;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_4(ref ValueTypePublicSealedAuSiUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call on this instance.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call through its own descriptor.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call; native exceptions become managed ones.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_5;

	[CallerCount(0)]
	public unsafe void Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_5(ref ValueTypePublicSealedAuSiUnique state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

	[CallerCount(13752)]
	public unsafe void Method_Private_Void_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call on this instance.
		IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These two Boolean method descriptors are declared together and resolved by separate tokens
	/// at the end of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_3;

	[CallerCount(2)]
	public unsafe bool Method_Private_Boolean_GameObject_PDM_2(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the first of the paired descriptors and unboxes its boolean result.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool Method_Private_Boolean_GameObject_PDM_3(GameObject gameObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the second of the paired descriptors, using the same argument and result
		// handling.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before the class is first used and resolves every native pointer the members rely
	/// on. Each field and method lookup takes the class pointer, so the class must be found first.
	/// </summary>
	static ONSPReflectionZone()
	{
		// Finds the native class by assembly and class name and stores it in the shared pointer
		// store, where Il2CppType and the parameterless constructor read it.
		Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ONSPReflectionZone");
		// Runs the native class's static initialisation before any static field is read or written
		// through the accessors above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr);
		// Instance fields are found by name. Only the descriptor is kept here, and the byte offset
		// is requested from it on each access.
		ONSPReflectionZone.NativeFieldInfoPtr_mixerSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, "mixerSnapshot");
		ONSPReflectionZone.NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, "fadeTime");
		// The two static fields are found by their native names exactly as written. These strings
		// must match the names in the loaded assembly.
		ONSPReflectionZone.NativeFieldInfoPtr_field_Private_Static_Stack_1_ValueTypePublicSealedAuSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, "ǅǄǅǅǄǅǅǄǄǅǄǅǄǄǅǅǅǄǄǄǄǄǅǄǄǅǅǄǄǄǅǅǄǄǄǄǅǅǄǅǄǄǅǄǅǅǄ");
		ONSPReflectionZone.NativeFieldInfoPtr_field_Private_Static_ValueTypePublicSealedAuSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǄǅǄǄǅǄǄǅǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǄǄǄǄǄǄǄǄǅǄǅǄǄǅǄǄ");
		// Methods are found by metadata token on the class rather than by name. The tokens must
		// match the loaded assembly's metadata, because each wrapper calls whatever method its
		// descriptor resolves to.
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669781);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669782);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669783);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669784);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669785);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669786);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669787);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669788);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669789);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669790);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669791);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669792);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669793);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669794);
		ONSPReflectionZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669795);
		// Start and Update are resolved the same way as the other methods; their wrappers only
		// make them callable from managed code.
		ONSPReflectionZone.NativeMethodInfoPtr_Start_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669796);
		ONSPReflectionZone.NativeMethodInfoPtr_Update_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669797);
		ONSPReflectionZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669798);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669799);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669800);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669801);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669802);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669803);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669804);
		// The descriptor used by the parameterless constructor is resolved here. The static
		// constructor finishes before any instance is created, so it is always set before that
		// constructor runs.
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669805);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669806);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669807);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669808);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669809);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669810);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669811);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669812);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_byref_ValueTypePublicSealedAuSiUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669813);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669814);
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669815);
		// The last descriptor resolved, belonging to the second method of the pair declared
		// together above.
		ONSPReflectionZone.NativeMethodInfoPtr_Method_Private_Boolean_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPReflectionZone>.NativeClassPtr, 100669817);
	}
}
