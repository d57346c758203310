/*
 * Exposes fields of a native runtime object to managed code as properties, and wraps a nested
 * native class whose no-argument methods can be run through stored handles. Each instance property
 * finds its field by adding the runtime-reported offset for that field's handle to the object's
 * native base address, then reads or writes memory there directly. Value types are copied as raw
 * bytes, object fields are stored as native pointers and rewrapped on every read, and strings are
 * converted between managed and native forms. The static float is copied out by the runtime
 * instead. Each nested method forwards to the runtime's invoke call and rethrows any native
 * exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using VRC.Core;
using SYRINOR2;
using SYRINOR2.Validation.Performance.Stats;

namespace VRC.UI
{
	public partial class PageAvatar : VRCUiPage
	{
		/// <summary>
		/// A static field has no per-instance address, so the runtime copies its value into a local
		/// through a pointer; with no setter, managed code can only read it.
		/// </summary>
		public static unsafe float field_Private_Static_Single_0
		{
			get
			{
				float value;
				// The local's address lets the runtime write the float straight into it, and the
				// value returned is that copy, so later native changes are not reflected in it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &value);
				return value;
			}
		}

		/// <summary>
		/// The field's location is base address plus offset: for example, a base of 0x1000 with an
		/// offset of 0x18 puts the float at 0x1018. The offset is asked of the runtime again on
		/// each access, not cached here.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
				// The cast reads the four bytes at that address as a float, so the value is
				// meaningful only if the native field is a 32-bit float.
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
			}
		}

		public unsafe bool field_Private_Boolean_2
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2);
				// Reads the single byte at the field's address as a C# bool; the setter writes the
				// same byte back.
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
			}
		}

		/// <summary>
		/// Uses its own handle, so this flag is read from and written to a separate address from
		/// the other flags.
		/// </summary>
		public unsafe bool field_Private_Boolean_3
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3);
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
			}
		}

		/// <summary>
		/// An object field holds only a native pointer, so each read builds a fresh Button wrapper
		/// around it; two reads give two distinct managed wrappers over the same native button.
		/// </summary>
		public unsafe Button favoriteButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButton));
				// A zero pointer means the native field is empty and maps to null, so no wrapper
				// is built around address zero.
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			// Stores the native pointer behind the given wrapper in the field slot, so the native
			// object sees the new reference at once.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a Text component and follows the same pointer-slot pattern as the buttons,
		/// rewrapping as Text on each read.
		/// </summary>
		public unsafe Text favoriteButtonFavoritesActionText
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButtonFavoritesActionText));
				return pointer == IntPtr.Zero ? null : new Text(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButtonFavoritesActionText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Text favoriteButtonFavoritesCountText
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButtonFavoritesCountText));
				return pointer == IntPtr.Zero ? null : new Text(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButtonFavoritesCountText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Text favoriteButtonMaxFavoritesCountText
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButtonMaxFavoritesCountText));
				return pointer == IntPtr.Zero ? null : new Text(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteButtonMaxFavoritesCountText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Button changeButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton));
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Button moveButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveButton));
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Button deleteButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteButton));
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Button statsButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsButton));
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Button upgradeFavoritesButton
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeFavoritesButton));
				return pointer == IntPtr.Zero ? null : new Button(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeFavoritesButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Typed as a whole GameObject rather than a component, so callers get GameObject members
		/// over the stored native object.
		/// </summary>
		public unsafe GameObject newFavoritesIcon
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newFavoritesIcon));
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newFavoritesIcon)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Rewrapped as UiAvatarList, so callers reading it get that type's members over the stored
		/// native object.
		/// </summary>
		public unsafe UiAvatarList favoriteList
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteList));
				return pointer == IntPtr.Zero ? null : new UiAvatarList(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favoriteList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion rather than by sharing memory.
		/// </summary>
		public unsafe string field_Private_String_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
				// Builds a new managed string from the native string each time the property is
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			// Each assignment creates a native copy of the managed text and stores that pointer,
			// replacing the pointer held before.
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		public unsafe GameObject field_Private_GameObject_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0));
				return pointer == IntPtr.Zero ? null : new GameObject(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Read as AvatarPerformanceStats, with a zero pointer again giving null.
		/// </summary>
		public unsafe AvatarPerformanceStats field_Private_AvatarPerformanceStats_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0));
				return pointer == IntPtr.Zero ? null : new AvatarPerformanceStats(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarPerformanceStats_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Image field_Private_Image_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_0));
				return pointer == IntPtr.Zero ? null : new Image(pointer);
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe bool field_Private_Boolean_4
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4);
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_4)) = value;
			}
		}

		/// <summary>
		/// The enum is read and written as raw bytes at the field address, so its managed size has
		/// to match the native field's layout.
		/// </summary>
		public unsafe APIUser.AvatarFavoriteGroups field_Private_AvatarFavoriteGroups_0
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarFavoriteGroups_0);
				return *(APIUser.AvatarFavoriteGroups*)fieldAddress;
			}
			set
			{
				*(APIUser.AvatarFavoriteGroups*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AvatarFavoriteGroups_0)) = value;
			}
		}

		[ObfuscatedName("VRC.UI.PageAvatar/<>c")]
		[Serializable]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Readonly handles to native field and method records; the invoke wrappers below pass
			/// the method handles to the runtime to choose which native method runs.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique_0;

			private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_0;

			private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_1;

			private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_2;

			private static readonly nint NativeFieldInfoPtr_field_Public_Static_Action_3;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

			/// <summary>
			/// Method_Public_Void_0 gets a handle in this list like the others, even though its
			/// name breaks the PDM numbering.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_36;

			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_PDM_37;


			/// <summary>
			/// Runs the native method bound to the PDM_0 handle on this object, with no arguments
			/// and no return value.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_0()
			{
				// The result is discarded; the same lookup is repeated in the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the pointer to any exception the native call raises; it stays zero when
				// the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// The null argument array matches a method that takes no parameters.
				void** ptr = null;
				// The call is synchronous, so control returns here only after the native method
				// has finished.
				IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Turns a nonzero exception pointer into a managed exception, so native failures
				// reach the caller instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Selects the native method by the PDM_1 handle; otherwise it runs the same way as
			/// PDM_0.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// Only the handle differs from the call above, so passing the wrong handle would
				// silently run a different native method.
				IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Runs the native method bound to the PDM_2 handle with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// A native failure surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Runs the native method for the PDM_3 handle in the same no-argument form.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Runs the native method for PDM_4; any exception it raises is rethrown after the
			/// call.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}


			/// <summary>
			/// Runs the native method for PDM_5 on this object with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Internal_Void_PDM_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// The instance pointer passed here becomes the receiver of the native call, so the
				// method acts on this object's native data.
				IL2CPP.il2cpp_runtime_invoke(ObjectCompilerGeneratedNPrivateSealedObAcAcAcAcUnique.NativeMethodInfoPtr_Method_Internal_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// Without this check, an exception stored in the native call's exception pointer
				// would never reach managed code, and the caller would continue as if the call had
				// worked.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
