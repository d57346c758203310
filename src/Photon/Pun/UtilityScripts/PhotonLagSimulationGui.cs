/*
 * Gives managed C# access to a Unity MonoBehaviour that lives in the IL2CPP runtime, through
 * members that hold no logic of their own. Each method packs its receiver and any argument into
 * pointers and passes them to il2cpp_runtime_invoke with a cached method-info pointer. It then
 * turns a returned native exception into a managed one and wraps a non-zero returned object
 * pointer in a new managed object. Instance fields are read and written in place at the offset the
 * runtime reports, while static fields are copied out with il2cpp_field_static_get_value. Every
 * member depends on class, field and method pointers that the static constructors resolve before
 * first use, and the nested sealed class follows the same scheme, resolving each virtual method
 * against the object's runtime class first.
 */
using System;
using ExitGames.Client.Photon;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Photon.Pun.UtilityScripts;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Photon.Pun.UtilityScripts
{
	/// <summary>
	/// Managed handle for one native instance. The managed object holds only a pointer, so all
	/// state lives in native memory, and two handles around the same pointer read and write the
	/// same data.
	/// </summary>
	public class PhotonLagSimulationGui : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists, without allocating anything or running a
		/// native constructor. Every member here that returns this type builds its result through
		/// this constructor, using the pointer the runtime handed back.
		/// </summary>
		public PhotonLagSimulationGui(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Reads and writes the native instance field in place. Rect is a struct, so the getter
		/// returns a copy, and changing x on that copy leaves the native value unchanged until the
		/// whole Rect is assigned back. For example, var r = gui.WindowRect; r.x = 10;
		/// gui.WindowRect = r; moves the stored rectangle, while gui.WindowRect.x = 10 on a local
		/// copy would not.
		/// </summary>
		public unsafe Rect WindowRect
		{
			get
			{
				// The NotNull conversion is used so that a handle without a native object is
				// rejected here instead of being used as a base address.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on every access, using the field-info pointer
				// set by the static constructor, and is added as a byte count to the object's
				// address. For an object at address P and an offset of 0x10, the Rect is read from
				// P + 0x10.
				IntPtr intPtr = (IntPtr)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.NativeFieldInfoPtr_WindowRect));
				// Dereferencing as Rect copies all four of its floats out of native memory into
				// the returned value in a single read.
				return *(Rect*)intPtr;
			}
			set
			{
				// The whole Rect overwrites the native field in one assignment, with no check on
				// its values. Native code sees the new rectangle the next time it reads the field.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Rect*)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.NativeFieldInfoPtr_WindowRect)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as WindowRect, but for a 32-bit integer. Reads and writes are plain
		/// memory copies with no range check, so any int, including negative values, is stored
		/// exactly as given.
		/// </summary>
		public unsafe int WindowId
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset arithmetic as WindowRect. Only the cast differs, so four bytes are
				// read at the computed address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.NativeFieldInfoPtr_WindowId));
				return *(int*)intPtr;
			}
			set
			{
				// The setter writes four bytes at the same computed address. Nothing validates the
				// value before it reaches native memory.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.NativeFieldInfoPtr_WindowId)) = value;
			}
		}

		/// <summary>
		/// Runs the native Reset on this instance with no arguments. This is the basic calling
		/// pattern that every instance method below repeats: convert the receiver, invoke with a
		/// null argument array, then raise any native exception in the caller.
		/// </summary>
		[CallerCount(1)]
		public unsafe void Reset()
		{
			// The pointer returned here is discarded, and the same conversion is repeated as the
			// receiver argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passed by ref to the invoke call, which can leave an exception object in it. After
			// the call, a non-zero value means the native method threw.
			IntPtr zero = IntPtr.Zero;
			// The method takes no parameters, so the argument array is a null pointer rather than
			// an allocated empty array.
			IntPtr* ptr = null;
			// The return pointer is ignored because the native method returns void. Its only
			// results are side effects on the native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A non-zero exception pointer becomes a managed exception thrown in the caller. When
			// it is zero, this call returns normally and the method completes.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native Start and returns its result wrapped as an
		/// Il2CppSystem.Collections.IEnumerator. The returned object is native, so advancing it
		/// runs native code, and the wrapper does not step it by itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Unlike the void calls, the return pointer is kept here, because it is the address of
			// the native object that Start returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			IEnumerator result;
			// A zero pointer maps to null rather than to a wrapper around address zero, so callers
			// must check for null before iterating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on each call. Two calls that return the same native
				// enumerator therefore give two managed objects that are unequal by reference.
				result = new IEnumerator(value);
			}
			return result;
		}

		/// <summary>
		/// Same calling shape as Start: no arguments, this as receiver, and an IEnumerator wrapper
		/// or null as the result. It is bound to a method-info pointer found under a different
		/// token, so it reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe IEnumerator Method_Private_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Invokes the method bound to this member's own pointer. Swapping this pointer with
			// Start's would silently call the other native method without any error.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			IEnumerator result;
			// Same null mapping as Start: no native object means no wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerator(value);
			}
			return result;
		}

		/// <summary>
		/// Void call on this instance with no arguments. As with Reset, its effects stay inside the
		/// runtime and can be observed from managed code only through members such as WindowRect,
		/// WindowId or the static getters, or through an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The void return pointer is dropped. The exception pointer is the only output that is
			// checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Another argument-free void call on this instance. Its behaviour is set entirely by the
		/// native method behind its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Reaches the native method through the pointer resolved for this member in the static
			// constructor. If that lookup failed, this invoke receives a zero method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Getter-only property backed by a native method call rather than a stored field. Every
		/// read runs native code, may throw, and returns a new PhotonPeer wrapper or null.
		/// </summary>
		public unsafe PhotonPeer prop_PhotonPeer_0
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Instance invoke with no arguments. The returned pointer is the native
				// PhotonPeer, if any.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_get_PhotonPeer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				PhotonPeer result;
				// Null is returned when the native getter produced no object, so callers should
				// not assume a peer exists.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new PhotonPeer wrapper is built on each read. Keep the returned object
					// rather than reading again when reference identity matters.
					result = new PhotonPeer(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Static call that returns an instance of this class or null. No receiver is converted
		/// because there is no instance.
		/// </summary>
		[CallerCount(0)]
		public static unsafe PhotonLagSimulationGui Method_Public_Static_PhotonLagSimulationGui_PDM_0()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// IntPtr.Zero stands in the receiver position of il2cpp_runtime_invoke, which is how a
			// static native method is called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_PhotonLagSimulationGui_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			PhotonLagSimulationGui result;
			// A zero result becomes null. Otherwise the pointer is wrapped by the IntPtr
			// constructor, which runs no native construction code.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PhotonLagSimulationGui(value);
			}
			return result;
		}

		/// <summary>
		/// Static method that takes one instance of this class as its only argument and returns
		/// nothing.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PhotonLagSimulationGui_PDM_0(PhotonLagSimulationGui instance)
		{
			IntPtr zero = IntPtr.Zero;
			// One stack slot holds the argument. il2cpp_runtime_invoke reads its arguments as an
			// array of pointers, and for a reference-type parameter that slot holds the object's
			// native address.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((long)(IntPtr)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The stackalloc buffer lives in this frame, so it remains valid for the whole
			// synchronous invoke. No receiver is passed because the method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Second static method with the same shape as
		/// Method_Public_Static_PhotonLagSimulationGui_PDM_0, but bound to its own method-info
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public static unsafe PhotonLagSimulationGui Method_Public_Static_PhotonLagSimulationGui_PDM_1()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Static invoke with a zero receiver and no arguments. The result is the address of an
			// instance or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_PhotonLagSimulationGui_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			PhotonLagSimulationGui result;
			// A new managed wrapper is created for a non-zero result, so repeated calls that
			// return one native instance give distinct managed objects.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PhotonLagSimulationGui(value);
			}
			return result;
		}

		/// <summary>
		/// Static property whose getter and setter each run a separate native method, each found
		/// under its own token. Reads and writes go through native code instead of touching a field
		/// directly.
		/// </summary>
		public static unsafe PhotonLagSimulationGui prop_PhotonLagSimulationGui_0
		{
			[CallerCount(0)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// The getter invokes a static native method with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_get_PhotonLagSimulationGui_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				PhotonLagSimulationGui result;
				// Null comes back when the native getter reports no instance. Otherwise the
				// pointer is wrapped fresh.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PhotonLagSimulationGui(value);
				}
				return result;
			}
			// The setter forwards the value as the single argument of a static native setter
			// method.
			[CallerCount(0)]
			set
			{
				IntPtr zero = IntPtr.Zero;
				// The value is converted to its native pointer and placed in a one-slot argument
				// array, as in the static methods that take an instance.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((long)(IntPtr)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter method pointer comes from a different token than the getter's, so the
				// two halves of this property bind independently.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_set_Void_PhotonLagSimulationGui_PDM_0, IntPtr.Zero, (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Another static method that takes one instance argument and returns nothing. It is
		/// distinct from PDM_0 only through its method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PhotonLagSimulationGui_PDM_1(PhotonLagSimulationGui instance)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((long)(IntPtr)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The argument slot filled just above is passed as the argument array, with
			// IntPtr.Zero as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_1, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it from the class
		/// pointer, the IntPtr constructor wraps it, and only then is the native constructor
		/// invoked on it, so the object exists before its constructor runs. This is the only
		/// constructor here that runs native construction code.
		/// </summary>
		[CallerCount(0)]
		public unsafe PhotonLagSimulationGui() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The native constructor is invoked with the freshly allocated object as receiver and
			// no arguments. An exception from it propagates out of this constructor, leaving the
			// allocated native object unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native Awake on this instance directly. Awake, Start, OnGUI and Reset carry the
		/// names Unity uses for its messages, but these calls go straight through
		/// il2cpp_runtime_invoke and are separate from Unity's own dispatch.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Same invoke pattern as Reset: the receiver is this object, and the argument array is
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Third static method that takes one instance argument. Like PDM_0 and PDM_1, it passes
		/// the argument's native pointer in a one-element array.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PhotonLagSimulationGui_PDM_2(PhotonLagSimulationGui instance)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((long)(IntPtr)ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Static invoke: the receiver is zero, and the argument comes only from the stack slot
			// filled above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_2, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native OnGUI on this instance. Because the call is direct, it runs outside
		/// Unity's GUI event processing unless the caller is already inside it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnGUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Bound to the method-info pointer resolved for OnGUI in the static constructor. No
			// arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_OnGUI_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Argument-free void call on this instance, routed to its own native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Argument-free void call on this instance. It has the same shape as the other numbered
		/// void methods but is bound to a different method-info pointer.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// A native exception raised inside the call surfaces on the next line as a managed
			// exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Returns a PhotonPeer like prop_PhotonPeer_0, but through a separately resolved native
		/// method, so the two may run different native code.
		/// </summary>
		[CallerCount(2)]
		public unsafe PhotonPeer Method_Public_PhotonPeer_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Instance invoke with no arguments. The result is the native PhotonPeer address or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_PhotonPeer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr value = intPtr;
			PhotonPeer result;
			// A zero result maps to null. Otherwise a new PhotonPeer wrapper is created on every
			// call.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PhotonPeer(value);
			}
			return result;
		}

		/// <summary>
		/// Last of the argument-free void instance calls. Like the others, it only forwards to
		/// native code and reports failures as exceptions.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Converts the cached class pointer first to a runtime type handle and then to an
		/// Il2CppSystem.Type. It describes the native class, not this managed handle type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static bool read by copying the native static field into a local. There is no setter
		/// here, so from managed code the value can only change through native code.
		/// </summary>
		public static unsafe bool Visible
		{
			get
			{
				bool result;
				// il2cpp_field_static_get_value writes the field's bytes straight into result,
				// which is why the local needs no initial value. The returned bool is a snapshot
				// from the moment of the call.
				IL2CPP.il2cpp_field_static_get_value(PhotonLagSimulationGui.NativeFieldInfoPtr_Visible, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same copy-out read as Visible, for a static bool whose native field name is an
		/// unreadable string. The value is a snapshot taken at the moment of the call.
		/// </summary>
		public static unsafe bool field_Internal_Static_Boolean_0
		{
			get
			{
				bool result;
				// Copies the static bool through its field-info pointer into the local returned on
				// the next line.
				IL2CPP.il2cpp_field_static_get_value(PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Boolean_0, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float copied out of native memory on each read, with no caching on the managed
		/// side.
		/// </summary>
		public static unsafe float field_Internal_Static_Single_0
		{
			get
			{
				float result;
				// The call fills all four bytes of result from the static field, so the float
				// comes back exactly as stored.
				IL2CPP.il2cpp_field_static_get_value(PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Single_0, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Another static float read with the same copy-out pattern. It has its own field-info
		/// pointer.
		/// </summary>
		public static unsafe float field_Internal_Static_Single_1
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Single_1, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Third static float read with the same copy-out pattern. No setter exists for it here.
		/// </summary>
		public static unsafe float field_Internal_Static_Single_2
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Single_2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static byte read with the same copy-out pattern. The value stays within 0 to 255 because
		/// exactly one byte is copied.
		/// </summary>
		public static unsafe byte field_Internal_Static_Byte_0
		{
			get
			{
				byte result;
				// One byte is written into result through the field-info pointer that the static
				// constructor resolved.
				IL2CPP.il2cpp_field_static_get_value(PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Byte_0, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Runs once before this type is first used, and fills every pointer the members rely on.
		/// The order is class pointer, class initialisation, field lookups, then method lookups,
		/// because each later step uses the class pointer found in the first.
		/// </summary>
		static PhotonLagSimulationGui()
		{
			// Looks the class up by assembly file, namespace and class name. Every lookup below
			// passes the pointer stored here, so this step must come first.
			Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Photon.Pun.UtilityScripts", "PhotonLagSimulationGui");
			// Runs the native class's static initialisation, so its static fields already hold
			// initialised values before Visible or the other static getters copy them out.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr);
			// Fields are found by their native names. The resulting field-info pointers supply the
			// offsets used by WindowRect and WindowId and the handles used for static reads.
			PhotonLagSimulationGui.NativeFieldInfoPtr_WindowRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "WindowRect");
			PhotonLagSimulationGui.NativeFieldInfoPtr_WindowId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "WindowId");
			PhotonLagSimulationGui.NativeFieldInfoPtr_Visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "Visible");
			// The unreadable name is passed through exactly as it stands. Altering any single
			// character would make the lookup miss the field.
			PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "ǅǅǅǅǅǅǄǅǅǄǄǅǄǅǄǄǄǄǄǄǅǄǅǄǅǄǄǄǄǄǅǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǅ");
			PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "ǄǅǅǅǄǅǅǅǄǅǅǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǄǄǄǄ");
			PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "ǄǅǅǅǄǅǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǄǄǅǄǄǅǅǅǄǄǄǅǄǅǅǅǄǅ");
			PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǅǅǄǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǅǄǅǄ");
			PhotonLagSimulationGui.NativeFieldInfoPtr_field_Internal_Static_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "ǄǅǅǅǅǅǅǅǅǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǅǄǅǅǅǄǅ");
			// Methods are resolved by token rather than by name, so each member is bound to one
			// exact native method no matter what it is called. The tokens must match the loaded
			// assembly.
			PhotonLagSimulationGui.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729526);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729527);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729528);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729529);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729530);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729531);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729532);
			// Method-info pointer for the native getter behind prop_PhotonPeer_0.
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_get_PhotonPeer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729533);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729534);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_PhotonLagSimulationGui_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729535);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729536);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_PhotonLagSimulationGui_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729537);
			// The getter of prop_PhotonLagSimulationGui_0 binds here. Its setter binds to a
			// separately resolved pointer later in this list.
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_get_PhotonLagSimulationGui_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729538);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729539);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729540);
			// The native constructor that the parameterless constructor invokes after allocation.
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729541);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729542);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729543);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729544);
			// The native OnGUI that the OnGUI member invokes.
			PhotonLagSimulationGui.NativeMethodInfoPtr_OnGUI_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729545);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729546);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729547);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729548);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729549);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729551);
			// Setter target for prop_PhotonLagSimulationGui_0.
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Static_set_Void_PhotonLagSimulationGui_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729552);
			// Method-info pointer used by Method_Public_PhotonPeer_PDM_0, which is distinct from
			// the pointer behind prop_PhotonPeer_0.
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Public_PhotonPeer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729553);
			PhotonLagSimulationGui.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, 100729554);
		}

		/// <summary>
		/// Field-info handle for WindowRect. Like every handle below, it is assigned once in the
		/// static constructor and is a runtime pointer valid only in the current process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WindowRect;

		/// <summary>
		/// Field-info handle for WindowId, used to compute the field's byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WindowId;

		/// <summary>
		/// Field-info handle for the static field read by Visible.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Visible;

		/// <summary>
		/// Field-info handle for the static bool exposed by field_Internal_Static_Boolean_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Boolean_0;

		/// <summary>
		/// Field-info handles for the three static floats and, after them, the static byte, each
		/// matching the property of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Single_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_Byte_0;

		/// <summary>
		/// Method-info handle for Reset. The method-info handles that follow are each bound to one
		/// native method by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

		/// <summary>
		/// Method-info handle for Start.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		/// <summary>
		/// Method-info handle for the native getter behind prop_PhotonPeer_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PhotonPeer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PhotonLagSimulationGui_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PhotonLagSimulationGui_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_PhotonLagSimulationGui_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_1;

		/// <summary>
		/// Method-info handle for the native constructor that the parameterless constructor runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_0;

		/// <summary>
		/// Method-info handle for Awake.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PhotonLagSimulationGui_PDM_2;

		/// <summary>
		/// Method-info handle for OnGUI.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_4;

		/// <summary>
		/// Method-info handle for the setter half of prop_PhotonLagSimulationGui_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_PhotonLagSimulationGui_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PhotonPeer_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		/// <summary>
		/// Managed handle for a sealed nested native class. It mirrors two private fields and
		/// exposes MoveNext together with many argument-free virtual methods that return nothing, a
		/// bool or an object. The attribute records the native name of the type.
		/// </summary>
		[ObfuscatedName("Photon.Pun.UtilityScripts.PhotonLagSimulationGui/ǄǅǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǄǅǅǄǅ")]
		public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object. This is the type's only constructor, so instances
			/// come only from native pointers.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Converts this nested class's cached class pointer into an Il2CppSystem.Type, as the
			/// outer class does for its own pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes a private int of the native object in place, at the offset the
			/// runtime reports. Each access is a four-byte copy with no range check.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset comes from this nested class's own field-info pointer and is
					// added to the object's address as bytes.
					IntPtr intPtr = (IntPtr)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
					return *(int*)intPtr;
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field. The native slot holds an object pointer, so reads wrap it and
			/// writes store a pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
					// The slot itself contains an address, so it is read as IntPtr before
					// wrapping. A zero slot means the field is null.
					IntPtr value = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new Il2CppSystem.Object wrapper is created on each read. Callers that
						// need a more specific type must wrap the pointer again themselves.
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
				set
				{
					// The setter converts the value to its native pointer and writes it straight
					// into the slot, making no other runtime call.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(IntPtr*)((byte*)(void*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Virtual methods are resolved on every call: il2cpp_object_get_virtual_method finds
			/// the implementation for the object's actual runtime class, and that implementation is
			/// then invoked on this object.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// The resolved method pointer, not the cached base pointer, is what gets invoked.
				// An override in the runtime class therefore takes effect.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Virtual method returning bool. The runtime hands back the result boxed, so it is
			/// unboxed before use.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox gives the address of the value inside the box, and that
				// address is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Virtual method returning an object. A zero pointer becomes null, and any other
			/// pointer becomes a plain Il2CppSystem.Object wrapper.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Resolution against the runtime class happens before the invoke, exactly as in
				// the void methods.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Argument-free virtual void method. Its effect stays on the native object.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Another object-returning virtual method, bound to its own base method-info pointer.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// The base pointer for this member is resolved to the override for this object,
				// then invoked without arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Bool-returning virtual method that uses the same unboxing read as
			/// Method_Private_Virtual_Final_New_Boolean_0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Argument-free virtual void method bound to its own base pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method. Any native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method with the same dispatch as the other void methods.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method. The return pointer is ignored.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Bool-returning virtual method. Its result is read out of the boxed value the runtime
			/// returns.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-returning virtual method. It gives null for a zero result and a new wrapper
			/// otherwise.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Object-returning virtual method bound to its own base pointer.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Object-returning virtual method with the same null mapping as the others.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Object-returning virtual method, wrapped freshly on each call.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Argument-free virtual void method resolved against the runtime class.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method with the same dispatch as the rest.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Getter-only property whose value comes from invoking a virtual native getter on each
			/// read, not from a stored field. It can therefore run native code and throw.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = null;
					// The getter's base pointer is resolved to the object's implementation before
					// it is invoked.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr value = intPtr;
					Il2CppSystem.Object result;
					// Null when the native getter returns no object. Otherwise a new
					// Il2CppSystem.Object wrapper is returned.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Argument-free virtual void method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method. Its native exception, if any, is rethrown.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_9()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method bound to its own base pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_10()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Bool-returning virtual method that unboxes its result the same way as the other bool
			/// members.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Argument-free virtual void method.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_11()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method with dispatch through the runtime class.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_12()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Bool-returning virtual method, read from the boxed result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-returning virtual method. It gives null or a new wrapper.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Argument-free virtual void method.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_13()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Object-returning virtual method bound to its own base pointer.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Second getter-only object property, backed by a different virtual native getter than
			/// prop_Object_0.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* ptr = null;
					// Resolved through il2cpp_object_get_virtual_method, so the runtime class's
					// getter implementation is the one that runs.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr value = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Bool-returning virtual method with the same unboxing read as the rest.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Object-returning virtual method. A zero result maps to null.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Argument-free virtual void method.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_14()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Bool-returning virtual method.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Argument-free virtual void method.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_15()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Object-returning virtual method, wrapped freshly on each call.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr value = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}

			/// <summary>
			/// Argument-free virtual void method.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_16()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Argument-free virtual void method bound to its own base pointer.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_17()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs the native MoveNext on this object, resolved against its runtime class, and
			/// returns the unboxed bool. Whatever it advances lives in native memory, not in this
			/// wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The bool is read from inside the boxed return value, as in the other
				// bool-returning members.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Bool-returning virtual method.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Bool-returning virtual method. It is the last one bound here.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves the nested class inside the outer class's pointer, so that pointer must
			/// already be set when this runs. After resolving it, this constructor initialises the
			/// class, then finds its fields by name and its methods by token.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique()
			{
				// The nested type is looked up by its native name under the outer class. The
				// unreadable string is passed exactly as it stands.
				Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhotonLagSimulationGui>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅǄǅǄǅǅǄǅǅǅǄǄǅǅǄǄǅǅǅǄǅǅǄǅ");
				// Runs the nested class's native static initialisation before any of its members
				// are resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr);
				// Field-info pointers for the two private fields, found by their native names.
				// Both are used to compute offsets on every field access.
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				// Base method pointers are found by token. At call time each one is resolved again
				// against the object's runtime class.
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729555);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729556);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729557);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729558);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729559);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729560);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729561);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729562);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729563);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729564);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729565);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729566);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729567);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729568);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729569);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729570);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729571);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729572);
				// Base pointer for the getter behind prop_Object_0.
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729573);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729574);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729575);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729576);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729577);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729578);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729579);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729580);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729581);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729582);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729583);
				// Base pointer for the getter behind prop_Object_1.
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729584);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729585);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729586);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729587);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729588);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729589);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729590);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729591);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729592);
				// Base pointer for MoveNext.
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729593);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729594);
				PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotonLagSimulationGui.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObObObUnique>.NativeClassPtr, 100729595);
			}

			/// <summary>
			/// Field-info handle for the private int. It is assigned once by the static constructor
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Field-info handle for the private object reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Base method-info handles. Each one is resolved to an implementation at call time
			/// through il2cpp_object_get_virtual_method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			/// <summary>
			/// Base handle for the native getter behind prop_Object_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			/// <summary>
			/// Base handle for the native getter behind prop_Object_1.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_17;

			/// <summary>
			/// Base handle for MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_8;
		}
	}
}
