/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour wrapper whose members
 * all work through native handles cached once per process. The static constructor resolves the
 * native class, then the two fields by name and each method by metadata token, and stores every
 * handle in a static readonly field. The two properties read and write raw memory at the object's
 * native address plus the field's offset. Each method packs its collider argument into a one-slot
 * pointer array, invokes the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The runtime runs the static constructor before the first instance is
 * created or any static member is read, so the handles are set before any member uses them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.RockNBowl
{
	/// <summary>
	/// Holds no managed state of its own: all data lives in the native object the base class points
	/// at, and every member below reaches it through that pointer plus a cached handle.
	/// </summary>
	public class GutterBoost : MonoBehaviour
	{
		/// <summary>
		/// Fills the static handle fields in a fixed order. The class pointer must be stored and
		/// the class initialized first, because every field and method lookup after it is made
		/// against that class pointer.
		/// </summary>
		static GutterBoost()
		{
			// Looks up the native class by assembly file, namespace and class name and stores it
			// in the shared per-type store, where the properties, constructors and Il2CppType
			// getter read it back.
			Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.RockNBowl", "GutterBoost");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr);
			// Field handles are found by name, so the property accessors depend on the native
			// field names boostVector and onStay matching exactly; the handle is later turned into
			// a byte offset at each access.
			GutterBoost.NativeFieldInfoPtr_boostVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, "boostVector");
			GutterBoost.NativeFieldInfoPtr_onStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, "onStay");
			// Method handles are found by metadata token rather than by name, because many
			// wrappers share the same name shape and parameter list. Each wrapper below is bound
			// to exactly one of these handles, so swapping two tokens would route calls to a
			// different native method with no compile-time error.
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743608);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743609);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743610);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743611);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743612);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743613);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743614);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743615);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743616);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743617);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743618);
			// The handle for OnTriggerEnter comes from the same token sequence as the numbered
			// collider methods; its wrapper is declared in the same relative position among them.
			GutterBoost.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743619);
			GutterBoost.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743620);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743621);
			// This handle is the one the parameterless constructor invokes on each newly allocated
			// native object.
			GutterBoost.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743622);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743623);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743624);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743625);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743626);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743627);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743628);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743629);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743630);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743631);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743632);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743633);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743634);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743635);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743636);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743637);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743638);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743639);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743640);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743641);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743642);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743643);
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743644);
			// Last lookup; after this line every static readonly handle field of the class has
			// been assigned.
			GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr, 100743645);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one handed over by the runtime;
		/// nothing is allocated and no native initializer runs here, unlike the parameterless
		/// constructor.
		/// </summary>
		public GutterBoost(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Kept for older callers; it builds the same runtime type object the attribute's message
		/// points to, from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class into its native type handle and wraps that handle as
				// an Il2CppSystem.Type, so the result describes the native class rather than this
				// managed wrapper.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Backed directly by native memory, not by a managed field: reads and writes take effect
		/// on the native object at once and are visible to native code that uses the same field.
		/// </summary>
		public unsafe Vector3 boostVector
		{
			get
			{
				// The address is the object's native base plus the field offset, re-read on each
				// access. For example, with a base of 0x1000 and an offset of 0x18, the getter
				// copies the 12 bytes (three floats) at 0x1018 into a new Vector3.
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GutterBoost.NativeFieldInfoPtr_boostVector)));
			}
			// Overwrites the whole Vector3 in place at the same computed address; no native setter
			// or change notification runs.
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GutterBoost.NativeFieldInfoPtr_boostVector))) = value;
			}
		}

		/// <summary>
		/// Like boostVector, this is a view onto the native field; the wrapper itself stores
		/// nothing, and the shown code does not say how the native side uses the flag.
		/// </summary>
		public unsafe bool onStay
		{
			get
			{
				// Reads a single byte at base plus offset as a C# bool; any non-zero byte written
				// by native code reads back as true.
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GutterBoost.NativeFieldInfoPtr_onStay)));
			}
			// Writes the bool straight into native memory at the same computed address, bypassing
			// any native logic.
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(GutterBoost.NativeFieldInfoPtr_onStay))) = value;
			}
		}

		/// <summary>
		/// Forwards its collider to the native method held in
		/// NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0; the body returns nothing, so any
		/// effect happens on the native object. The steps below are shared by every collider-taking
		/// wrapper in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_0(Collider PDM)
		{
			// The result is discarded; the call runs first so that resolving this wrapper's native
			// pointer is checked before any argument is marshaled or stack memory is reserved.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that, after the invoke, a non-zero value can only mean the native
			// call reported an exception.
			IntPtr exceptionPtr = IntPtr.Zero;
			// One slot because the native signature takes one argument; il2cpp_runtime_invoke
			// reads arguments as an array of pointers, and for a reference-type argument the slot
			// holds the object pointer itself. A null PDM becomes a zero pointer, and the buffer
			// lives only for this call frame.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			// Runs the native method on this object's native instance; the native side writes any
			// exception object into exceptionPtr instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// Turns a non-zero exceptionPtr into a thrown managed exception; when it is zero this
			// returns and the wrapper completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same forwarding sequence as the wrapper above, bound to the PDM_1 handle; only the
		/// handle passed to the invoke differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_1(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards its collider to the native method behind the PDM_2 handle, rethrowing a native
		/// exception after the call returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_2(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_3 handle; a null PDM is passed through as a zero pointer, and the shown
		/// code cannot say how the native side treats it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_3(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the PDM_4 native method on this instance with the collider as its only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_4(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Native call through the PDM_5 handle; the one-slot argument buffer is reserved fresh on
		/// each call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_5(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_6 handle, following the check, marshal, invoke and rethrow order
		/// described on the first collider wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_6(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the PDM_7 native method; exceptions thrown natively surface here as managed
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_7(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_8 handle; changing which handle this body passes changes which native
		/// method runs, with no other visible difference.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_8(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the native method behind the PDM_9 handle on this object's native instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_9(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards its collider through the PDM_10 handle, the last numbered wrapper before the
		/// two trigger callbacks.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_10(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calling this from managed code runs the native OnTriggerEnter body directly with the
		/// given collider; the native engine's own trigger dispatch does not need this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnTriggerEnter(Collider gutter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gutter);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Manual entry point to the native OnTriggerStay body; each call runs it once with the
		/// given collider, independent of any physics step.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnTriggerStay(Collider gutter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(gutter);
			// Uses the OnTriggerStay handle resolved in the static constructor; an exception from
			// the native body is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the PDM_11 native method; declared after the trigger callbacks to match its
		/// token's position in the lookup order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_11(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Creates a brand-new native object instead of wrapping an existing one: the chained
		/// constructor allocates it and stores its pointer, then this body runs its native
		/// initializer.
		/// </summary>
		[CallerCount(129)]
		public unsafe GutterBoost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC.SDK.Internal.RockNBowl.GutterBoost>.NativeClassPtr))
		{
			// Reset before the invoke so only an exception from the native initializer can make it
			// non-zero.
			IntPtr exceptionPtr = IntPtr.Zero;
			// Passes null for the argument array because the native method takes no parameters; it
			// runs on the object allocated just above.
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// If the native initializer fails, the exception is rethrown here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_12 handle; same single-argument forwarding as the earlier collider
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_12(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the PDM_13 native method with the collider as its sole argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_13(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards through the PDM_14 handle and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_14(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Native call via the PDM_15 handle; the wrapper adds no checks on the collider.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_15(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_16 handle on this object's native instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_16(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native method behind the PDM_17 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_17(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the PDM_18 native method; the only shared state it touches is its static handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_18(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_19 handle, using the same exception round-trip through exceptionPtr.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_19(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards its collider through the PDM_20 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_20(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Native call through the PDM_21 handle with a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_21(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the native method held in the PDM_22 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_22(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_22, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_23 handle; the result of the first pointer resolution is discarded as
		/// in every wrapper here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_23(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_23, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the PDM_24 native method on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_24(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_24, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_25 handle; a native exception is surfaced as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_25(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_25, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the native method behind the PDM_26 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_26(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_26, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards its collider through the PDM_27 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_27(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_27, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Native call via the PDM_28 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_28(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_28, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_29 handle on this object's native instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_29(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_29, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards to the native method held in the PDM_30 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_30(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_30, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Invokes the PDM_31 native method with the collider argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_31(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_31, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Bound to the PDM_32 handle; same invoke-and-rethrow pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_32(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_32, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Forwards its collider through the PDM_33 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_33(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_33, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Last collider wrapper, bound to the PDM_34 handle resolved by the final lookup in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Collider_PDM_34(Collider PDM)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(PDM);
			IL2CPP.il2cpp_runtime_invoke(GutterBoost.NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_34, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Native field handle, set once in the static constructor; each property access turns it
		/// into a byte offset from the object's native base.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boostVector;

		/// <summary>
		/// Handle for the native bool field, resolved by name in the static constructor and read by
		/// both onStay accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onStay;

		/// <summary>
		/// Native method handle resolved by token; readonly, so after the static constructor it
		/// cannot be rebound to another method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_10;

		/// <summary>
		/// Handle used only by the OnTriggerEnter wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		/// <summary>
		/// Handle used only by the OnTriggerStay wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_11;

		/// <summary>
		/// Handle for the native initializer run by the parameterless constructor on every object
		/// it allocates.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_33;

		/// <summary>
		/// Last of the method handles; each numbered collider wrapper reads exactly one of these
		/// fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collider_PDM_34;
	}
}
