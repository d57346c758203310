/*
 * Exposes a native runtime class's static fields and two nested delegate types to managed code
 * through the IL2CPP runtime API. Each static property getter asks the runtime for the field's
 * current value and wraps any non-zero object pointer in a fresh managed wrapper, while setters
 * write the value's native pointer back; no field value is cached on the managed side. Delegate
 * calls look up the virtual method on the native object, pack their arguments into a stack array
 * of pointers, invoke through il2cpp_runtime_invoke and then rethrow any native exception. The
 * second nested delegate's static constructor needs the outer class's native class pointer to be
 * resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using Object = Il2CppSystem.Object;

public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
	[ObfuscatedName("ǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǄ/ǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǅǄǅǄǅǄǄǄǅǅǄǄǄǅǄǅǅǅǅ")]
	public sealed partial class MulticastDelegateNPublicSealedVoUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for this delegate type; Invoke passes one of them to
		/// il2cpp_object_get_virtual_method to find the implementation to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate with no arguments, so a null argument array is passed; a
		/// native exception surfaces as a managed exception after the call.
		/// </summary>
		[CallerCount(679)]
		public unsafe void Invoke()
		{
			// The returned pointer is discarded; the call is kept for its check that this wrapper
			// still refers to a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke stores a native exception pointer here; it stays zero when the
			// call completes normally.
			IntPtr exc = default(IntPtr);
			// The method is resolved against the object's runtime class on every call, so an
			// override of the handle's method is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must follow the invoke directly: a non-zero exc is turned into a thrown managed
			// exception, otherwise the failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("ǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǄ/ǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄ")]
	public sealed class MulticastDelegateNPublicSealedObStUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for this delegate's native methods, filled in by the static constructor below
		/// before any instance method can use them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MulticastDelegateNPublicSealedObStUnique>.NativeClassPtr));

		/// <summary>
		/// Calls the native delegate with one string and returns its result wrapped as a plain
		/// Il2CppSystem.Object, or null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(52)]
		public unsafe Object Invoke(string arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument block for il2cpp_runtime_invoke: one pointer slot per parameter, in the
			// native signature's order; it lives on the stack only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(arg);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = default(IntPtr);
			// A native result of zero yields null; any other pointer gets a new wrapper, so two
			// calls returning the same native object give two distinct managed wrappers. The
			// wrapper is the base Object type, so a caller needing a more specific type must
			// convert it.
			Object result = ((!(intPtr == intPtr2)) ? new Object(intPtr) : null);
			return result;
		}

		/// <summary>
		/// Starts an asynchronous native call; the returned IAsyncResult is what EndInvoke expects,
		/// so the two are used as a pair in that order.
		/// </summary>
		[CallerCount(2)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string arg, Il2CppSystem.AsyncCallback callback, Object state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots, matching the native parameter order: the string, then the callback,
			// then the state object.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(arg);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = default(IntPtr);
			Il2CppSystem.IAsyncResult result = ((!(intPtr == intPtr2)) ? new Il2CppSystem.IAsyncResult(intPtr) : null);
			return result;
		}

		/// <summary>
		/// Completes a call begun by BeginInvoke and returns its result with the same zero-to-null
		/// rule as Invoke.
		/// </summary>
		[CallerCount(1)]
		public unsafe Object EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = default(IntPtr);
			Object result = ((!(intPtr == intPtr2)) ? new Object(intPtr) : null);
			return result;
		}

		/// <summary>
		/// Runs once before first use of this type. The class pointer must be stored first, because
		/// every method lookup below uses it; it is found as a nested type of the outer class, so
		/// the outer class's native class pointer must already be set.
		/// </summary>
		static MulticastDelegateNPublicSealedObStUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr, "ǅǅǅǄǄǅǅǅǅǄǄǅǅǄǅǄǄǄǅǅǅǄǄǄǄǅǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄ");
			// Each handle is fetched from this class by its metadata token; the four lookups do
			// not depend on one another.
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedObStUnique>.NativeClassPtr, 100731908);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedObStUnique>.NativeClassPtr, 100731909);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedObStUnique>.NativeClassPtr, 100731910);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedObStUnique>.NativeClassPtr, 100731911);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its pointer; no native object is
		/// created here.
		/// </summary>
		public MulticastDelegateNPublicSealedObStUnique(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Lets a managed Func&lt;string, Object&gt; be used where this delegate type is expected;
		/// DelegateSupport.ConvertDelegate builds the native delegate that calls it.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedObStUnique(Func<string, Object> a)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedObStUnique>(a);
		}
	}

	/// <summary>
	/// Builds a runtime Type from the outer class's native class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr));

	/// <summary>
	/// The getter starts from a zero pointer, lets the runtime fill it with the field's value and
	/// converts the result to a managed string; the setter converts the managed string to a native
	/// one before storing it.
	/// </summary>
	public static unsafe string field_Private_Static_String_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_0, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string field_Private_Static_String_1
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_1, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter maps a zero field value to null and otherwise returns a new wrapper over the
	/// stored native object; the setter stores the native pointer of the given wrapper.
	/// </summary>
	public static unsafe Il2CppSystem.Globalization.CultureInfo field_Private_Static_CultureInfo_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_CultureInfo_0, &zero);
			IntPtr intPtr = zero;
			Il2CppSystem.Globalization.CultureInfo result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Globalization.CultureInfo(intPtr);
			}
			else
			{
				Il2CppSystem.Globalization.CultureInfo cultureInfo = null;
				result = cultureInfo;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_CultureInfo_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code, as there is no setter. result starts as false and is
	/// overwritten with the field's value by the runtime.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &result);
			return result;
		}
	}

	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
			return result;
		}
	}

	public static unsafe bool field_Public_Static_Boolean_1
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &result);
			return result;
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing items through the returned
	/// wrapper changes the shared static list; assigning replaces the list the field refers to.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractStStUnique> field_Public_Static_List_1_InterfacePublicAbstractStStUnique_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_InterfacePublicAbstractStStUnique_0, &zero);
			IntPtr intPtr = zero;
			Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractStStUnique> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractStStUnique>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<InterfacePublicAbstractStStUnique> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_InterfacePublicAbstractStStUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same zero-to-null rule as the other object fields, applied to a native string array; element
	/// changes through the wrapper act on the stored array.
	/// </summary>
	public static unsafe Il2CppStringArray field_Private_Static_ArrayOf_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, &zero);
			IntPtr intPtr = zero;
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppStringArray(intPtr);
			}
			else
			{
				Il2CppStringArray il2CppStringArray = null;
				result = il2CppStringArray;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ArrayOf_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Changes made through the returned wrapper act on the native list held in this field, which
	/// every reader of the field shares.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<I2.Loc.LanguageSource> field_Public_Static_List_1_LanguageSource_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_LanguageSource_0, &zero);
			IntPtr intPtr = zero;
			Il2CppSystem.Collections.Generic.List<I2.Loc.LanguageSource> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<I2.Loc.LanguageSource>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<I2.Loc.LanguageSource> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_LanguageSource_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read wraps the array currently stored, so a wrapper kept from an earlier read still
	/// points at the old array after the setter replaces it.
	/// </summary>
	public static unsafe Il2CppStringArray field_Public_Static_ArrayOf_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_0, &zero);
			IntPtr intPtr = zero;
			Il2CppStringArray result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppStringArray(intPtr);
			}
			else
			{
				Il2CppStringArray il2CppStringArray = null;
				result = il2CppStringArray;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ArrayOf_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string field_Private_Static_String_2
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_String_2, &zero);
			return IL2CPP.Il2CppStringToManaged(zero);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write path as the other list fields, for a list of
	/// ObjectPublicAbstractStInUnique.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractStInUnique> field_Public_Static_List_1_ObjectPublicAbstractStInUnique_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_List_1_ObjectPublicAbstractStInUnique_0, &zero);
			IntPtr intPtr = zero;
			Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractStInUnique> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractStInUnique>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ObjectPublicAbstractStInUnique> list = null;
				result = list;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_List_1_ObjectPublicAbstractStInUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the stored native delegate as the nested void delegate type, whose Invoke can then
	/// call it; a zero field value gives null, so a caller should check before invoking.
	/// </summary>
	public static unsafe MulticastDelegateNPublicSealedVoUnique field_Private_Static_MulticastDelegateNPublicSealedVoUnique_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegateNPublicSealedVoUnique_0, &zero);
			IntPtr intPtr = zero;
			MulticastDelegateNPublicSealedVoUnique result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new MulticastDelegateNPublicSealedVoUnique(intPtr);
			}
			else
			{
				MulticastDelegateNPublicSealedVoUnique multicastDelegateNPublicSealedVoUnique = null;
				result = multicastDelegateNPublicSealedVoUnique;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_MulticastDelegateNPublicSealedVoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool field_Private_Static_Boolean_1
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, &result);
			return result;
		}
	}

	public static unsafe bool field_Private_Static_Boolean_2
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_2, &result);
			return result;
		}
	}

	public static unsafe bool field_Public_Static_Boolean_2
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_2, &result);
			return result;
		}
	}

	/// <summary>
	/// As with the list fields, edits through the returned dictionary wrapper change the native
	/// dictionary shared by every reader of this field.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Object> field_Private_Static_Dictionary_2_String_Object_0
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Object_0, &zero);
			IntPtr intPtr = zero;
			Il2CppSystem.Collections.Generic.Dictionary<string, Object> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Object>(intPtr);
			}
			else
			{
				Il2CppSystem.Collections.Generic.Dictionary<string, Object> dictionary = null;
				result = dictionary;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_String_Object_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native instance of the outer class from its pointer.
	/// </summary>
	public ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique(IntPtr a)
		: base(a)
	{
	}
}
