/*
 * Exposes the native IL2CPP methods of a Unity MonoBehaviour to managed code. Each wrapper puts
 * its arguments into a stack-allocated pointer array and passes them, with a method-info pointer,
 * to il2cpp_runtime_invoke. It then calls Il2CppException.RaiseExceptionIfNecessary, so a native
 * exception becomes a managed one before any result is read. Static wrappers pass IntPtr.Zero as
 * the instance, and instance wrappers pass this object's native pointer. Results are turned back
 * into managed values: strings are converted, booleans are unboxed, and objects are wrapped or
 * become null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace UIWidgets {
	public partial class Notify : MonoBehaviour {
		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_String_PDM_2(string text)
		{
			// The invoke writes any native exception pointer into this variable; it stays zero
			// when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			// The managed string is converted to an IL2CPP string, because the runtime takes only
			// native pointers; the one-slot array matches the single parameter.
			array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_2, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_String_PDM_3(string text)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Static_Void_String_PDM_3, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe static void Method_Public_Static_Void_PDM_0()
		{
			IntPtr intPtr = default(IntPtr);
			// With no parameters, null is passed in place of an argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe static Notify Method_Public_Static_Notify_String_PDM_2(string text)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Static_Notify_String_PDM_2, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return pointer maps to null; any other pointer gets a new managed wrapper
			// around the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Notify(intPtr2);
		}

		[CallerCount(7)]
		public unsafe static void Method_Public_Static_Void_RectTransform_0(RectTransform rectTransform)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			// The native pointer behind the managed RectTransform wrapper is what the runtime
			// receives as the argument.
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Static_Void_RectTransform_0, IntPtr.Zero, (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The constructor allocates a native object of this class through il2cpp_object_new and
		/// hands that pointer to the pointer-taking constructor. Only after that does it run the
		/// native parameterless constructor on the new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe Notify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Notify>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool prop_Boolean_0
		{
			[CallerCount(1)]
			get
			{
				// The result is discarded; the call only checks this wrapper's native pointer
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the method against the object's
				// runtime class, so an override in a subclass is the one invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed; unboxing gives a pointer to the value, which
				// is then dereferenced.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(924) , System.Runtime.CompilerServices.SpecialName]
		public unsafe string Method_Public_Virtual_Final_New_String_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Notify.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned IL2CPP string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(3)]
		[System.Runtime.CompilerServices.SpecialName]
		public unsafe static ObjectPublicDi2StT1Di2StBoTUnique<Notify> Method_Public_Static_ObjectPublicDi2StT1Di2StBoTUnique_1_Notify_PDM_1()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicDi2StT1Di2StBoTUnique_1_Notify_PDM_1, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As with the other object-returning wrapper, a zero pointer gives null; otherwise the
			// result is wrapped in the generic type closed over Notify.
			return (intPtr2 == IntPtr.Zero) ? null : new ObjectPublicDi2StT1Di2StBoTUnique<Notify>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This call is non-virtual: the method-info pointer is used directly, with no virtual
			// lookup as in the getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Notify.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
