/*
 * Exposes a native IL2CPP Frame object, nested inside OVRLipSync, to managed code as a thin
 * wrapper that holds no data of its own. The static constructor resolves the runtime class once,
 * along with four field descriptors and sixteen method descriptors, and every property and method
 * afterwards works through those handles. Properties read and write the native object's memory
 * directly, at offsets the runtime reports. Methods forward to il2cpp_runtime_invoke and rethrow
 * any exception the runtime reports. The static constructor reads OVRLipSync's stored class
 * pointer, so that outer class must already be resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class OVRLipSync
{
	/// <summary>
	/// Managed view of one native Frame instance. All state lives in the IL2CPP heap object whose
	/// pointer the base class holds, so two wrappers over the same pointer read and write the same
	/// values.
	/// </summary>
	[Serializable]
	public class Frame : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// initialisation. The parameterless constructor below chains to it after allocating.
		/// </summary>
		public Frame(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads a 32-bit int straight out of native memory, at the object's base address plus the
		/// byte offset the runtime reports for the frameNumber field. For an object at address A
		/// with a reported offset of 16, the getter reads the four bytes at A+16. The offset is
		/// widened through ulong to long before the pointer addition.
		/// </summary>
		public unsafe int frameNumber
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_frameNumber)));
				return *(int*)(void*)ptr;
			}
			// Writes the value into the same slot in place. No native setter runs, so nothing on
			// the native side is called when the value changes.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_frameNumber))) = value;
			}
		}

		/// <summary>
		/// Same direct-offset int access as frameNumber, keyed by the frameDelay descriptor. Getter
		/// and setter look up the same offset, so both address the same four bytes.
		/// </summary>
		public unsafe int frameDelay
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_frameDelay)));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_frameDelay))) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference to a float array. The getter therefore reads a
		/// pointer-sized value from the field slot, not the array contents, and then wraps that
		/// pointer.
		/// </summary>
		public unsafe Il2CppStructArray<float> Visemes
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_Visemes)));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppStructArray<float> result;
				// A zero pointer means the native field holds no array, and the getter returns
				// null instead of wrapping address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper object is created on every read, so two reads give different
					// managed objects over the same native pointer. Compare pointers or contents,
					// not wrapper references.
					result = new Il2CppStructArray<float>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the given array into the field slot. The array itself
			// is not touched, and the native Frame then refers to whatever array value points at.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_Visemes))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Direct-offset access to a 32-bit float field, read and written in place like the int
		/// fields above.
		/// </summary>
		public unsafe float laughterScore
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_laughterScore)));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OVRLipSync.Frame.NativeFieldInfoPtr_laughterScore))) = value;
			}
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer. It is marked obsolete in
		/// favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Frame>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Creates a brand-new native Frame. il2cpp_object_new allocates it and passes it to the
		/// pointer constructor. The body then runs the native method held in
		/// NativeMethodInfoPtr_Method_Public_Void_1 on it with no arguments, so the native side
		/// initialises the object before the caller receives it.
		/// </summary>
		[CallerCount(3)]
		public unsafe Frame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Frame>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the invoked method takes no parameters. The
			// exception slot starts at zero and is written by the runtime when the call throws.
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_1, intPtr, (void**)null, ref exception);
			// Turns a nonzero exception pointer into a managed exception, so a failure during
			// native initialisation surfaces to whoever wrote new Frame().
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every single-Frame method follows one pattern. The receiver and the argument are
		/// converted to native pointers, and the argument pointer is placed in a local. The address
		/// of that local then serves as a one-element argument array for il2cpp_runtime_invoke.
		/// Only the method descriptor differs between these methods, so which native method runs
		/// depends entirely on the descriptor resolved in the static constructor.
		/// </summary>
		[CallerCount(6)]
		public unsafe void Method_Public_Void_Frame_PDM_0(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// &nonGCPtr acts as the argument array. It points into the current stack frame, so it
			// is valid only for the duration of this call.
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_PDM_0, intPtr, (void**)(&nonGCPtr), ref exception);
			// Rethrows any exception the native method reported. Without this check a native
			// failure would go unnoticed and the method would return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-argument forwarding pattern, bound to the Frame_PDM_1 descriptor.
		/// </summary>
		[CallerCount(6)]
		public unsafe void Method_Public_Void_Frame_PDM_1(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_PDM_1, intPtr, (void**)(&nonGCPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same one-argument forwarding pattern, bound to the Frame_0 descriptor.
		/// </summary>
		[CallerCount(11)]
		public unsafe void Method_Public_Void_Frame_0(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_0, intPtr, (void**)(&nonGCPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless instance call: the receiver pointer is passed directly as the invoke
		/// target and no argument array is built.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same parameterless forwarding, bound to the PDM_0 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same parameterless forwarding, bound to the PDM_1 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument forwarding bound to the Frame_1 descriptor.
		/// </summary>
		[CallerCount(11)]
		public unsafe void Method_Public_Void_Frame_1(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_1, intPtr, (void**)(&nonGCPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarding bound to the PDM_2 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument forwarding bound to the Frame_2 descriptor.
		/// </summary>
		[CallerCount(11)]
		public unsafe void Method_Public_Void_Frame_2(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_2, intPtr, (void**)(&nonGCPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument forwarding bound to the Frame_3 descriptor.
		/// </summary>
		[CallerCount(11)]
		public unsafe void Method_Public_Void_Frame_3(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_3, intPtr, (void**)(&nonGCPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument forwarding bound to the Frame_4 descriptor.
		/// </summary>
		[CallerCount(11)]
		public unsafe void Method_Public_Void_Frame_4(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_4, intPtr, (void**)(&nonGCPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarding bound to the PDM_3 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarding bound to the PDM_4 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless forwarding bound to the PDM_5 descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last one-argument forwarder, bound to the Frame_5 descriptor, which the static
		/// constructor resolves from the final token in its list.
		/// </summary>
		[CallerCount(11)]
		public unsafe void Method_Public_Void_Frame_5(OVRLipSync.Frame frame)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nonGCPtr = IL2CPP.Il2CppObjectBaseToPtr(frame);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_5, intPtr, (void**)(&nonGCPtr), ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before Frame is first used and fills every static handle the members above
		/// read. The class pointer is set first because every field and method lookup below takes
		/// it as input.
		/// </summary>
		static Frame()
		{
			// Frame is looked up as a type nested inside OVRLipSync, using the class pointer
			// OVRLipSync has stored. Frame's setup therefore depends on OVRLipSync's static
			// constructor having already stored that pointer.
			Il2CppClassPointerStore<Frame>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OVRLipSync>.NativeClassPtr, "Frame");
			// Runs the native class's static initialisation before any field offset is queried or
			// any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Frame>.NativeClassPtr);
			// Field descriptors are found by name, so these strings must match the native field
			// names exactly. The offsets themselves are queried again on each property access.
			OVRLipSync.Frame.NativeFieldInfoPtr_frameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame>.NativeClassPtr, "frameNumber");
			OVRLipSync.Frame.NativeFieldInfoPtr_frameDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame>.NativeClassPtr, "frameDelay");
			OVRLipSync.Frame.NativeFieldInfoPtr_Visemes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame>.NativeClassPtr, "Visemes");
			OVRLipSync.Frame.NativeFieldInfoPtr_laughterScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Frame>.NativeClassPtr, "laughterScore");
			// Method descriptors are found by metadata token, and each token goes to exactly one
			// static field. The tokens run consecutively, but their order does not follow the
			// order of the wrapper methods above. Pairing a token with the wrong field would make
			// that wrapper invoke a different native method.
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669542);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669543);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669544);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669545);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669546);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669547);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669548);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669549);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669550);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669551);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669552);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669553);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669554);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669555);
			// Consumed by the parameterless constructor to initialise each newly allocated object.
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669556);
			OVRLipSync.Frame.NativeMethodInfoPtr_Method_Public_Void_Frame_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Frame>.NativeClassPtr, 100669557);
		}

		/// <summary>
		/// Field descriptor handles. They are assigned only in the static constructor and are
		/// readonly after that, and each property recomputes its offset from its handle on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_frameNumber;

		private static readonly IntPtr NativeFieldInfoPtr_frameDelay;

		private static readonly IntPtr NativeFieldInfoPtr_Visemes;

		private static readonly IntPtr NativeFieldInfoPtr_laughterScore;

		/// <summary>
		/// Method descriptor handles, passed to il2cpp_runtime_invoke by the matching wrapper
		/// methods. Each is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;

		/// <summary>
		/// Handle for the native method that the parameterless constructor runs on every new
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		/// <summary>
		/// Handle for the Frame_5 method, resolved from the last token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Frame_5;
	}
}
