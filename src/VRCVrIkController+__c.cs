/*
 * Wraps a native IL2CPP object whose class is nested in VRCVrIkController. Every member becomes
 * either pointer arithmetic on the object's memory or a parameterless call on the object. Fields
 * are read and written in place at byte offsets the runtime reports. Methods are resolved on the
 * object's actual runtime class, and any native exception is rethrown as a managed one. All native
 * handles the members use are set by the static constructor, which C# runs before any instance is
 * created or static member is read. Object results come back as new Il2CppSystem.Object wrappers,
 * or null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class VRCVrIkController : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field stored inline in the native object. Both accessors address it as the
		/// object's base pointer plus the byte offset the runtime reports for the field entry
		/// resolved in the static constructor.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws rather than returning a zero base, so the
				// offset is never added to address zero. For example, a base of 0x1000 and an
				// offset of 0x10 reads four bytes at 0x1010.
				return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			}
			// A raw four-byte store into native memory. Any int is written as given, negatives
			// included.
			set
			{
				*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Reference field holding a native object pointer. It is exposed only as
		/// Il2CppSystem.Object, whatever the stored object's real class.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			// Returns null or a wrapper. It throws only when this wrapper has no native pointer,
			// never because the field is empty.
			get
			{
				// Reads the raw native address stored at the field's offset, not a managed
				// reference.
				IntPtr intPtr = *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
				Il2CppSystem.Object result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read allocates a new wrapper, so two reads of the same field give
					// distinct managed objects even when both point at one native object. Compare
					// their pointers, not their references.
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, maps a null value
			// to a zero pointer, so assigning null empties the native field.
			set
			{
				*(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Gets its value by calling the native method stored in
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 and wrapping the
		/// result. It does not read field_Private_Object_0 itself.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_1
		{
			[CallerCount(1859)]
			get
			{
				// The result is discarded. The call acts as a guard that throws on a wrapper
				// without a native pointer before any method lookup happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_object_get_virtual_method picks the override for the object's runtime
				// class. il2cpp_runtime_invoke then calls it with a null argument array, since it
				// takes no parameters. A native exception is written to exc instead of unwinding
				// through this frame.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Turns a nonzero exc into a thrown managed exception, so the null check below
				// only sees the result of a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				// Zero here means the native method returned null.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same guard, invoke and wrap path as prop_Object_1, but through the entry
		/// resolved for Method_Private_Virtual_Final_New_Object_1. A zero result becomes null;
		/// anything else becomes a new wrapper.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			// Same guard as in the getters: fail before resolving the method if there is no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Object result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Calls the parameterless native method resolved for Void_5 for its effect only. The
		/// runtime_invoke return value is ignored, because a void method leaves nothing to unbox.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of prop_Object_1, except that it invokes the entry resolved from token 100674056
		/// (get_Object_1) rather than from token 100674053 (get_Object_0).
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the bool from the native method resolved for Boolean_1. Value-type results come
		/// back from il2cpp_runtime_invoke boxed, so they must be unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, and the single byte
			// there is read as the bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Same boxed-bool path as the method above, through the Boolean_2 entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Void call through the Void_3 entry. Like every invoke here, it rethrows a native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void call through the Void_4 entry, with the same guard, invoke and rethrow steps.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void call through the Void_1 entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void call through the Void_2 entry.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method stored under
		/// NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 and returns its unboxed
		/// bool. Any state it advances lives in the native object, not in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Boxed-bool call through the Boolean_3 entry, the last method resolved by the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(value));
		}

		/// <summary>
		/// Resolves, once per process, every native handle the members use. The order matters: the
		/// class pointer stored first is the input to every later lookup.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique()
		{
			// Finds this class by its native name as a type nested in VRCVrIkController, so
			// VRCVrIkController's own class pointer must already be stored.
			Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCVrIkController>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǄǄǄǅǅǄǄǄǄǄǅǄǄǄǄǄǄǄǅǄǄǄǄǄǅǅǄǄǄǅǅǅǄǄǄǅǄǅǄ");
			// Has the runtime initialise the native class before its fields and methods are looked
			// up or its instances are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr);
			// Field entries are looked up by native name. The accessors turn them into byte
			// offsets on every access rather than caching the offset.
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Public_VRCVrIkController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǄǅǄǄǅǅǅǄǄǅǄǅǅǄǅǄǅǅǅǄǄǄǄǄǄǄǄǅǄǄǄǅǄǅǅǅǅǅ");
			// Methods are resolved by metadata token instead of by name. The sixteen tokens run
			// consecutively from 100674043 to 100674058, one per stored method entry.
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674043);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674044);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674045);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674046);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674047);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674048);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674049);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674050);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674051);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674052);
			// Token 100674053 backs prop_Object_1, and token 100674056 further down backs
			// prop_Object_0.
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674053);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674054);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674055);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674056);
			// MoveNext's entry comes from token 100674057.
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674057);
			VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr, 100674058);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; nothing is created or
		/// initialised. The pointer must refer to an instance of this class, or the field offsets
		/// and method entries will not fit it.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the stored class pointer's type handle. It
				// needs no instance and reads only static state.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCVrIkController.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObObUnique>.NativeClassPtr));
			}
		}
	}
}
