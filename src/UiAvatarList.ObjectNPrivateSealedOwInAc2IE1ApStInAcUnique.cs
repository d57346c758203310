/*
 * Lets managed code read the fields of a native runtime object and call its methods through the
 * IL2CPP runtime API. The first nested class keeps nothing in managed memory. Each of its
 * properties finds its field as the native object pointer plus an offset looked up from a static
 * field-info handle, then reads or writes raw memory there, converting strings and arrays between
 * managed and native form. The second nested class allocates its native instance in its
 * constructor and forwards each method call to native code through il2cpp_runtime_invoke. It
 * passes the single argument in a one-slot pointer array and afterwards raises any exception the
 * native code reported.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Core;

public partial class UiAvatarList : ZalvaVo
{
	public sealed partial class ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// The native slot holds a pointer to a native string, not the characters themselves, so
		/// both accessors convert between the managed and native string forms.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				// The address is the object base plus this field's offset in the native layout.
				// The NotNull helper rejects a wrapper with no native object, and the extra
				// dereference fetches the stored string pointer.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_String_0));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			// Builds a native string from the managed value and overwrites only the pointer in the
			// slot.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Value-type field kept inline, read and written as four bytes at the computed address
		/// with no conversion.
		/// </summary>
		public unsafe int field_Public_Int32_1
		{
			get
			{
				// Unlike the string getter, the computed address is used directly, with no extra
				// dereference before the cast to int*.
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_Int32_1));
				return *(int*)((IntPtr*)value);
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
			}
		}

		/// <summary>
		/// Enum stored inline; the bytes at the offset are reinterpreted as ApiAvatar.SortHeading,
		/// so the managed enum's underlying size has to match the native field's.
		/// </summary>
		public unsafe ApiAvatar.SortHeading field_Public_SortHeading_0
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_SortHeading_0));
				return *(ApiAvatar.SortHeading*)((IntPtr*)value);
			}
			set
			{
				*(ApiAvatar.SortHeading*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_SortHeading_0)) = value;
			}
		}

		/// <summary>
		/// Same inline layout as the heading field, reinterpreted as ApiAvatar.SortOrder.
		/// </summary>
		public unsafe ApiAvatar.SortOrder field_Public_SortOrder_0
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_SortOrder_0));
				return *(ApiAvatar.SortOrder*)((IntPtr*)value);
			}
			set
			{
				*(ApiAvatar.SortOrder*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_SortOrder_0)) = value;
			}
		}

		/// <summary>
		/// Second string slot, converted the same way as field_Public_String_0 but at its own
		/// offset.
		/// </summary>
		public unsafe string field_Public_String_1
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_String_1));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_String_1)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Third string slot with the same pointer-and-convert handling.
		/// </summary>
		public unsafe string field_Public_String_2
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_String_2));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_String_2)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// Boolean stored as one byte in native memory.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
				// Any nonzero byte reads as true, so a native byte of 2 still gives true; the
				// setter writes a C# bool.
				return *(sbyte*)((IntPtr*)value) != 0;
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}

		public unsafe bool field_Public_Boolean_1
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_Boolean_1));
				return *(sbyte*)((IntPtr*)value) != 0;
			}
			set
			{
				*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
			}
		}

		/// <summary>
		/// Field holding a pointer to a native string array.
		/// </summary>
		public unsafe Il2CppStringArray field_Public_ArrayOf_0
		{
			get
			{
				// Fetches the pointer stored in the slot, not the array data.
				IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0));
				Il2CppStringArray result;
				// A zero pointer means the field is unset, and the getter returns null instead of
				// wrapping it.
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads give two different
					// Il2CppStringArray objects over the same native array.
					result = new Il2CppStringArray(ptr);
				}
				return result;
			}
			// Only the native pointer behind the given wrapper is stored in the slot.
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(UiAvatarList.ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique.NativeFieldInfoPtr_field_Public_ArrayOf_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("UiAvatarList/ǄǄǅǄǅǅǄǄǄǄǄǅǄǅǄǄǄǅǅǅǅǅǅǅǄǅǄǅǅǅǄǄǅǅǅǄǄǅǄǅǄǄǄǅǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedStObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Construction takes two steps. The chained constructor allocates a native object of this
		/// class from the cached class pointer, then the body runs the native parameterless method
		/// Method_Public_Void_0 on it, so the object exists natively before managed code uses it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedStObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiAvatarList.ObjectNPrivateSealedStObUnique>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Null argument vector, since the invoked method takes no parameters.
			IntPtr* exc = null;
			// zero is passed by ref and receives a pointer to any exception the native call
			// raised.
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref zero);
			// A nonzero exception pointer becomes a managed exception here; with zero the
			// constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards one string to a native method. Every String wrapper below uses this shape and
		/// differs only in the method-info handle it invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_0(string text)
		{
			// The result is discarded; the call is kept for its check that this wrapper has a
			// native object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One slot, matching the single native parameter; it lives on the stack only for the
			// duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// Runs the native method chosen by the handle on this object, with ptr as the argument
			// vector and zero receiving any exception.
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Without this check a native failure would pass silently, and the caller would go on
			// as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards a list by passing the native pointer behind the managed List wrapper, so the
		/// native method receives that same native list rather than a converted copy of its
		/// elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_0(Il2CppSystem.Collections.Generic.List<string> items)
		{
			// Same native-object check as in the string forwarders.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			// Invokes the List variant's own handle, which expects an object pointer in the slot
			// rather than a string.
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same shape as Method_Internal_Void_String_PDM_0, but bound to the PDM_1 handle, so the
		/// same string reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_1(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// String forwarder bound to the PDM_2 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_2(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// String forwarder bound to the PDM_3 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_3(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// List forwarder bound to the PDM_1 List handle; the argument is passed as its native
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_1(Il2CppSystem.Collections.Generic.List<string> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// List forwarder bound to the PDM_2 List handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_2(Il2CppSystem.Collections.Generic.List<string> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// String forwarder bound to the PDM_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_4(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// String forwarder bound to the PDM_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_5(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// List forwarder bound to the PDM_3 List handle, the last forwarder in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_List_1_String_PDM_3(Il2CppSystem.Collections.Generic.List<string> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			IL2CPP.il2cpp_runtime_invoke(UiAvatarList.ObjectNPrivateSealedStObUnique.NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Native field-info handle for this class's string field; resolving it with
		/// il2cpp_field_get_offset gives that field's offset in the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Field-info handle for the field named after the nested property-holder class above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedOwInAc2IE1ApStInAcUnique_0;

		/// <summary>
		/// Method-info handle for the parameterless native method the constructor runs right after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Method-info handles, one per native method. Each forwarder must pass its own handle,
		/// because the String and List variants expect different kinds of pointer in the argument
		/// slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_3;

		/// <summary>
		/// Further String-parameter handles, numbered on from PDM_5.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		/// <summary>
		/// Further List-parameter handles, numbered on from PDM_3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_13;

		/// <summary>
		/// Last of the List-parameter handles. Like every handle here it is static readonly, so it
		/// is set once per type and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_List_1_String_PDM_14;
	}
}
