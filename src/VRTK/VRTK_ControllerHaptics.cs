/*
 * Exposes a native IL2CPP class, found as VRTK_ControllerHaptics in Assembly-CSharp.dll, to
 * managed code as a MonoBehaviour wrapper whose methods hand each call to the native runtime. The
 * static constructor binds the class, two field handles and a set of method handles by name, once.
 * Each wrapper then places its arguments in a stack array of native pointers and calls the bound
 * method through il2cpp_runtime_invoke. Any native exception is turned into a managed one before
 * the wrapper returns. Instance wrappers look the method up on this object's runtime class so
 * native overrides run, while static wrappers call the bound handle directly with no instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	public partial class VRTK_ControllerHaptics : MonoBehaviour
	{
		/// <summary>
		/// Returns the native enumerator produced by the method bound under this name, given a
		/// controller reference and an AudioClip. A zero native result comes back as null, not as
		/// an empty wrapper. The CallerCount value is attribute metadata; the body does not read
		/// it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, AudioClip clip)
		{
			// Called first so that a null wrapper throws before any argument pointers are built,
			// and the invoke is never reached with a zero instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from the invoke. It must start at zero, because
			// a nonzero value afterwards is treated as a thrown exception.
			IntPtr zero = IntPtr.Zero;
			// Two slots, one for each native parameter in declared order. il2cpp_runtime_invoke
			// reads them as a void** argument list. The stack memory lasts until this method
			// returns, which is after the invoke has finished. On 64-bit, slot 1 sits 8 bytes
			// after slot 0.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clip);
			// il2cpp_object_get_virtual_method resolves the bound handle against this object's
			// runtime class, so a native subclass override runs instead of the base body. The
			// object pointer is then passed as the instance. Slot 0 holds the controller reference
			// and slot 1 the clip, and a null argument is sent as a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a nonzero exception pointer into a thrown managed exception. It has to run
			// before the result is wrapped, so a caller never gets a value from a call that threw.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Example: a native result of 0 gives null, while any other pointer is wrapped in an
			// Il2CppSystem.Collections.IEnumerator that refers to that same native object.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Static counterpart that takes the same two arguments. There is no instance, so nothing
		/// is null-checked up front, and either argument may be null.
		/// </summary>
		[CallerCount(1)]
		public unsafe static void Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, AudioClip clip)
		{
			// Same exception slot as in the instance wrappers; it is read only after the invoke
			// returns.
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clip);
			// Static methods are called through the bound handle directly, with IntPtr.Zero as the
			// instance, so no virtual lookup takes place.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0, IntPtr.Zero, (void**)ptr, ref zero);
			// A native throw surfaces here. There is no result to guard, so this check alone
			// decides whether the call failed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the parameterless static native method bound under this name. There is no
		/// managed result to return.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Method_Protected_Static_Void_PDM_0()
		{
			IntPtr zero = IntPtr.Zero;
			// A null argument array is enough because the native method takes no parameters, so no
			// stack slots are allocated.
			IntPtr* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_0, IntPtr.Zero, (void**)value, ref zero);
			// Any exception raised during the parameterless call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards to the native method found by the plain name OnDisable instead of running
		/// managed logic. Every other method handle here is looked up under the same long name it
		/// carries; this one is not.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = null;
			// Virtual dispatch through this object's class means an OnDisable override in a native
			// subclass is the one that runs. Any exception it raises is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerHaptics.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Parameterless instance method reached by virtual lookup; only the instance pointer
		/// crosses over.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_0()
		{
			// Throws on a null wrapper before the virtual lookup, which needs a live object
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same shape as PDM_0 but bound to its own native handle. The two wrappers share no state
		/// on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Method_Protected_Static_Void_PDM_1()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_1, IntPtr.Zero, (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// One-argument instance forward. The controller reference fills the single slot and may be
		/// null, in which case the native method receives a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot because the native signature bound in the static constructor lists a single
			// parameter. The slot count and that parameter list must stay in step.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creating the wrapper with new allocates a fresh native object of the bound class and
		/// attaches it through the pointer constructor. It then runs the parameterless native
		/// method bound as Method_Public_Void_0 on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRTK_ControllerHaptics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr))
		{
			// Exception slot for the native method run on the newly allocated object.
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = null;
			// The instance pointer is passed straight to the invoke with no virtual lookup, so the
			// method bound for this exact class runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Second enumerator-returning method with the same parameters as the first. The two differ
		/// only in which native handle they resolve, so swapping their handle fields would swap
		/// their behaviour without any error.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, AudioClip clip)
		{
			// Null-checks the wrapper before the two argument slots are filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clip);
			// Resolved from the handle suffixed _1 on this object's runtime class; null arguments
			// again cross as zero pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Same null mapping as the _0 form: a zero pointer gives null, anything else gets a
			// fresh enumerator wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
		}

		/// <summary>
		/// Parameterless static forward that involves only the bound handle and the exception slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe static void Method_Protected_Static_Void_PDM_2()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_2, IntPtr.Zero, (void**)value, ref zero);
			// The exception check is the only outcome this parameterless call has on the managed
			// side.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static one-argument forward. The native return type is System.Void, so only the
		/// exception slot decides whether the call failed.
		/// </summary>
		[CallerCount(2)]
		public unsafe static void Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference)
		{
			IntPtr zero = IntPtr.Zero;
			// A single slot holds the controller reference pointer, or zero when the reference is
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0, IntPtr.Zero, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Instance forward with the same two arguments as the enumerator methods. The native
		/// return type is System.Void, so no managed value is produced.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, AudioClip clip)
		{
			// Null-checks the wrapper before the virtual lookup, which needs its object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clip);
			// The virtual lookup on this object's class lets a native override be used. The slot
			// order, controller reference then clip, must match the parameter list bound in the
			// static constructor.
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same signature as the _0 void forward, resolved from the _1 handle. Callers choose
		/// between the two only by name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1(ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique controllerReference, AudioClip clip)
		{
			// Ensures a live instance before the arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(controllerReference);
			*(IntPtr*)((ulong)ptr + (ulong)1u * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(clip);
			// Both void two-argument forwards dispatch virtually and leave error reporting to the
			// check that follows.
			IntPtr zero2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_ControllerHaptics.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Handle to the native static field whose type is VRTK_ControllerHaptics, found by name
		/// once in the static constructor. It identifies the field and does not hold the field's
		/// value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Static_VRTK_ControllerHaptics_0;

		/// <summary>
		/// Handle to the native instance field typed as a dictionary from
		/// ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique to Coroutine. Like every handle
		/// here, it is a lookup key for the runtime, not the dictionary itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Dictionary_2_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Coroutine_0;

		/// <summary>
		/// Method handles are written once in the static constructor and read by the wrappers. C#
		/// runs that constructor before the first wrapper call or instance creation, so no wrapper
		/// sees an unset field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0;

		/// <summary>
		/// Handle used by the public static wrapper that takes a controller reference and an
		/// AudioClip.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0;

		/// <summary>
		/// Handle for the native enumerator method that takes the reference followed by three
		/// Single values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0;

		/// <summary>
		/// Handle for the first of the four parameterless static PDM methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_0;

		/// <summary>
		/// Despite its suffix, this handle comes from the native method named simply OnDisable.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_1;

		/// <summary>
		/// Handle for a static method that takes the reference and three Single values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		/// <summary>
		/// Handle run by the public constructor on each newly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Second of the enumerator handles that share the reference and AudioClip parameter list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_2;

		/// <summary>
		/// First of the four instance handles that take the reference and one Single.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0;

		/// <summary>
		/// Handle used by the public static one-argument wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2;

		/// <summary>
		/// Third of the five enumerator handles with the reference and AudioClip parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_2;

		/// <summary>
		/// Second of the three public static handles that take the reference and an AudioClip.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_1;

		/// <summary>
		/// Handle for a parameterless static method whose name has no PDM suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_3;

		/// <summary>
		/// Handle for a static method with the reference and three Single values, bound under a
		/// name ending in PDM_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_PDM_0;

		/// <summary>
		/// Runs once, before any member of this type is used, so every handle is in place when a
		/// wrapper runs. It also sets the class pointer that the public constructor passes to
		/// il2cpp_object_new.
		/// </summary>
		static VRTK_ControllerHaptics()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_ControllerHaptics");
			// Runs the native class's static initialization before the field and method lookups,
			// so native static state is ready before any wrapper can call into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr);
			// Field lookups take the class pointer and the field name, which must equal the native
			// field name exactly.
			NativeFieldInfoPtr_field_Protected_Static_VRTK_ControllerHaptics_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, "field_Protected_Static_VRTK_ControllerHaptics_0");
			NativeFieldInfoPtr_field_Protected_Dictionary_2_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, "field_Protected_Dictionary_2_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Coroutine_0");
			// Method lookups pass the method name, the return type name and the parameter type
			// names in order. The _0 and _1 forms here have identical parameter lists, so only
			// their names tell them apart.
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			// A zero-length type array marks a method with no parameters. Wrappers for such
			// methods pass a null argument list to the invoke.
			NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Static_Void_PDM_0", "System.Void", new string[0]);
			// The name looked up here is OnDisable, so the stored handle points at the native
			// method of that name and not at one matching the field.
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Static_Void_PDM_1", "System.Void", new string[0]);
			// Value-type parameters such as these System.Single ones are passed to
			// il2cpp_runtime_invoke as pointers to the values, not as object pointers. Their slots
			// are therefore filled differently from reference arguments.
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			// The handle invoked on every new instance by the public constructor. Its empty
			// parameter list matches the null argument array used there.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Static_Void_PDM_2", "System.Void", new string[0]);
			// One Single follows the reference. Four instance methods share this parameter list,
			// _0 through _3, and differ only by name.
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single" });
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			// Four parameterless instance methods, Void_0 through Void_3, are bound, each to its
			// own handle.
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_1", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_1", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			// Seven one-parameter instance methods, _0 through _6, take only the reference and are
			// told apart by name.
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_2", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_3", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			// Five enumerator methods, _0 through _4, take the reference and an AudioClip.
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_1", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_2", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_2", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_1", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_1", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single" });
			// Parameterless static method without the PDM suffix, bound like the PDM ones with an
			// empty type list.
			NativeMethodInfoPtr_Method_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Static_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_2", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_4", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_3", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_5", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_2", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			// Last of the four parameterless static PDM handles, PDM_0 through PDM_3.
			NativeMethodInfoPtr_Method_Protected_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Static_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_3", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_2", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_1", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_6", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_3", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_IEnumerator_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_AudioClip_4", "System.Collections.IEnumerator", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "UnityEngine.AudioClip" });
			NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Protected_Virtual_New_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_3", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
			// Static method with the reference and three Single values. Being static, it is
			// invoked with no instance, as the other static handles are.
			NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRTK_ControllerHaptics>.NativeClassPtr, false, "Method_Public_Static_Void_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_Single_Single_Single_PDM_0", "System.Void", new string[] { "ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique", "System.Single", "System.Single", "System.Single" });
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native method. The public
		/// constructor chains into it after allocating, and the base class keeps the pointer that
		/// the wrappers pass as the instance.
		/// </summary>
		public VRTK_ControllerHaptics(IntPtr pointer) : base(pointer) { }
	}
}
