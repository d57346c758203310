/*
 * Exposes a native runtime class to managed code through a proxy type that keeps no data of its
 * own. The four properties read and write the native object's fields in place. They do this by
 * adding a field offset, looked up at run time, to the object's address. Every method packs its
 * arguments into a native pointer array and calls il2cpp_runtime_invoke with a method pointer. Any
 * exception the runtime reports is then raised as a managed one, and boxed results are unboxed.
 * The static constructor has to resolve the class, field and method pointers before any of this
 * works, and the runtime guarantees it runs first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace I2.Loc
{
	/// <summary>
	/// A proxy over a native object of the same name in the I2.Loc namespace, with Text as the
	/// generic argument of its base. The value of each field lives in native memory, so two proxies
	/// wrapping the same pointer see each other's writes.
	/// </summary>
	public class LocalizeTarget_UnityUI_Text : LocalizeTarget<Text>
	{
		/// <summary>
		/// The getter and setter both work on the native field whose descriptor is in
		/// NativeFieldInfoPtr_mAlignment_RTL, which the static constructor resolved by the name
		/// "mAlignment_RTL".
		/// </summary>
		public unsafe TextAnchor mAlignment_RTL
		{
			get
			{
				// The address is the object's native address plus the field's byte offset, fetched
				// again on every access. For example, with an object at 1000 and an offset of 24,
				// the TextAnchor is read from 1024, using TextAnchor's own size.
				return *(TextAnchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignment_RTL));
			}
			// Writes straight into native memory, with no check on the value. Any TextAnchor
			// value, including one outside the named members, is stored as given.
			set
			{
				*(TextAnchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignment_RTL)) = value;
			}
		}

		/// <summary>
		/// Works the same way as mAlignment_RTL, but reaches the field resolved by the name
		/// "mAlignment_LTR". The two properties share no storage.
		/// </summary>
		public unsafe TextAnchor mAlignment_LTR
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr_mAlignment_LTR, so this property stays
				// correct only while that pointer matches the field's type, TextAnchor.
				return *(TextAnchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignment_LTR));
			}
			set
			{
				*(TextAnchor*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignment_LTR)) = value;
			}
		}

		/// <summary>
		/// A one-byte flag field that is read and written in place. It is a separate native field
		/// from both alignment properties.
		/// </summary>
		public unsafe bool mAlignmentWasRTL
		{
			get
			{
				// Reads a single byte as a C# bool at the field's address. The value type is bool,
				// so only that one byte at the offset is touched.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignmentWasRTL));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignmentWasRTL)) = value;
			}
		}

		/// <summary>
		/// Another one-byte native flag field, found by the name "mInitializeAlignment". Nothing in
		/// this class reads it or sets it on its own; only callers of the property do.
		/// </summary>
		public unsafe bool mInitializeAlignment
		{
			get
			{
				// The same base-plus-offset read as the other properties, driven by
				// NativeFieldInfoPtr_mInitializeAlignment.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mInitializeAlignment));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mInitializeAlignment)) = value;
			}
		}

		/// <summary>
		/// Calls the override of a parameterless native method that returns a bool. The target is
		/// chosen through NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 and the runtime type
		/// of this object. Every Boolean_N wrapper below repeats this pattern with its own pointer.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_0()
		{
			// The return value is thrown away, so the call is made only for its effect on this,
			// before any native lookup happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into this slot. It starts at zero, so
			// a call that does not throw leaves it zero.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class. A subclass override therefore runs instead of the method named by the stored
			// pointer. Passing null as the argument array matches the method taking no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// This has to come before the unbox. When the native call throws, the result is not a
			// valid boxed value, so unboxing it would read meaningless memory.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool is read as one signed byte, and any nonzero byte, not only 1, counts
			// as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Passes one Localize argument to a native virtual method and turns the boxed result into
		/// the enum EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique. The Localize_N wrappers differ only
		/// in the method pointer they use.
		/// </summary>
		[CallerCount(36)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument. The stack memory is released when the
			// method returns, after the native call has finished with it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			// The argument array is handed over as void**, and its slot order must match the
			// native method's parameter order. Here there is one slot, holding the Localize
			// pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is read as a 32-bit int from the unboxed data and cast without any range
			// check. A value that matches no named member still comes back as that number.
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Uses NativeMethodInfoPtr_..._Localize_1. Argument packing, exception handling and the
		/// int-sized unboxing are the same as in the _0 variant.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1(Localize localize)
		{
			// Called only for its side effect on this, which happens before the Localize argument
			// is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The _2 variant is again chosen only by its stored method pointer. Its parameter and
		/// return type are identical to _0 and _1.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single-slot argument array. With a null localize, Il2CppObjectBaseToPtr supplies
			// whatever pointer it returns for null, with no check here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Calls a void native virtual method with a Localize and two strings. mainTranslation and
		/// secondaryTranslation are converted to native strings before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_0(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots, in the order localize, mainTranslation, secondaryTranslation, matching
			// the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			// Each managed string is converted to a new native string object, and the pointer to
			// it goes in the argument slot.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			// The call returns nothing, so the result of il2cpp_runtime_invoke is not kept. A
			// failure shows up only through the exception slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static wrapper. It is invoked directly through
		/// NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 with no virtual lookup, because
		/// there is no instance to dispatch on.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_0()
		{
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero takes the place of the instance pointer, and null is passed as the
			// argument array for a parameterless static method.
			IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches through the pointer for _3 and returns the enum from the boxed 32-bit value.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Follows the same parameterless bool pattern as Boolean_0, but uses
		/// NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed byte decides the result. A native call that fails never gets here,
			// because the exception has already been raised.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// The _4 variant, with the single-argument layout and enum unboxing of the other Localize
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// A parameterless bool wrapper resolved through
		/// NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// The _5 variant. Its method pointer is set in the static constructor along with the
		/// others.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// A parameterless bool wrapper using NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// The second three-argument void wrapper. It converts both strings the same way and uses
		/// NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_1(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The three slots are laid out exactly as in the _0 variant. Changing the order would
			// pass the strings to the wrong native parameters.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_4 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_5 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_6 pointer.
		/// </summary>
		[CallerCount(587)]
		public unsafe bool Method_Public_Virtual_Boolean_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// A static call through NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, with no
		/// instance and no arguments.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call through NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2. Any native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_2()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_7 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// The _6 variant of the single-Localize, enum-returning wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_8 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// The _7 variant. It has the same shape as _0, and only its stored method pointer differs.
		/// </summary>
		[CallerCount(36)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The third three-argument void wrapper. It uses
		/// NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_2(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			// The native string objects are made here, one per managed string, just before the
			// call that uses them.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The _8 variant of the enum-returning wrapper.
		/// </summary>
		[CallerCount(36)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_9 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// The fourth three-argument void wrapper, using
		/// NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Virtual_Void_Localize_String_String_3(Localize localize, string mainTranslation, string secondaryTranslation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(mainTranslation);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(secondaryTranslation);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The _9 variant of the enum-returning wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The _10 variant of the enum-returning wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The _11 variant of the enum-returning wrapper.
		/// </summary>
		[CallerCount(36)]
		public unsafe EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11(Localize localize)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(localize);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique)(*(int*)IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_10 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_11 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// A parameterless bool wrapper dispatched through the Boolean_12 pointer.
		/// </summary>
		[CallerCount(288)]
		public unsafe bool Method_Public_Virtual_Boolean_12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// Calls the native static method found through
		/// NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 directly, with no instance and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void AutoRegister()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A static call through NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3.
		/// </summary>
		[CallerCount(0)]
		public static unsafe void Method_Private_Static_Void_PDM_3()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a new native instance with il2cpp_object_new and wraps it through the
		/// IntPtr constructor. Then it runs the parameterless native method stored in
		/// NativeMethodInfoPtr_Method_Public_Void_0 on that instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe LocalizeTarget_UnityUI_Text() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// This call is not virtual. It goes straight to the stored method pointer, with the
			// new object as the instance.
			IL2CPP.il2cpp_runtime_invoke(LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer on each access, and caches
		/// nothing.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists. Unlike the parameterless constructor, it
		/// allocates nothing and calls no native method.
		/// </summary>
		public LocalizeTarget_UnityUI_Text(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Fills in every native pointer this class relies on. The runtime runs it before first use
		/// of the type, so the properties and wrappers never see unresolved pointers.
		/// </summary>
		static LocalizeTarget_UnityUI_Text()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// that follows is made against it.
			Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "I2.Loc", "LocalizeTarget_UnityUI_Text");
			// Fields are looked up by name, so a rename in the native class would break this
			// lookup.
			LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignment_RTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, "mAlignment_RTL");
			LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignment_LTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, "mAlignment_LTR");
			LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mAlignmentWasRTL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, "mAlignmentWasRTL");
			LocalizeTarget_UnityUI_Text.NativeFieldInfoPtr_mInitializeAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, "mInitializeAlignment");
			// Methods are looked up by a numeric key within the class rather than by name. Each
			// key must match the native assembly, or the matching wrapper will invoke the wrong
			// pointer.
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732674);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Void_Boolean_TextAnchor_byref_TextAnchor_byref_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732675);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732676);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732677);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732678);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732679);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732680);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732681);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732682);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732683);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732684);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Void_Boolean_TextAnchor_byref_TextAnchor_byref_TextAnchor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732685);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732686);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Void_Boolean_TextAnchor_byref_TextAnchor_byref_TextAnchor_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732687);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732688);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732689);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732690);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732691);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732692);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732694);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732695);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732696);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732697);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732698);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732699);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732700);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732701);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732702);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732703);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732704);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732705);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732706);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732707);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732708);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732709);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732710);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732711);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732712);
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732713);
			// The last lookup fills the pointer that the parameterless constructor invokes on each
			// new instance.
			LocalizeTarget_UnityUI_Text.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizeTarget_UnityUI_Text>.NativeClassPtr, 100732714);
		}

		/// <summary>
		/// The native field descriptor read by mAlignment_RTL. It is passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mAlignment_RTL;

		/// <summary>
		/// The descriptor behind mAlignment_LTR.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mAlignment_LTR;

		/// <summary>
		/// The descriptor behind mAlignmentWasRTL.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mAlignmentWasRTL;

		/// <summary>
		/// The descriptor behind mInitializeAlignment.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mInitializeAlignment;

		/// <summary>
		/// Method pointers start here. Each is readonly and set once in the static constructor, and
		/// each wrapper reads the pointer whose suffix matches its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_TextAnchor_byref_TextAnchor_byref_TextAnchor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_TextAnchor_byref_TextAnchor_byref_TextAnchor_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_TextAnchor_byref_TextAnchor_byref_TextAnchor_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_EnumPublicSealedvaTeFoAuTeGaSpMaChObUnique_Localize_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Localize_String_String_byref_String_byref_String_1;

		/// <summary>
		/// The pointer invoked by AutoRegister.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AutoRegister_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_12;

		/// <summary>
		/// The pointer the parameterless constructor invokes on a newly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
