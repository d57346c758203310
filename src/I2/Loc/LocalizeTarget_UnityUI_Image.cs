/*
 * Exposes the native IL2CPP class I2.Loc.LocalizeTarget_UnityUI_Image from Assembly-CSharp.dll to
 * managed code as a proxy whose methods hold no logic of their own. The static constructor first
 * resolves the native class pointer and then looks up, by token, the native method handles the
 * wrappers use; each wrapper depends on those handles, and C# runs the static constructor before
 * any member of the class is used. Instance wrappers pack their arguments into a stack array,
 * resolve the override for this object's runtime class, invoke it through il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox value-type results. Static wrappers skip the override
 * lookup and pass a zero object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

namespace I2.Loc
{
	/// <summary>
	/// Derives from LocalizeTarget&lt;Image&gt; but declares no instance fields; the only
	/// per-object state is the native pointer handed to the base type through the IntPtr
	/// constructor, and all behavior is reached through the static handles below.
	/// </summary>
	public class LocalizeTarget_UnityUI_Image : LocalizeTarget<Image>
	{
		/// <summary>
		/// Each handle is assigned once by the static constructor from a token lookup against this
		/// class and only read afterwards. Wrappers pass them to il2cpp_runtime_invoke, directly
		/// for static methods and through il2cpp_object_get_virtual_method for instance ones. Most
		/// names mirror the wrapper that reads them, with a trailing number separating overloads of
		/// the same shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;
		/// <summary>
		/// Read only by the static wrapper Method_Private_Static_Void_PDM_0, which invokes it with
		/// a zero object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_5;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_7;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;
		/// <summary>
		/// Read only by the static AutoRegister wrapper, although the handle name carries Private
		/// while the wrapper itself is public.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7;
		/// <summary>
		/// Read only by the parameterless constructor, which invokes it on the freshly allocated
		/// native object; no method named Method_Public_Void_0 exists on the managed side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5;

		/// <summary>
		/// Forwards a Localize component and two strings to the native override for this object and
		/// returns nothing, so a native exception rethrown after the call is the only failure the
		/// caller sees. The slots must follow the native parameter order: the component, then
		/// mainTranslation, then secondaryTranslation.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			// The returned pointer is discarded; the call is kept for its not-null check on this
			// proxy, and it runs before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object from il2cpp_runtime_invoke through the ref
			// parameter; it starts at zero so that only an exception raised by this call is
			// reported.
			IntPtr intPtr = default(IntPtr);
			// Three pointer slots, one per parameter, are allocated on the stack and freed when
			// this method returns; il2cpp_runtime_invoke is synchronous, so the native side
			// finishes reading them before that happens.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			// A managed string cannot be handed to native code as it is; each one is converted to
			// an IL2CPP string object, and that object's pointer goes into the slot.
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			// il2cpp_object_get_virtual_method picks the implementation belonging to the object's
			// actual native class, so a subclass override runs in place of this class's own
			// method; the invoke's return value is not kept because the method is void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception thrown from here;
			// without this step a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns the bool produced by the native method resolved for this
		/// object's runtime class.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is enough because the native method takes no parameters.
			void** intPtrs = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so intPtr2
			// points at a box and not at the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw value inside the box, which is then read as a
			// bool; this read comes after the exception check, so a call that threw never reaches
			// it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same shape as Method_Public_Virtual_Boolean_0 but bound to the Boolean_1 handle; the two
		/// differ only in which native method they reach.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			// The receiver pointer is fetched twice, once for the override lookup and once as the
			// invoke target; both refer to the same native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bound to the handle resolved for Boolean_2; it takes no arguments and returns the
		/// unboxed native bool.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes one Localize component and returns the native result as
		/// EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique, read unchanged from the box that
		/// il2cpp_runtime_invoke returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single slot is enough for the one parameter; the component pointer goes in slot 0.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed, like the bool results, and is read through the unboxed
			// pointer as the enum type, so its managed underlying size has to match the native
			// enum's.
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling as the Localize_0 enum wrapper; only the handle differs, so choosing
		/// between the two selects a different native method, not different argument handling.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Another three-argument forwarder, bound to Void_Localize_String_String_1; each string
		/// conversion creates a native string object before the invoke runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			// secondaryTranslation always goes in the last slot; swapping this line with the one
			// above would swap the two translations on the native side.
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bound to the Boolean_3 handle; the result is read only after the exception check has
		/// passed.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Three-argument forwarder bound to Void_Localize_String_String_2; the marshalling matches
		/// the first Localize wrapper slot for slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-argument enum wrapper bound to the Localize_2 handle; its result is read from the
		/// box exactly as in the other enum wrappers.
		/// </summary>
		[CallerCount(36)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// No-argument bool wrapper bound to the Boolean_4 handle.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static wrapper with no parameters and no result; with no receiver it skips both the
		/// not-null check and the override lookup and invokes the stored handle directly.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_0()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			// IntPtr.Zero is passed as the object because a static native method has no instance;
			// for a void method the returned pointer carries no value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, intPtrs, ref intPtr);
			// This is the only step that can surface a failure from this static call, since
			// nothing is returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_5; like every instance wrapper here it resolves the
		/// override before invoking.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_6; the intPtrs array stays null because the native method
		/// takes no parameters.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwarder bound to Void_Localize_String_String_3, taking the component and both
		/// translation strings in native parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_3(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The stack array lives only for this call, so none of its slots can be kept by the
			// native side after the method returns.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, parameterless wrapper around the PDM_1 handle, invoked with no object and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_1()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_7; the value read from the unboxed pointer is returned as
		/// is.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Enum wrapper bound to the Localize_3 handle; it takes the component as its only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Three-argument forwarder bound to Void_Localize_String_String_4.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_4(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Three-argument forwarder bound to Void_Localize_String_String_5; only the handle
		/// separates it from its neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_5(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			// The exception pointer is passed by reference so the runtime can fill it in; reading
			// it is left to the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Enum wrapper bound to the Localize_4 handle, using the same one-slot layout as the other
		/// enum wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Three-argument forwarder bound to Void_Localize_String_String_6.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_6(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_8; the receiver check runs before the override is
		/// resolved.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_9.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Three-argument forwarder bound to Void_Localize_String_String_7, the last handle of that
		/// name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_7(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_10.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_11.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_12; the result box is not used after the value has been
		/// read out of it.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Enum wrapper bound to the Localize_5 handle.
		/// </summary>
		[CallerCount(36)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native static method resolved from the AutoRegister token. It needs no
		/// instance, so it can run before any object of this class exists, as long as the static
		/// constructor has run, and C# runs that constructor on first access to the class.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void AutoRegister()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			// The handle is passed straight to il2cpp_runtime_invoke with no override lookup,
			// since a static method has only one implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_13.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_14.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Enum wrapper bound to the Localize_6 handle.
		/// </summary>
		[CallerCount(36)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_15.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static, parameterless wrapper around the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_2()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, parameterless wrapper around the PDM_3 handle; apart from the handle it matches
		/// the other PDM wrappers line for line.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_3()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bool wrapper bound to Boolean_16, the last of the bool handles.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Enum wrapper bound to the Localize_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a new native object and runs native initialization on it. The chained call
		/// allocates the object from the stored class pointer and wraps it through the IntPtr
		/// constructor before this body runs, so the invoke below already has a receiver.
		/// </summary>
		[CallerCount(0)]
		public unsafe LocalizeTarget_UnityUI_Image() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			// Invokes the Method_Public_Void_0 handle directly, with no override lookup, on the
			// object just allocated; there are no arguments, so intPtrs stays null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, ref intPtr);
			// A native exception raised during that initialization is rethrown here, which makes
			// the managed constructor itself throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, parameterless wrapper around the PDM_4 handle.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_4()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Enum wrapper bound to the Localize_8 handle, the last one-argument enum wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static, parameterless wrapper around the PDM_5 handle.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_5()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrs = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5, IntPtr.Zero, intPtrs, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills the class pointer and every method
		/// handle declared above. The class lookup has to come first because each token lookup
		/// reads it; moving it lower would resolve methods against a class pointer that is still
		/// zero.
		/// </summary>
		static LocalizeTarget_UnityUI_Image()
		{
			// Finds the native class by assembly file name, namespace and class name; these
			// strings have to match the native metadata exactly, or the token lookups below have
			// no class to search.
			Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_UnityUI_Image");
			// Each handle is fetched by its metadata token within the class found above; the field
			// name on the left is the only link between a token and the wrapper that reads it.
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732578);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732579);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732581);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732582);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732583);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732584);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732585);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732586);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732587);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732588);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732589);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732590);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732591);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732592);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732593);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732594);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732595);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732596);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732597);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732598);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732599);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732600);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732601);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732602);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732603);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732604);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732605);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732606);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732607);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732608);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732609);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732610);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732611);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732612);
			// AutoRegister's handle is resolved together with the rest, so the first call to
			// AutoRegister brings this whole constructor to completion before it invokes anything.
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732613);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732614);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732615);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732616);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732617);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732618);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732619);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732620);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732621);
			// The handle that the public parameterless constructor invokes after allocation.
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732622);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732623);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732624);
			LocalizeTarget_UnityUI_Image.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr, 100732625);
		}

		/// <summary>
		/// Wraps an existing native object instead of allocating one; the base type keeps the
		/// pointer, and the parameterless constructor chains here after il2cpp_object_new.
		/// </summary>
		public LocalizeTarget_UnityUI_Image(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for this class, built from the stored class pointer. The
		/// new modifier hides the base type's property of the same name, so which one is used
		/// depends on the static type at the call site.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, and
				// internal_from_handle builds the Il2CppSystem.Type from that handle; both steps
				// rely on the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Image>.NativeClassPtr));
			}
		}
	}
}
