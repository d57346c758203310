/*
 * Lets managed code read and write the fields of a sealed native IL2CPP class nested inside
 * NetworkManager, and call its methods, through the IL2CPP runtime. The static constructor finds
 * the native class once by name under NetworkManager's class and initializes it. It then caches
 * field handles, looked up by name, and method handles, looked up by metadata token, in static
 * fields. Each field property adds the field's runtime offset to this object's native address and
 * reads or writes the raw value there. Each method wrapper finds this instance's virtual override,
 * invokes it with no arguments and rethrows any native exception before it reads the result.
 */
using System;
using System.Runtime.CompilerServices;
using Photon.Pun;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NetworkManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNePhInObInObInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Each field handle is turned into a byte offset on every property access, so a handle
		/// must stay set for as long as the properties are used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_PhotonView_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

		/// <summary>
		/// Method handles are never invoked directly: the wrappers pass them to
		/// il2cpp_object_get_virtual_method, so the override that belongs to this instance's
		/// runtime class is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a type object from the class pointer cached by the static constructor, so it
			// depends on NativeClassPtr having been set there.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNePhInObInObInUnique>.NativeClassPtr));
			}
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			// Checks up front that this wrapper has a native pointer; the return value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; it starts at zero so that only a failure
			// inside the call makes RaiseExceptionIfNecessary throw.
			IntPtr asyncOut = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncOut);
			// Must come before result is used, because after a native exception result is not a
			// real return value.
			Il2CppException.RaiseExceptionIfNecessary(asyncOut);
			// A null native reference becomes a C# null rather than a wrapper around address zero.
			if (result == IntPtr.Zero) return null;
			return new Il2CppSystem.Object(result);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncOut = IntPtr.Zero;
			var result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncOut);
			Il2CppException.RaiseExceptionIfNecessary(asyncOut);
			// The bool return comes back boxed; unboxing gives a pointer to the raw value, which
			// is then read directly as a bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncOut = IntPtr.Zero;
			// No return value is read here, so the native exception check is the only outcome the
			// caller sees.
			IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncOut);
			Il2CppException.RaiseExceptionIfNecessary(asyncOut);
		}

		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncOut = IntPtr.Zero;
			// Same invoke pattern as the method above, but with a different cached handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncOut);
			Il2CppException.RaiseExceptionIfNecessary(asyncOut);
		}

		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncOut = IntPtr.Zero;
			// Same pattern as Method_Private_Virtual_Final_New_Object_1: a zero result maps to
			// null, and any other result gets a fresh wrapper.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncOut);
			Il2CppException.RaiseExceptionIfNecessary(asyncOut);
			if (result == IntPtr.Zero) return null;
			return new Il2CppSystem.Object(result);
		}

		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr asyncOut = IntPtr.Zero;
			// Same invoke pattern, using the last method handle resolved in the static
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref asyncOut);
			Il2CppException.RaiseExceptionIfNecessary(asyncOut);
		}

		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNePhInObInObInUnique()
		{
			// The nested class pointer must be stored first, because every field and method lookup
			// below takes it as the owning class.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNePhInObInObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǅǄǄǄǄǄǄǅǅǄǄǄǄǅǄǅǅǅǅǅǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǅǄǄ");
			var classPtr = Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNePhInObInObInUnique>.NativeClassPtr;
			// Runs the native class's static initialization before any field offset or method is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each of the seven field handles is resolved by its native name and paired with the
			// property of the matching type and index.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_NetworkManager_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(classPtr, "ǅǅǅǄǄǅǅǅǄǅǅǄǅǄǄǅǄǅǄǅǅǄǅǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǅǄǅǅǄǄǄ");
			NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(classPtr, "ǅǄǄǄǅǄǅǄǄǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǅǅǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅǄǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Private_ArrayOf_PhotonView_0 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǄǄǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǅǄǄǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǄǅǄǅǄǄǄ");
			NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(classPtr, "ǄǅǄǄǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǅǄǅǄǅǅǄǄǄǄǄǅǄǅǅǄǄǅǅǄǄǅǅǄ");
			// The sixteen method handles come from consecutive tokens 100679628 through 100679643,
			// one per static method field, so the token order fixes which handle each field gets.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679628);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679629);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679630);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679631);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679632);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679633);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679634);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679635);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679636);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679637);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679638);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679639);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679640);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679641);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679642);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679643);
		}

		/// <summary>
		/// Only wraps an existing native object; nothing is allocated, so the pointer passed in
		/// must refer to an instance of this nested class.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNePhInObInObInUnique(IntPtr value) : base(value)
		{
		}

		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Field address = native object base + field offset; for example, a base of 0x1000
				// and an offset of 0x10 read the int at 0x1010.
				var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				return *(int*) intPtr;
			}
			set
			{
				// Writes straight into native memory, so the native object sees the new value at
				// once.
				var value3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
				*(int*) value3 = value;
			}
		}

		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				// The field holds a native reference; its pointer is read first so that zero can
				// be checked before any wrapping.
				var intPtr2 = *(IntPtr*) intPtr;
				if (intPtr2 == IntPtr.Zero) return null;
				// Every get builds a new wrapper, so two reads give different C# objects over the
				// same native object; compare their pointers, not the wrappers.
				return new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				var value3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0));
				*(IntPtr*) value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe NetworkManager field_Public_NetworkManager_0
		{
			get
			{
				var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NetworkManager_0));
				var intPtr2 = *(IntPtr*) intPtr;
				if (intPtr2 == IntPtr.Zero) return null;
				// The stored reference is wrapped as NetworkManager without a type check, so a
				// reference of another type would be misread.
				return new NetworkManager(intPtr2);
			}
			set
			{
				var value3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_NetworkManager_0));
				*(IntPtr*) value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe int field_Private_Int32_1
		{
			get
			{
				// Same offset read as field_Private_Int32_0, using this field's own handle.
				var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
				return *(int*) intPtr;
			}
			set
			{
				// Overwrites the raw int in place; nothing is validated or clamped.
				var value3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
				*(int*) value3 = value;
			}
		}

		public unsafe int field_Private_Int32_2
		{
			get
			{
				// Same offset read as the other int fields, keyed by the third int handle.
				var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
				return *(int*) intPtr;
			}
			set
			{
				// Raw in-place write, like the other int setters.
				var value3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
				*(int*) value3 = value;
			}
		}

		public unsafe Il2CppReferenceArray<PhotonView> field_Private_ArrayOf_PhotonView_0
		{
			get
			{
				// The field holds a reference to a native array of PhotonView; the array pointer
				// is read before wrapping.
				var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_PhotonView_0));
				var intPtr2 = *(IntPtr*) intPtr;
				if (intPtr2 == IntPtr.Zero) return null;
				// Returns a new array wrapper over the native array, so reading or writing
				// elements through it acts on the native array itself.
				return new Il2CppReferenceArray<PhotonView>(intPtr2);
			}
			set
			{
				// Replaces the stored array reference with value's native pointer; the elements of
				// the old array are not copied.
				var value3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_PhotonView_0));
				*(IntPtr*) value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
