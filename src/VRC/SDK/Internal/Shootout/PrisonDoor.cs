/*
 * Makes a native Unity component usable from managed C# by forwarding each call and each field
 * access into the IL2CPP runtime. The static constructor runs first. It resolves the native class,
 * its fields by name and its methods by metadata token, and keeps each handle in a static
 * read-only field. Each method wrapper passes its handle and the object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed one.
 * Properties read and write the native instance fields in place at computed addresses, so the
 * managed side caches no field values. A nested sealed class wraps a second native type the same
 * way, except that its calls go through virtual method lookup.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
	/// <summary>
	/// Managed handle for one native instance. Apart from the native pointer handed to its base
	/// class, it holds no per-instance state. Two wrappers built over the same pointer therefore
	/// read and write the same native fields and see each other's changes at once.
	/// </summary>
	public class PrisonDoor : MonoBehaviour
	{
		/// <summary>
		/// Forwards to the native Start. The first Il2CppObjectBaseToPtrNotNull result is thrown
		/// away, so its only job is to fail before the invoke when this wrapper has no native
		/// object. Unity calls the native method itself, not through this wrapper, so a managed
		/// call runs the native body once more on top of the engine's own call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here only
			// when the native call throws. RaiseExceptionIfNecessary then turns any non-zero value
			// into a managed exception, so a native failure never passes silently.
			IntPtr exception = IntPtr.Zero;
			// The null void** is the argument array: the native method takes no parameters. The
			// instance pointer is converted a second time here instead of reusing the result of
			// the check above.
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Must come straight after the invoke, so that no later managed code runs as if a
			// failed native call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Update using the same zero-argument pattern as Start. Calling it
		/// from managed code runs the native per-frame body one extra time, in addition to the
		/// engine's own call each frame.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method resolved from its metadata token in the static constructor.
		/// That handle is set once per process and shared by every instance; only the instance
		/// pointer passed with it changes from call to call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The name marks this method private, but the wrapper is public and any managed code can
		/// reach it. It takes no arguments, returns nothing and, like the others, throws only when
		/// the native call throws.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern as the method above with its own handle. Each wrapper names its
		/// handle field explicitly, so mixing up two handle fields would silently call the wrong
		/// native method, and nothing here would detect it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method resolved under the StopLockPickingSound handle. No
		/// parameter is sent, so whatever it acts on comes from the native instance's own fields,
		/// such as the audio-related ones exposed further below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StopLockPickingSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_StopLockPickingSound_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Plain forwarder. The discarded NotNull conversion before the invoke makes a wrapper with
		/// a zero pointer fail here, before any native code runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method under the StartLockPickingSound handle. As with its Stop
		/// counterpart, this wrapper keeps no record of whether it was called, so pairing Start and
		/// Stop calls is up to the caller and the native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StartLockPickingSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_StartLockPickingSound_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Zero-argument forwarder. Its handle comes from a token lookup in the static constructor,
		/// so this wrapper only works after that constructor has run, which the runtime guarantees
		/// before first use of the type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards with no arguments and no return value. Any result of the native method is
		/// visible only through the instance's fields, which the properties below read directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same invoke-then-rethrow sequence. The exception local is fresh on every call, so a
		/// failure from an earlier call never leaks into a later one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method under the StartLockPicking handle. Because the fields are
		/// read in place, a caller can see any field changes this native call makes by reading the
		/// float and bool properties right afterwards.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StartLockPicking()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_StartLockPicking_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Plain zero-argument forwarder resolved by token; it has no managed logic of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class with il2cpp_object_new and passes
		/// its pointer to the base first. That order is needed because the invoke that follows
		/// calls Il2CppObjectBaseToPtrNotNull(this), which reads that pointer. It then runs the
		/// native method held in NativeMethodInfoPtr_Method_Public_Void_1 on the new object.
		/// Nothing here attaches the object to a GameObject.
		/// </summary>
		[CallerCount(0)]
		public unsafe PrisonDoor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// There is no separate NotNull check in this method: the pointer was just set by the
			// base constructor call, so this conversion reads a freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwarder with the standard sequence. The result of the native call is discarded and
		/// only its exception, if any, comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Zero-argument forwarder. Note that NativeMethodInfoPtr_Method_Public_Void_1, the handle
		/// next to this one in numbering, is used by the constructor, not by a public wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Standard forwarder. The private or public part of each handle's name follows the native
		/// declaration, not the C# access of the wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method under the OpenDoor handle. No state is kept on the managed
		/// side, so any field it changes is visible through the properties on the same or any other
		/// wrapper for this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OpenDoor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_OpenDoor_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Plain forwarder resolved by token in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Its attribute records a different caller count from most neighbours, but that value does
		/// not change how the call is made; the body is the same invoke-then-rethrow sequence.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Standard zero-argument forwarder with its own handle field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern; any native exception surfaces as a managed exception from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Carries a caller count of two in its attribute. The forwarding itself is identical to
		/// the other wrappers.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Zero-argument forwarder. Like every method here, it needs a non-zero native pointer in
		/// this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last method wrapper of the outer class; same invoke-then-rethrow sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer stored by the static constructor.
		/// il2cpp_class_get_type gives the native type handle and internal_from_handle wraps it. No
		/// instance is needed.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject reference field of the native instance, read and written at its byte offset.
		/// </summary>
		public unsafe GameObject door
		{
			get
			{
				// Field address is the native object address plus the field offset from
				// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
				// 0x18 gives 0x1018, and the pointer stored at that address is read next. The
				// offset is requested again on every access rather than cached.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_door);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer means the field is empty and maps to null. Otherwise a new
				// wrapper is built on every read, so ReferenceEquals on two reads of the same
				// field is false even when both point to one native object.
				return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
			}
			// Writes the value's native pointer straight into the field slot. No native setter
			// runs, so the native side gets no notice of the change beyond the new value itself.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_door)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same layout as door for a second GameObject field. The field is resolved by its native
		/// name in the static constructor, and that name must match the native field exactly.
		/// </summary>
		public unsafe GameObject lockPickMeter
		{
			get
			{
				// Same address arithmetic as door: object pointer plus this field's offset.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickMeter);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
			}
			// Stores the native pointer of the given wrapper; the previous reference is simply
			// overwritten in place.
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickMeter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Third GameObject reference, accessed exactly like door and lockPickMeter.
		/// </summary>
		public unsafe GameObject lockPickMeterScaler
		{
			get
			{
				// Recomputes the address on each call, so a wrapper that outlives its native
				// object would read from freed memory; keep wrappers only while the native object
				// exists.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickMeterScaler);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : new GameObject(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickMeterScaler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// AudioClip reference. The getter wraps the stored pointer as AudioClip without checking
		/// the native object's class, so it relies on the field's declared native type.
		/// </summary>
		public unsafe AudioClip lockPickSound
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickSound);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				// Zero maps to null; any other pointer gets a new AudioClip wrapper on each read.
				return objectPtr == IntPtr.Zero ? null : new AudioClip(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second AudioClip reference, stored and read the same way as lockPickSound.
		/// </summary>
		public unsafe AudioClip doorOpenCloseSound
		{
			get
			{
				// Address is object pointer plus this field's offset, resolved once by name in the
				// static constructor.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_doorOpenCloseSound);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : new AudioClip(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_doorOpenCloseSound)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Animator reference, read and written in place like the other object fields.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_animator);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				// Returns a fresh Animator wrapper or null; calls made through that wrapper act on
				// the same native Animator the component uses.
				return objectPtr == IntPtr.Zero ? null : new Animator(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_animator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Value-type field. The getter reads a raw 4-byte float at the computed address and the
		/// setter writes one. No native method runs and no boxing happens.
		/// </summary>
		public unsafe float lockPickTime
		{
			get
			{
				// The cast to float* has to match the native field's type; reading it at a
				// different width would mix bytes from neighbouring fields.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickTime));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickTime)) = value;
			}
		}

		/// <summary>
		/// Float field stored like lockPickTime. The setter accepts any float, including negative
		/// or NaN values, because no range check is made on the managed side.
		/// </summary>
		public unsafe float distanceCancelLockpick
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_distanceCancelLockpick));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_distanceCancelLockpick)) = value;
			}
		}

		/// <summary>
		/// Another raw float field with no validation; what the native code does with it is not
		/// visible here.
		/// </summary>
		public unsafe float lockPickDotValue
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickDotValue));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_lockPickDotValue)) = value;
			}
		}

		/// <summary>
		/// Looked up in the static constructor by its native field name, not by this property name.
		/// Renaming the property changes nothing native, but changing that string breaks the
		/// lookup.
		/// </summary>
		public unsafe AudioSource field_Private_AudioSource_0
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_AudioSource_0);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
				// Zero maps to null; otherwise a new AudioSource wrapper is built over the stored
				// pointer.
				return objectPtr == IntPtr.Zero ? null : new AudioSource(objectPtr);
			}
			set
			{
				*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_AudioSource_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read and written as a one-byte bool at the computed address, matching the native bool
		/// field width.
		/// </summary>
		public unsafe bool field_Private_Boolean_0
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_Boolean_0));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// Second native bool, accessed the same way and resolved by its own native name.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_Boolean_1));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
			}
		}

		/// <summary>
		/// Native float field, read and written in place with no validation.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_Single_0));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use of the type, so every handle below is ready before any
		/// wrapper method or property runs. Order matters: the class pointer must be stored and the
		/// class initialized before any lookup, because every lookup below passes that pointer.
		/// </summary>
		static PrisonDoor()
		{
			// Finds the native class by assembly file, namespace and type name. All three strings
			// must match the loaded native code exactly.
			Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.Shootout", "PrisonDoor");
			// Runs the native class's own static initializer, so native static state is ready
			// before managed code calls into an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr);
			// Field handles are looked up by native name. Each handle later yields the byte offset
			// used by the property with the matching handle field.
			PrisonDoor.NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "door");
			PrisonDoor.NativeFieldInfoPtr_lockPickMeter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "lockPickMeter");
			PrisonDoor.NativeFieldInfoPtr_lockPickMeterScaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "lockPickMeterScaler");
			PrisonDoor.NativeFieldInfoPtr_lockPickSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "lockPickSound");
			PrisonDoor.NativeFieldInfoPtr_doorOpenCloseSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "doorOpenCloseSound");
			PrisonDoor.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "animator");
			PrisonDoor.NativeFieldInfoPtr_lockPickTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "lockPickTime");
			PrisonDoor.NativeFieldInfoPtr_distanceCancelLockpick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "distanceCancelLockpick");
			PrisonDoor.NativeFieldInfoPtr_lockPickDotValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "lockPickDotValue");
			// These four lookups use the native names written here, which differ from the managed
			// property names. Keep each string paired with its handle field.
			PrisonDoor.NativeFieldInfoPtr_field_Private_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǄǄǄǅ");
			PrisonDoor.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǄǄǅǄǄǅǅǅǄǅǄǄǄǄǅǄǄǅǅǄǄǅǄǄǅǅǅ");
			PrisonDoor.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǅǅǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǅǄǅǄǅǅǄǅǅǅǄǅǅǅǅǅǅǄǄǅǄǄ");
			PrisonDoor.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "ǅǄǅǅǅǄǅǅǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǄǄǄǅǄǅǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǅǅ");
			// Methods are resolved by metadata token instead of by name. Here the tokens run in
			// one unbroken ascending sequence, from 100742159 to 100742193. Any change to the
			// native method list would shift the tokens, and every handle would then point at a
			// different method.
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742159);
			PrisonDoor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742160);
			PrisonDoor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742161);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742162);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742163);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742164);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742165);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742166);
			PrisonDoor.NativeMethodInfoPtr_StopLockPickingSound_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742167);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742168);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742169);
			PrisonDoor.NativeMethodInfoPtr_StartLockPickingSound_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742170);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742171);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742172);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742173);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742174);
			PrisonDoor.NativeMethodInfoPtr_StartLockPicking_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742175);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742176);
			// This handle is the one the managed constructor invokes right after
			// il2cpp_object_new.
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742177);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742178);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742179);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742180);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742181);
			PrisonDoor.NativeMethodInfoPtr_ResetDoorOnDelay_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742182);
			PrisonDoor.NativeMethodInfoPtr_OpenDoor_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742183);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742184);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742185);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742186);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742187);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742188);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742189);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742190);
			PrisonDoor.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742191);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742192);
			PrisonDoor.NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, 100742193);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or invoking any native
		/// method. The nested class's field_Public_PrisonDoor_0 getter uses this constructor to
		/// turn a stored pointer into a PrisonDoor.
		/// </summary>
		public PrisonDoor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles for the instance fields, filled once by the static constructor and read by the
		/// properties to get each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_door;

		private static readonly IntPtr NativeFieldInfoPtr_lockPickMeter;

		private static readonly IntPtr NativeFieldInfoPtr_lockPickMeterScaler;

		private static readonly IntPtr NativeFieldInfoPtr_lockPickSound;

		private static readonly IntPtr NativeFieldInfoPtr_doorOpenCloseSound;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_lockPickTime;

		private static readonly IntPtr NativeFieldInfoPtr_distanceCancelLockpick;

		private static readonly IntPtr NativeFieldInfoPtr_lockPickDotValue;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// Method handles, one per token lookup in the static constructor. They are static and
		/// read-only, so every instance shares them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_StopLockPickingSound_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_StartLockPickingSound_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_StartLockPicking_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDoorOnDelay_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenDoor_Public_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Single_PDM_7;

		/// <summary>
		/// Wraps objects of a native type nested inside the native PrisonDoor class. The type is
		/// found by the name in the attribute, which the static constructor below also uses. All
		/// its members reach the native object through virtual method lookup or field offsets; none
		/// contain managed logic.
		/// </summary>
		[ObfuscatedName("VRC.SDK.Internal.Shootout.PrisonDoor/ǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǄǅǄǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǄǄǄǅǅǄǄ")]
		public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up the override of the stored method on this object's actual native class with
			/// il2cpp_object_get_virtual_method, then invokes the result. That lookup uses the
			/// unchecked pointer conversion, which is why the NotNull check comes first.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native call returns a boxed bool as an object pointer. il2cpp_object_unbox gives
			/// the address of the value inside the box, and one byte is read from there.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Returns a new Il2CppSystem.Object wrapper for the native result, or null when the
			/// result pointer is zero. The wrapper's static type is plain Il2CppSystem.Object
			/// whatever the native object's class.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Same virtual-lookup-then-invoke sequence as the method above, with its own handle;
			/// the result is wrapped or mapped to null the same way.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Void virtual call with no arguments; only a native exception comes back.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Virtual lookup, invoke, then unbox the boxed bool result. Calling it changes the
			/// native object's state directly, and every wrapper over the same object sees that
			/// change.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Object-returning virtual call. Each call builds a new wrapper, so compare results by
			/// native pointer, not by managed reference.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Void virtual call. Its attribute shows a large caller count, but the body is the
			/// same as the other void wrappers.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same as the void wrapper above with a separate handle; the two are told apart only
			/// by their handle fields.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Object-returning virtual call; a zero native result becomes null.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Same object-returning pattern with its own handle field.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Object-returning virtual call. The virtual lookup runs on every call; its result is
			/// not cached.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Property wrapper whose getter calls the handle named get_Object_0. Note the crossed
			/// indexes: prop_Object_0 below calls get_Object_1. Match these by handle field, not by
			/// name suffix.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Object-returning virtual call with the standard wrap-or-null result.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Void virtual call; it takes no arguments and returns nothing.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Object-returning virtual call; the result is wrapped as a new object each time.
			/// </summary>
			[CallerCount(1859)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}

			/// <summary>
			/// Getter calls the handle get_Object_1, the reverse of the index in this property's
			/// own name.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}

			/// <summary>
			/// Void virtual call with the standard rethrow.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Last wrapper of the nested class. Same void virtual-call sequence as the other void
			/// wrappers.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so
			/// Il2CppClassPointerStore&lt;PrisonDoor&gt;.NativeClassPtr must already hold a value
			/// when this runs. The class is then initialized before any field or method lookup, for
			/// the same reason as in the outer constructor.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique()
			{
				Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrisonDoor>.NativeClassPtr, "ǅǄǄǄǅǄǅǄǅǅǅǄǄǅǅǄǅǄǅǄǅǅǅǅǅǅǅǄǄǅǅǅǅǄǄǄǄǄǄǄǄǄǄǅǅǄǄ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr);
				// Four instance fields are looked up by native names; each string must stay paired
				// with the handle field it fills.
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, "ǅǄǅǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǄǄǄǅǄǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǅ");
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Public_PrisonDoor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Method tokens continue straight after the outer class's last one, running from
				// 100742194 to 100742213 in ascending order.
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742194);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742195);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742196);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742197);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742198);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742199);
				// The MoveNext wrapper reads this handle, so it is the one to check if that
				// wrapper calls the wrong native method.
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742200);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742201);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742202);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742203);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742204);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742205);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742206);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742207);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742208);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742209);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742210);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742211);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742212);
				PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr, 100742213);
			}

			/// <summary>
			/// The only constructor, so managed code can wrap existing native objects of this type
			/// but cannot allocate new ones.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same Type construction as the outer class, using the nested class pointer set by
			/// this class's static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native int field, read and written as 4 bytes at object pointer plus offset.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Object reference field. The getter returns a new wrapper or null; the setter writes
			/// the value's native pointer in place.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Private_Object_0);
					IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
					return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(objectPtr);
				}
				set
				{
					*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Native float field, accessed in place with no range check.
			/// </summary>
			public unsafe float field_Public_Single_0
			{
				get
				{
					return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Public_Single_0));
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
				}
			}

			/// <summary>
			/// Reference to a PrisonDoor instance stored in this object.
			/// </summary>
			public unsafe PrisonDoor field_Public_PrisonDoor_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Public_PrisonDoor_0);
					IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
					// Builds the wrapper with PrisonDoor's IntPtr constructor, which skips
					// allocation and the native method the other constructor runs.
					return objectPtr == IntPtr.Zero ? null : new PrisonDoor(objectPtr);
				}
				// Overwrites the stored pointer directly; no native code runs on assignment.
				set
				{
					*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrisonDoor.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiPrObObUnique.NativeFieldInfoPtr_field_Public_PrisonDoor_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Field handles for the nested class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_PrisonDoor_0;

			/// <summary>
			/// Method handles for the nested class. Each wrapper passes its handle to
			/// il2cpp_object_get_virtual_method before invoking.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;
		}
	}
}
