/*
 * Exposes native IL2CPP objects to managed code through thin wrappers: a nested sealed class whose
 * static constructor resolves its native class from the outer class and caches one handle per
 * field or method, and outer-class properties that read and write native fields in place. Every
 * nested-class method follows the same path. It requires a native pointer, resolves the override
 * of a cached method handle on the object's runtime class, and invokes it with no arguments. It
 * then rethrows any native exception and wraps, unboxes or discards the result. The type
 * initializer fills the handles before any of them is read.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK;

public partial class VRTK_AvatarHandController : MonoBehaviour
{
	[ObfuscatedName("VRTK.VRTK_AvatarHandController/ǅǅǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info handle for the instance field resolved under this same name; it is
		/// assigned once in the static constructor and is zero before that runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// A field handle identifies a field of the native class, not a value, so this one handle
		/// serves every instance of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Single_1;

		private static readonly nint NativeFieldInfoPtr_field_Public_Single_2;

		/// <summary>
		/// Handle for the field whose name marks it as holding the outer controller type; like the
		/// other field handles, it yields an offset within the native object rather than the
		/// reference itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_VRTK_AvatarHandController_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Int32_0;

		/// <summary>
		/// Last of the field handles; the method handles that follow are bound in the same order in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// Each method handle names the declared method; the wrappers pass it to
		/// il2cpp_object_get_virtual_method so the call lands on whatever override the object's
		/// runtime class provides.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// This handle is used by the prop_Object_1 getter, not prop_Object_0; the get_Object
		/// numbering runs crosswise to the property numbering.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// The only bound method whose lookup signature includes a parameter, a single
		/// System.Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		/// <summary>
		/// This handle is used by the prop_Object_0 getter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		/// <summary>
		/// Bound from the native method literally named MoveNext; for the other method handles, the
		/// lookup name equals the text after NativeMethodInfoPtr_.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3;

		/// <summary>
		/// C# runs this once, before any static field of the class is read, so every wrapper below
		/// sees filled handles; if any lookup here throws, later uses of the type raise
		/// TypeInitializationException.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_AvatarHandController>.NativeClassPtr, "ǅǅǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǅǅǄǅǅǄǅǅǄǄǄǅǅǄǄǄǅǅǅǄǄǅǄǄǅǄ");
			// Initializes the native class before its members are looked up; this needs the class
			// pointer stored just above, which every later lookup also reads.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr);
			// Field lookups match the native field name exactly; the string passed, not the
			// managed member name, decides which field is bound, though here the two coincide.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Public_Single_0");
			NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Public_Single_1");
			NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Public_Single_2");
			NativeFieldInfoPtr_field_Public_VRTK_AvatarHandController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Public_VRTK_AvatarHandController_0");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Public_Int32_0");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, "field_Private_Single_0");
			// The false argument marks the method as non-generic; the return type name plus the
			// empty argument-type array select the overload with no parameters and that return
			// type.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			// The argument-type array holds System.Int32, so only a one-parameter overload with
			// that parameter type matches.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			// Object_2 through Object_8 share one shape, with no parameters and a System.Object
			// return, and are told apart only by name.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			// Boolean handles are resolved with System.Boolean as the return type, which matches
			// the wrappers that unbox a bool from the result.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
			// Looked up by the runtime name MoveNext with a Boolean return and no parameters; the
			// extra suffixes on the managed field name play no part in the lookup.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiVRSiInObSiObSiUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
		}

		/// <summary>
		/// Returns the object produced by the method bound as get_Object_0; each read makes a fresh
		/// native call, so nothing is cached between reads.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				// Throws before any native work if this wrapper has no native pointer; the
				// returned pointer is discarded because it is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Out slot for a native exception pointer; it starts at zero and stays zero when
				// the call returns normally.
				nint exception = default(nint);
				// Resolves the override on this object's runtime class and invokes it with a null
				// argument array, matching the zero-parameter signature used at lookup.
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
				// Turns a non-zero exception slot into a managed throw, so the return value below
				// is only used after a normal return.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; otherwise a new wrapper is built on each read, so
				// reference equality between two reads is false even when both point at the same
				// native object.
				Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
				return result;
			}
		}

		/// <summary>
		/// Returns the object from the method bound as get_Object_1; apart from that handle, it
		/// matches prop_Object_1 step for step.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception = default(nint);
				// Same virtual dispatch as in prop_Object_1, with the get_Object_1 handle in place
				// of get_Object_0.
				nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
				return result;
			}
		}

		/// <summary>
		/// Calls the method bound as Boolean_0 and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			// For a value-type return, the runtime hands back a boxed object, so returned points
			// at a box rather than holding the bool itself.
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields the address of the box's payload, which is read as one bool; this
			// happens only after the exception check, so a failed call never reaches it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Invokes the Void_0 method for its effects only; no result is read, and only the
		/// exception slot is checked.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			// The invoke result is not kept because the native method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same path as the property getters: dispatch, an exception check, then null for a zero
		/// pointer or a new wrapper otherwise.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}

		/// <summary>
		/// Bound to the Object_1 handle, which is distinct from the get_Object_1 handle behind
		/// prop_Object_0.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}

		/// <summary>
		/// Identical in shape to Boolean_0 but bound to the Boolean_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed payload as a bool, as in Boolean_0.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Runs the Void_1 method with no arguments; a native exception surfaces as a managed throw
		/// from this call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Object_2 to Object_7 differ only in the handle they pass, and each returns null when the
		/// native method returns a zero pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}

		/// <summary>
		/// Calls the Void_2 method; like Void_0, it takes no arguments and yields no result.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the Object_5 handle; otherwise the same as the other object-returning wrappers.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}

		/// <summary>
		/// Uses the Object_6 handle with the same dispatch, exception check and wrapping.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}

		/// <summary>
		/// Uses the Object_7 handle; it is the last object-returning wrapper in the nested class.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception = default(nint);
			nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Object result = ((returned != 0) ? new Il2CppSystem.Object(returned) : null);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes a value-type field of the outer controller in place; the only runtime call
	/// is the offset lookup, and no native method runs.
	/// </summary>
	public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_2
	{
		get
		{
			// The field address is the object's native base pointer plus the offset the runtime
			// reports for this field handle; for example, a base of 0x1000 with an offset of 0x40
			// gives 0x1040.
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_2);
			// Reinterprets the bytes at that address as the enum type, so the managed enum's size
			// has to equal the native field's size.
			return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress;
		}
		set
		{
			// The setter recomputes the address on each write because the base pointer belongs to
			// this particular instance.
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_2);
			*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same in-place access as the _2 property, through the _3 field handle.
	/// </summary>
	public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_3
	{
		get
		{
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_3);
			return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress;
		}
		set
		{
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_3);
			*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same in-place access through the _4 field handle.
	/// </summary>
	public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_4
	{
		get
		{
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_4);
			return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress;
		}
		set
		{
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_4);
			*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Same in-place access through the _5 field handle.
	/// </summary>
	public unsafe SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_5
	{
		get
		{
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_5);
			return *(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress;
		}
		set
		{
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique_5);
			*(SDK_BaseController.EnumNPublicSealedvaBuGrBuStGrTrToTrMiUnique*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot at the computed address holds a native object pointer rather
	/// than the object's data.
	/// </summary>
	public unsafe ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0
	{
		get
		{
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0);
			// Reads the raw pointer stored in the field slot.
			nint value = *(nint*)fieldAddress;
			// A zero pointer maps to null; any other pointer gets a new wrapper on each read.
			ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique objectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique = ((value == 0) ? null : new ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique(value));
			return objectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique;
		}
		set
		{
			// Writes the native pointer of the given wrapper straight into the slot, so the field
			// then refers to the same native object as value.
			long fieldAddress = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_ObjectPublicIEquatable1ObfDi2UIObGaUIGaObUIGaUnique_0);
			*(nint*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		}
	}
}
