/*
 * Wraps a native VRCCapturePanorama object that lives in the Il2Cpp runtime, so managed code can
 * call its methods and touch its two object fields. The static constructor resolves the native
 * class once. It then looks up the two field descriptors by name and each method descriptor by
 * metadata token, and stores them in static readonly pointers that every other member reads. Each
 * method wrapper packs its arguments as native pointers and invokes the stored descriptor, or for
 * virtual ones the override found on the object's runtime class. It then turns a native exception
 * into a managed one, and wraps a non-zero result or returns null. The two field properties skip
 * method calls and read or write object memory at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC
{
	/// <summary>
	/// Holds no managed instance state of its own: every member works through the native object
	/// pointer passed to the base class, so a wrapper is usable only while that native object
	/// exists. The members repeat a few shapes: GameObject-returning calls with two arguments,
	/// non-virtual parameterless calls, and virtually dispatched calls returning nothing, a bool or
	/// a Camera array. A change to how one shape marshals its data usually has to be made in every
	/// copy of it.
	/// </summary>
	public class VRCCapturePanorama : Sylevik.Sylevik
	{
		/// <summary>
		/// Calls the native method bound to token 100686077 on this object with a GameObject and a
		/// GameObject array, and returns the GameObject it yields. The stored descriptor is used
		/// directly, with no override lookup, and a native exception surfaces as a thrown managed
		/// exception before any result is built.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_0(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			// Checks the receiver up front so a wrapper without a native object fails here, before
			// the argument block is prepared; the pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception; il2cpp_runtime_invoke writes the thrown
			// exception's pointer into it, and a value still at zero afterwards means the call
			// returned normally.
			IntPtr zero = IntPtr.Zero;
			// Argument block with one pointer-sized slot per parameter; it lives on this method's
			// stack, which is enough because the native call is synchronous and finishes before
			// the method returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Slot order must follow the native parameter order: the GameObject goes first and the
			// array second, and swapping them would hand the native method values of the wrong
			// types.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			// The receiver and the argument block are passed as raw pointers, and the returned
			// pointer is the native result object, or zero for null.
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must come before the result is inspected: if the native method threw, this raises it
			// as a managed exception and the null test below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			// A zero pointer stands for a native null and becomes a managed null, so callers need
			// a null check rather than receiving a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every call, so two calls that return the same native
				// GameObject give two managed objects that are not reference-equal.
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Invokes the non-virtual, parameterless native method bound to token 100686078 for its
		/// effects only; nothing comes back, and a failure shows up as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no parameters, so a null argument block is passed instead of an empty
			// stack allocation.
			IntPtr* ptr = null;
			// The returned pointer is left unused because this wrapper returns nothing to its
			// caller.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the Camera array produced by the virtually dispatched native method bound to
		/// token 100686079, or null when the native side returns null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<Camera> Method_Public_Virtual_ArrayOf_Camera_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The implementation is looked up on this object's runtime class first, so when the
			// native object belongs to a subclass that overrides the method, the override runs
			// rather than this class's body.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result pointer is used only after the exception check, so a failed call never
			// reaches the array wrapping below.
			IntPtr intPtr2 = zero;
			Il2CppReferenceArray<Camera> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Any non-zero pointer is wrapped, even one to an empty native array, so callers
				// must handle both a null result and a zero-length one.
				result = new Il2CppReferenceArray<Camera>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same two-argument shape as the first GameObject wrapper but bound to token 100686080;
		/// argument order, null mapping and exception handling are identical.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_1(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero so that an untouched slot reads as success once
			// the call returns.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// As in the other GameObject wrappers, a fresh managed wrapper is created even
				// when the native call returns one of the objects passed in.
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Parameterless non-virtual call bound to token 100686081; it differs from the other void
		/// wrappers of this kind only in the descriptor it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the virtually dispatched native method bound to token 100686082 on this object,
		/// taking no arguments and returning nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The override is resolved again on every invocation rather than cached, which costs
			// one lookup per call but needs no per-instance state.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual Camera array wrapper bound to token 100686083; like its siblings it returns a
		/// new wrapper on each call and null for a native null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<Camera> Method_Public_Virtual_ArrayOf_Camera_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = zero;
			Il2CppReferenceArray<Camera> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Camera>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Returns the bool produced by the virtually dispatched native method bound to token
		/// 100686084.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the storage that il2cpp_object_unbox points at rather than from the returned pointer
			// itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Virtual, parameterless call with no result, bound to token 100686085 and resolved
		/// against the object's runtime class each time.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of this class and then runs the native method bound to token
		/// 100686086 on it. Callers therefore get a wrapper over a freshly initialised native
		/// instance, not over an existing one.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRCCapturePanorama() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated the native object with
			// il2cpp_object_new, using the class pointer the static constructor stored, and has
			// passed it to the base class.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Allocation must come first: this invoke runs the native initialisation on the object
			// just created, which is why no separate receiver check precedes it as in the method
			// wrappers.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If native initialisation throws, the exception leaves the constructor and the caller
			// never receives the wrapper, though the native object was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686087, dispatched to whichever
		/// implementation the object's runtime class provides.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686088; no arguments are marshalled and no
		/// result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686089, with the same exception handling as
		/// the other void wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument GameObject wrapper bound to token 100686090; the GameObject argument fills
		/// the first slot and the array the second.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_2(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Invokes Start through virtual lookup using the descriptor stored for it (token
		/// 100686091). Calling it here runs the native body at once on the calling thread.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Start_Public_Virtual_Void_19), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686092.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual parameterless call bound to token 100686093; the stored descriptor is
		/// invoked without override lookup.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual parameterless call bound to token 100686094, otherwise identical to the
		/// neighbouring void wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument GameObject wrapper bound to token 100686095; a zero result becomes null and
		/// a non-zero one a new GameObject wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_3(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Two-argument GameObject wrapper bound to token 100686096, marshalled exactly like the
		/// others of its shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_4(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686097.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686098.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual Camera array wrapper bound to token 100686099; the override is resolved before
		/// invoking, and a null result stays null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<Camera> Method_Public_Virtual_ArrayOf_Camera_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = zero;
			Il2CppReferenceArray<Camera> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Camera>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686100.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual parameterless call bound to token 100686101; apart from the descriptor it
		/// differs from its siblings only in the value given to its CallerCount attribute.
		/// </summary>
		[CallerCount(2)]
		public unsafe void Method_Public_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686102.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument GameObject wrapper bound to token 100686103, with the argument slots in
		/// parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_5(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Bool wrapper bound to token 100686104; the boxed result is unboxed and read as a bool
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686105.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to token 100686106, dispatched through the runtime class's override.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Two-argument GameObject wrapper bound to token 100686107.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_6(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686108.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual Camera array wrapper bound to token 100686109, returning null or a new array
		/// wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<Camera> Method_Public_Virtual_ArrayOf_Camera_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = zero;
			Il2CppReferenceArray<Camera> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Camera>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Bool wrapper bound to token 100686110.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Bool wrapper bound to token 100686111.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686112.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686113.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-argument GameObject wrapper bound to token 100686114.
		/// </summary>
		[CallerCount(0)]
		public unsafe GameObject Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_7(GameObject gameObject, Il2CppReferenceArray<GameObject> gameObjects)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObjects);
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = zero2;
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686115.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686116.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual Camera array wrapper bound to token 100686117.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<Camera> Method_Public_Virtual_ArrayOf_Camera_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = zero;
			Il2CppReferenceArray<Camera> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Camera>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686118.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to token 100686119.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Public_Virtual_Boolean_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Virtual Camera array wrapper bound to token 100686120.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppReferenceArray<Camera> Method_Public_Virtual_ArrayOf_Camera_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = zero;
			Il2CppReferenceArray<Camera> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Camera>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686121.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual parameterless call bound to token 100686122.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual parameterless call bound to token 100686123, the last method descriptor the
		/// static constructor resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, and fills
		/// every static descriptor pointer; every wrapper depends on it having finished. The method
		/// tokens run consecutively from 100686077 to 100686123, in the same order the wrappers
		/// appear above.
		/// </summary>
		static VRCCapturePanorama()
		{
			// Looks the class up by assembly file name, an empty namespace and the class name.
			// Every later lookup and the allocating constructor take this pointer as input, so it
			// must be set first.
			Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCCapturePanorama");
			// Runs the native class's own static initialisation now, so native static state is
			// ready before any wrapper calls into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr);
			// Field descriptors are found by their native field name; the array property reads its
			// field offset from this descriptor.
			VRCCapturePanorama.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, "ǄǄǅǅǅǅǄǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǄǅǅ");
			// Second field descriptor, from which the GameObject property gets its field offset.
			VRCCapturePanorama.NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǅǅǄǄǅǅǅǄǅǅǅǅǄǄǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅ");
			// Method descriptors are found by token rather than by name, so each wrapper's
			// behaviour rests entirely on its token matching the native method it is meant to
			// call.
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686077);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686078);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686079);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686080);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686081);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686082);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686083);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686084);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686085);
			// No method wrapper reads this descriptor; only the allocating constructor invokes it,
			// right after creating a new native object.
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686086);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686087);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686088);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686089);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686090);
			// The Start descriptor is stored under its own name, and its wrapper resolves the
			// override from it at call time.
			VRCCapturePanorama.NativeMethodInfoPtr_Start_Public_Virtual_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686091);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686092);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686093);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686094);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686095);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686096);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686097);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686098);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686099);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686100);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686101);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686102);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686103);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686104);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686105);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686106);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686107);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686108);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686109);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686110);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686111);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686112);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686113);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686114);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686115);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686116);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686117);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686118);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686119);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686120);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686121);
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Virtual_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686122);
			// Last lookup; once it has run, every static pointer read by the wrappers holds its
			// resolved value.
			VRCCapturePanorama.NativeMethodInfoPtr_Method_Public_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr, 100686123);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer without running any native
		/// initialisation; the allocating constructor chains into it after creating the object.
		/// </summary>
		public VRCCapturePanorama(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type for the native class on each access, from the class pointer
		/// the static constructor stored; the new modifier hides any inherited member of the same
		/// name.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type yields the runtime type handle, which internal_from_handle
				// turns into a managed Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCCapturePanorama>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native GameObject array field directly in the object's memory, not
		/// through a method call, so no native getter or setter code runs.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> field_Private_ArrayOf_GameObject_0
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// the stored descriptor; with the object at address A and an offset of, say, 0x20,
				// the slot read is at A + 0x20.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCCapturePanorama.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0));
				// The slot holds a reference, so it is read as a single pointer, and zero means
				// the field is null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppReferenceArray<GameObject> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read, so the getter never hands back a
					// cached object.
					result = new Il2CppReferenceArray<GameObject>(intPtr2);
				}
				return result;
			}
			// The setter stores the value's native pointer straight into the same slot computed
			// from the same offset, bypassing any native setter code.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCCapturePanorama.NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct memory access for the single GameObject field, using its own descriptor and
		/// offset.
		/// </summary>
		public unsafe GameObject field_Private_GameObject_0
		{
			get
			{
				// The offset is queried from the runtime on every access rather than kept in a
				// field.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCCapturePanorama.NativeFieldInfoPtr_field_Private_GameObject_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			// Writing here changes which GameObject the native object references without calling
			// into it; native code sees the new value the next time it reads the field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCCapturePanorama.NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the array property to obtain the field
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_GameObject_0;

		/// <summary>
		/// Descriptor for the GameObject field, set and read the same way as the array descriptor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

		/// <summary>
		/// Each method descriptor from here on is written once in the static constructor and read
		/// by the wrapper of the matching name; readonly keeps it fixed after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_1;

		/// <summary>
		/// Read only by the allocating constructor, to initialise a newly created native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_2;

		/// <summary>
		/// Read by Start, which passes it through virtual lookup before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Void_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObject_GameObject_ArrayOf_GameObject_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_ArrayOf_Camera_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_18;

		/// <summary>
		/// Final descriptor, read by the parameterless non-virtual wrapper at the end of the method
		/// list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_5;
	}
}
