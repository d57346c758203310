/*
 * Exposes a native UIWidgets.Combobox object, and a native type nested inside it, to managed code
 * by holding a pointer to the native object and forwarding each call into the IL2CPP runtime. The
 * static constructors run before any member is used. They resolve the native class, field handles
 * by name and method handles by numeric token, and every wrapper below depends on those handles.
 * Method wrappers pack arguments into a stack array of native pointers, call il2cpp_runtime_invoke
 * on the wrapped object, turn a reported native exception into a managed throw, then wrap or unbox
 * the result. Field properties make no method call: they read or write the native object's memory
 * at the offset the runtime reports for each field. Native references come back as new wrapper
 * objects, or as null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UIWidgets;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UIWidgets;

/// <summary>
/// Managed proxy of the native Combobox. It declares no instance fields of its own, so all instance
/// data lives in native memory and is reached through the pointer passed to the MonoBehaviour base.
/// </summary>
public class Combobox : MonoBehaviour
{
	/// <summary>
	/// Proxy for a native type nested in Combobox, found under the outer class by its native nested
	/// name. It carries one string field and twenty methods, each taking a string and returning a
	/// bool.
	/// </summary>
	[ObfuscatedName("UIWidgets.Combobox/ǅǅǄǅǄǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǄǅǅǅ")]
	public sealed class ObjectNPrivateSealedStUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the one field this nested wrapper exposes, resolved by native name in the
		/// static constructor and used to look up the field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		/// <summary>
		/// Handles for the twenty string-to-bool methods, each bound by token in the static
		/// constructor. The number at the end of each handle's name matches the wrapper with the
		/// same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_19;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed default constructor
		/// invokes right after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Reads and writes the native string reference in place. The getter converts the native
		/// string stored at the field's offset into a managed string on each read. The setter
		/// creates a native string from the value and stores its pointer in the field.
		/// </summary>
		public unsafe string field_Public_String_0
		{
			get
			{
				// The address is the native object start plus the byte offset the runtime reports
				// for this field, and the pointer stored there is the native string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)));
			}
			set
			{
				*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
			}
		}

		/// <summary>
		/// The CallerCount value is attribute metadata only; nothing in the wrapper body reads it
		/// or depends on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_0(string text)
		{
			// Resolves the wrapped native pointer first, so a wrapper whose native object is gone
			// throws before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out-slot for a native exception object; it stays zero when the native method returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. il2cpp_runtime_invoke reads argument pointers
			// from it, and the array is released when the method returns.
			void** ptr = stackalloc void*[1];
			// A reference-type argument is passed as the native object pointer itself, here a
			// native string made from text.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			// Runs the native method on the wrapped object. For a bool return the runtime hands
			// back a boxed value, not the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// This check must precede the unbox. When the native method threw, the result pointer
			// is not a usable box, and the native exception is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the box's payload, which is read as a single
			// bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same marshalling as Method_Internal_Boolean_String_0; only the bound handle differs, the
		/// one with suffix 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_1(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Identical call shape, bound to the suffix 2 handle. The text argument becomes a native
		/// string before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_2(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native method behind the suffix 3 handle and returns its unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_3(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// String-to-bool wrapper for the suffix 4 handle. A native exception is rethrown before
		/// the result is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_4(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the suffix 5 handle. The argument array holds exactly one pointer, the
		/// converted text.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_5(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards text to the native method of the suffix 6 handle on this object and unboxes the
		/// boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_6(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the suffix 7 handle. It does not use virtual lookup, so the bound method
		/// runs even on a derived native class.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_7(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern for the suffix 8 handle; the returned bool is copied out of the runtime's
		/// box.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_8(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the suffix 9 handle, with one string argument and one boxed bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_9(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native method behind the suffix 10 handle, rethrowing any native
		/// exception before unboxing.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_10(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the suffix 11 handle. The unbox would read through an invalid pointer if the
		/// exception check were removed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_11(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape for the suffix 12 handle: the text is converted, the method invoked and
		/// the bool unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_12(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the suffix 13 handle. The wrapped native object is passed as the instance
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_13(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards text to the suffix 14 handle's native method and returns its bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_14(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the suffix 15 handle. The stack argument array lives only for this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_15(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Suffix 16 handle, same marshalling: a native string in, a boxed bool out.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_16(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wrapper for the suffix 17 handle. A native exception surfaces as a managed throw instead
		/// of a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_17(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the suffix 18 handle's native method and unboxes its result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_18(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Last of the twenty string-to-bool wrappers, bound to the suffix 19 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_String_19(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_String_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs once, before any member of the nested wrapper is used. It reads Combobox's native
		/// class pointer, so that pointer must already be set for the nested type to be found.
		/// </summary>
		static ObjectNPrivateSealedStUnique()
		{
			// Stores the nested class pointer where every member of this wrapper reads it,
			// including allocation and the type property.
			Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "ǅǅǄǅǄǅǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǄǅǅǅ");
			// Asks the runtime to initialize the native class, including its static data, before
			// any field offset or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr);
			// The field is matched by its exact native name; the property name on the managed side
			// plays no part in the lookup.
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅ");
			// Methods are matched by metadata token, so these numbers must agree with the loaded
			// native metadata for each wrapper to reach its intended method.
			NativeMethodInfoPtr_Method_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725506);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725507);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725508);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725509);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725510);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725511);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725512);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725513);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725514);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725515);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725516);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725517);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725518);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725519);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725520);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725521);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725522);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725523);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725524);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725525);
			// The constructor handle is bound here; the default constructor below invokes it.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr, 100725526);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new only allocates it, so the native
		/// parameterless constructor is then invoked on the new instance.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedStUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr))
		{
			// Receives a native exception thrown by the constructor, if any.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, because the constructor takes no parameters.
			void** ptr = null;
			// The result pointer is not used, since a constructor returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// If the native constructor threw, the managed constructor throws as well, so the
			// caller never gets the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, allocating nothing and running no native
		/// constructor.
		/// </summary>
		public ObjectNPrivateSealedStUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the native class pointer on each read; the attribute
		/// marks the property obsolete.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedStUnique>.NativeClassPtr));
	}

	/// <summary>
	/// Field handles for the native instance fields. The static constructor fills them by native
	/// name, and each field property passes one to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_toggleButton;

	private static readonly IntPtr NativeFieldInfoPtr_editable;

	/// <summary>
	/// Handle of a private native InputField field, exposed through field_Private_InputField_0
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_InputField_0;

	/// <summary>
	/// Handle of the native OnSelect event field, whose value is an event object taking an Int32
	/// and a String.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Handle of the private native list of SelectListener objects, exposed as a live wrapper
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_SelectListener_0;

	/// <summary>
	/// Method handles, each bound by token in the static constructor. Each wrapper below passes one
	/// of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ListView_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// This handle and the one for the BaseEventData method are used through virtual lookup and not
	/// called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Button_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Button_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_SelectListener_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ListView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Button_PDM_1;

	/// <summary>
	/// Handle for the native OnDestroy method; the managed OnDestroy wrapper only forwards to it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed Combobox()
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_String_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Button_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ListView_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	/// <summary>
	/// Handle for the native Awake method, forwarded by the managed Awake wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_ListView_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_BaseEventData_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Handle for the native Start method, forwarded by the managed Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_2;

	/// <summary>
	/// Call with no arguments: the argument array is null because the native method takes none, and
	/// the result pointer is discarded.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The call runs synchronously on the caller's thread, with this wrapper's native object as
		// the instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the view's native pointer, or zero for a null view, to the native method. SpecialName
	/// does not change how the call is made.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_ListView_PDM_0(ListView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ListView_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a new SelectListener wrapper around the native result, or null when the native
	/// method returns a zero pointer. Two calls give two distinct wrapper objects even for the same
	/// native listener.
	/// </summary>
	[CallerCount(0)]
	public unsafe SelectListener Method_Private_SelectListener_GameObject_PDM_0(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		// target is converted with the plain pointer helper, so a null GameObject reaches the
		// native method as a zero pointer instead of throwing here.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The zero test keeps a null native result from being wrapped as an empty proxy.
		return (intPtr2 == IntPtr.Zero) ? null : new SelectListener(intPtr3);
	}

	/// <summary>
	/// No-argument wrapper; the native method's effects, if any, appear only in native state.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch: the handle is first resolved against the runtime class of this native
	/// object, so an override in a native subclass runs in place of the base method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method returns the method for the object's actual class, and
		// that method is what il2cpp_runtime_invoke runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another no-argument forwarder, bound to its own handle; it is called directly, without
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both accessors go through native methods, not field memory, so any logic in those native
	/// accessors runs on every access.
	/// </summary>
	public unsafe Button prop_Button_0
	{
		[CallerCount(1184)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Each read creates a new Button wrapper around the native pointer, or returns null
			// when the native getter returns zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The value's native pointer, or zero for null, is the single argument to the native
			// setter.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Button_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes target's native pointer to the native method. The result is discarded and any native
	/// exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Private_Void_GameObject_PDM_0(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Button argument wrapper; a null button is passed on as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Button_PDM_0(Button button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Button_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument forwarder bound to the Method_Private_Void_0 handle.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the listener's native pointer to the native method, so the native side sees the same
	/// object the wrapper refers to.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_SelectListener_PDM_0(SelectListener listener)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(listener);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_SelectListener_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Accessor pair backed by native getter and setter methods. It is separate from the listView
	/// property, which reads the field slot directly.
	/// </summary>
	public unsafe ListView prop_ListView_0
	{
		[CallerCount(1859)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ListView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer from the native getter becomes null; otherwise a new ListView wrapper
			// is made.
			return (intPtr2 == IntPtr.Zero) ? null : new ListView(intPtr3);
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The setter forwards the native pointer of value; the native setter decides what is
			// stored.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_ListView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only, through a native getter. It has no setter wrapper.
	/// </summary>
	public unsafe Transform prop_Transform_0
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wraps the returned native Transform pointer, or yields null for zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr3);
		}
	}

	/// <summary>
	/// Button argument wrapper bound to a separate handle from the other two Button methods.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Button_PDM_1(Button button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Button_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy of this object; calling it from managed code runs the
	/// native method directly, outside any engine event.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument forwarder with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Combobox and runs its native parameterless constructor. The base
	/// wrapper receives the new pointer before that constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe Combobox()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Combobox>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Invokes the constructor handle on the freshly allocated object; a native exception
		// propagates out of the managed constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Third Button argument wrapper, bound to its own handle; the marshalling matches the other
	/// two.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_Button_PDM_2(Button button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Button_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Second ListView argument wrapper, bound to a handle different from
	/// Method_Public_Void_ListView_PDM_0.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe void Method_Public_Void_ListView_PDM_1(ListView view)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ListView_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument forwarder; the result pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the event data's native pointer and dispatches virtually, so the method for the
	/// object's actual native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Virtual_Final_New_Void_BaseEventData_0(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument forwarder for the Method_Private_Void_PDM_2 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only, resolved through a native getter and returned by unboxing. Unlike editable and
	/// field_Private_Boolean_1, it does not touch field memory directly.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, and the payload is read only after the exception
			// check has passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a new wrapper for the native SelectListener result, or null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe SelectListener Method_Private_SelectListener_GameObject_PDM_1(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new SelectListener(intPtr3);
	}

	/// <summary>
	/// GameObject argument wrapper whose result is discarded.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_GameObject_PDM_1(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another GameObject-to-SelectListener wrapper on its own handle, with the same null handling
	/// for the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe SelectListener Method_Private_SelectListener_GameObject_PDM_2(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new SelectListener(intPtr3);
	}

	/// <summary>
	/// The text is turned into a native string before the call; the native method's result is not
	/// read.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_PDM_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake of this object; nothing here checks whether it has already run.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fourth GameObject-to-SelectListener wrapper, returning null when the native method yields
	/// zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe SelectListener Method_Private_SelectListener_GameObject_PDM_3(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new SelectListener(intPtr3);
	}

	/// <summary>
	/// Non-virtual BaseEventData wrapper; the call goes straight to the bound handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_BaseEventData_PDM_0(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BaseEventData_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument forwarder for the Method_Private_Void_PDM_3 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument forwarder bound to the Method_Public_Void_1 handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Start of this object.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the wrappers need, once and before first use: the native class by
	/// assembly, namespace and name, the runtime initialization of that class, nine field handles
	/// by name and forty-one method handles by token.
	/// </summary>
	static Combobox()
	{
		// The assembly file name, namespace and class name must match the native metadata exactly
		// for the class pointer to be found.
		Il2CppClassPointerStore<Combobox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UIWidgets", "Combobox");
		// Initializes the native class's static state so that later calls do not meet an
		// uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Combobox>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name. The string passed here,
		// not the property name, decides which field is bound.
		NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "listView");
		NativeFieldInfoPtr_toggleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "toggleButton");
		NativeFieldInfoPtr_editable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "editable");
		NativeFieldInfoPtr_field_Private_InputField_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "ǅǄǄǅǄǅǅǅǄǄǅǅǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǅǅǄǄ");
		NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "OnSelect");
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǄǄǄǄǅǄǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Transform_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "ǄǅǅǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǅǄǄǅǅǅǅǅǅǅǄǄǅǅǄǅǄǅǄǄǅǄǄǄǅǅǄǄǅ");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "ǅǅǅǄǄǄǅǅǄǄǄǅǄǄǄǄǅǅǅǄǅǄǄǄǅǅǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǄǅǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_List_1_SelectListener_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Combobox>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǅǅǅǅǄǅǄǄǅǅǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅǄǅǅǅǄǄǄǅǅǅǄǄǅǅ");
		// Each method handle is matched by token within this class, so these numbers must agree
		// with the loaded native metadata.
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725465);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725466);
		NativeMethodInfoPtr_Method_Public_Void_ListView_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725467);
		NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725468);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725469);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725470);
		NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725471);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725472);
		NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725473);
		NativeMethodInfoPtr_Method_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725474);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725475);
		NativeMethodInfoPtr_Method_Public_Void_Button_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725476);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725477);
		NativeMethodInfoPtr_Method_Public_set_Void_Button_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725478);
		NativeMethodInfoPtr_Method_Private_Void_SelectListener_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725479);
		NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725480);
		NativeMethodInfoPtr_Method_Public_get_ListView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725481);
		NativeMethodInfoPtr_Method_Private_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725482);
		NativeMethodInfoPtr_Method_Public_Void_Button_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725483);
		NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725484);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725485);
		// This handle is the native parameterless constructor that Combobox() invokes after
		// allocation.
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725486);
		NativeMethodInfoPtr_Method_Public_Int32_String_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725487);
		NativeMethodInfoPtr_Method_Private_Void_Int32_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725488);
		NativeMethodInfoPtr_Method_Public_Void_Button_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725489);
		NativeMethodInfoPtr_Method_Public_Void_ListView_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725490);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725491);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725492);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725493);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725494);
		NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725495);
		NativeMethodInfoPtr_Method_Private_Void_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725496);
		NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725497);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725498);
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725499);
		NativeMethodInfoPtr_Method_Public_set_Void_ListView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725500);
		NativeMethodInfoPtr_Method_Private_SelectListener_GameObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725501);
		NativeMethodInfoPtr_Method_Private_Void_BaseEventData_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725502);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725503);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725504);
		NativeMethodInfoPtr_Start_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Combobox>.NativeClassPtr, 100725505);
	}

	/// <summary>
	/// Wraps an existing native Combobox by pointer, allocating nothing and running no constructor.
	/// </summary>
	public Combobox(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the Combobox class pointer on each read; the attribute
	/// marks the property obsolete.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Combobox>.NativeClassPtr));

	/// <summary>
	/// Direct field access: the getter reads the pointer stored in the native object at the field's
	/// offset and wraps it. No native method runs, so no exception check is needed.
	/// </summary>
	public unsafe ListView listView
	{
		get
		{
			// Byte arithmetic: the object start plus the offset from il2cpp_field_get_offset,
			// which is asked for again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView));
			// Dereferences the slot to get the native ListView pointer, which is zero when the
			// field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each read returns a new ListView wrapper, or null for a zero pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new ListView(intPtr2);
		}
		// Stores the native pointer of value, or zero for null, straight into the slot; no native
		// setter code runs.
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same field-slot pattern as listView, but the getter reads the slot twice: once for the zero
	/// test and once to build the wrapper.
	/// </summary>
	public unsafe Button toggleButton
	{
		get
		{
			object result;
			// The zero test decides between wrapping the stored pointer and returning null.
			if (!(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleButton)) == IntPtr.Zero))
			{
				result = new Button(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleButton)));
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (Button)result;
		}
		// Writes the Button's native pointer, or zero for null, directly into the field slot.
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleButton)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value field: the bool is read and written in place at the field offset, with no boxing and
	/// no native call.
	/// </summary>
	public unsafe bool editable
	{
		get
		{
			return *(bool*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editable));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editable)) = value;
		}
	}

	/// <summary>
	/// Private InputField slot, exposed through the same read-and-wrap pattern; null means the
	/// native field holds zero.
	/// </summary>
	public unsafe InputField field_Private_InputField_0
	{
		get
		{
			object result;
			if (!(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InputField_0)) == IntPtr.Zero))
			{
				result = new InputField(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InputField_0)));
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (InputField)result;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_InputField_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds the native event object. The setter replaces the stored event reference itself instead
	/// of changing the listeners of the existing event.
	/// </summary>
	public unsafe UnityEvent2Int32StringPublicUnique OnSelect
	{
		get
		{
			object result;
			if (!(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)) == IntPtr.Zero))
			{
				// Wraps the native event so that listener calls made through the wrapper act on
				// the event the native Combobox holds.
				result = new UnityEvent2Int32StringPublicUnique(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)));
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (UnityEvent2Int32StringPublicUnique)result;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// First private Transform slot, accessed directly in native memory at its field offset.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			object result;
			if (!(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) == IntPtr.Zero))
			{
				result = new Transform(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)));
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (Transform)result;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second private Transform slot, at a field offset separate from field_Private_Transform_0.
	/// </summary>
	public unsafe Transform field_Private_Transform_1
	{
		get
		{
			object result;
			if (!(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1)) == IntPtr.Zero))
			{
				result = new Transform(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1)));
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (Transform)result;
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Private bool read and written in place at its field offset, like editable.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so Add or Remove calls through the returned wrapper
	/// change the list the native Combobox holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SelectListener> field_Private_List_1_SelectListener_0
	{
		get
		{
			object result;
			if (!(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_SelectListener_0)) == IntPtr.Zero))
			{
				// Builds the generic list wrapper around the existing native pointer; the elements
				// are not copied.
				result = new Il2CppSystem.Collections.Generic.List<SelectListener>(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_SelectListener_0)));
			}
			else
			{
				object obj = null;
				result = obj;
			}
			return (Il2CppSystem.Collections.Generic.List<SelectListener>)result;
		}
		// Replacing the list stores a new native pointer in the slot; the previous native list is
		// no longer referenced from this field.
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_SelectListener_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
