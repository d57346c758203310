/*
 * Exposes a native IL2CPP object of the runtime class VRTK.WindowsMR_Camera, loaded from
 * Assembly-CSharp.dll, as a managed MonoBehaviour proxy. The static constructor first resolves the
 * native class. It then resolves a handle for each field and for each method. Every method wrapper
 * passes its handle and this object's native pointer to il2cpp_runtime_invoke with no arguments.
 * Virtual wrappers first look up the override for the object's actual class, while the public ones
 * call their handle directly. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions. The two fields are read and written in native memory, with no method
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	/// <summary>
	/// An instance holds no managed state of its own, only the native object pointer kept by the
	/// base class. Two wrappers built over the same pointer therefore read and write the same
	/// native data.
	/// </summary>
	public class WindowsMR_Camera : MonoBehaviour
	{
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_0()
		{
			// This result is discarded and the call is made only as a check. The virtual lookup
			// below uses the plain Il2CppObjectBaseToPtr conversion, so the not-null conversion
			// here stops the method before any handle is used on an unbound wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
			// class, so a subclass override runs instead of the body declared on this class. The
			// null argument array matches a method that takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// ptr stays IntPtr.Zero when the native call returns normally. A nonzero value is a
			// native exception object, and it is rethrown here so a failure never passes silently
			// to the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The this(...) chain runs before the body, so a fresh native object of this class is
		/// allocated first. Only then is the native constructor run on it. Without the body's call,
		/// the caller would get an object whose constructor never ran.
		/// </summary>
		[CallerCount(4)]
		public unsafe WindowsMR_Camera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			// This is called through the resolved handle with no virtual lookup, because a
			// constructor is not dispatched by the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[SpecialName]
		[CallerCount(44)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A non-virtual call: the handle is used exactly as resolved in the static
			// constructor, with no per-object lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// The exception check runs before the returned pointer is touched, so a failed call
			// raises a managed exception instead of unboxing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed as a native object. il2cpp_object_unbox yields a pointer
			// to the value inside that box, and dereferencing it copies the bool out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// This is the same dispatch as the first protected wrapper; only the handle differs.
			// Calling it runs whichever native override the object's class supplies.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[SpecialName]
		[CallerCount(44)]
		public unsafe bool Method_Public_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Results are not cached here, so every call runs the native method again and returns
			// its current answer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// No value is returned, so the only outcome visible to the caller is normal return or
			// an exception raised from ptr.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Combines both patterns above: the override is chosen per object, and its boxed bool
			// is unboxed only after the exception check passes.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[SpecialName]
		[CallerCount(44)]
		public unsafe bool Method_Public_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// exception starts at IntPtr.Zero so that a value left untouched by the native call
			// means success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This follows the same pattern as the earlier virtual bool wrapper, with its own
			// handle. Swapping two handles in the static constructor would silently swap which
			// native methods these wrappers run.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// This goes through the same virtual lookup as the numbered protected methods. Calling
			// it from managed code runs the native Awake body for this object's class at once,
			// apart from any call the engine itself makes.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe bool Method_Protected_Virtual_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// If the override throws, it is raised on the next line before the unbox, as in every
			// other bool wrapper here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe bool prop_Boolean_0
		{
			[CallerCount(44)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// This getter has no backing field here: each read invokes the native getter
				// handle, so reading the property runs native code every time.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[SpecialName]
		[CallerCount(44)]
		public unsafe bool Method_Public_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// Update uses the same virtual lookup as Awake, so a direct call runs the override for
			// this object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static WindowsMR_Camera()
		{
			// The native class is found by assembly, namespace and class name. Every field and
			// method handle below is resolved against this pointer, so it must be set first.
			Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "WindowsMR_Camera");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr);
			// Field handles are looked up by name. The second field's name is passed exactly as
			// the native class declares it, so it must match character for character.
			WindowsMR_Camera.NativeFieldInfoPtr_forceRoomScaleTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, "forceRoomScaleTracking");
			WindowsMR_Camera.NativeFieldInfoPtr_field_Private_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǄǄǅǅǄǅǅǄǅǅǅǄǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅ");
			// Method handles are looked up by token on the same class. Each wrapper reads exactly
			// one of these handles, so changing a token changes which native method that wrapper
			// calls.
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721163);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721164);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721165);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721166);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721167);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721168);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721169);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721170);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721171);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721172);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721173);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721174);
			WindowsMR_Camera.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721175);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721176);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721177);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721178);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721179);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721180);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721181);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721182);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721183);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721184);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721185);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721186);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721187);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721188);
			WindowsMR_Camera.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721189);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Public_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721190);
			WindowsMR_Camera.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr, 100721191);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// The parameterless constructor routes through here after it allocates.
		/// </summary>
		public WindowsMR_Camera(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into its runtime type object. C# runs the static
				// constructor before any static member is read, so the pointer is already set
				// here.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WindowsMR_Camera>.NativeClassPtr));
			}
		}

		public unsafe bool forceRoomScaleTracking
		{
			get
			{
				// Adds the field's offset, fetched from its handle, to the object's native address
				// to reach the field in place. No native method runs, so there is no exception
				// check, and the value is whatever the native object holds at that moment.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsMR_Camera.NativeFieldInfoPtr_forceRoomScaleTracking));
				return *(bool*)ptr;
			}
			// Writes straight into native memory at the same address. Native code sees the change
			// at once, and no native setter logic runs.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WindowsMR_Camera.NativeFieldInfoPtr_forceRoomScaleTracking)) = value;
			}
		}

		public unsafe static string field_Private_Static_String_0
		{
			get
			{
				IntPtr obj;
				// The static field stores a pointer to a native string. That pointer is copied
				// into obj, then converted into a new managed string on each read.
				IL2CPP.il2cpp_field_static_get_value(WindowsMR_Camera.NativeFieldInfoPtr_field_Private_Static_String_0, &obj);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			set
			{
				// The managed value is first turned into a native string, and its pointer is
				// stored in the static field shared by all instances.
				IL2CPP.il2cpp_field_static_set_value(WindowsMR_Camera.NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handle for the instance field. Its offset is looked up on every access rather than
		/// stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_forceRoomScaleTracking;

		/// <summary>
		/// Handle for the static string field, used by both accessors of
		/// field_Private_Static_String_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;

		/// <summary>
		/// Method handles start here. Each is assigned once in the static constructor and cannot
		/// change after that because it is readonly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_4;

		/// <summary>
		/// The only method handle used by Awake, resolved by token like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

		/// <summary>
		/// The only method handle used by Update. As with Awake, the wrapper dispatches it through
		/// a virtual lookup rather than calling it directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_14;
	}
}
