/*
 * Exposes a native IL2CPP class and its nested sealed class to managed C#, sending every call
 * through the IL2CPP runtime instead of running managed logic. The static constructors resolve the
 * native class, the nested type, one field handle and a set of method handles, and store them in
 * static readonly pointers. Every wrapper method then reads those pointers. Each bool method packs
 * its handler into a one-slot native argument array, invokes the native method on this object's
 * pointer, turns any native exception into a managed one, and unboxes the result. The handler
 * property skips native calls and reads or writes the reference directly at the field's native
 * offset.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_EventDispatcherRFC : VRC_EventDispatcher
{
	/// <summary>
	/// Runs once, before the outer wrapper is first used. It stores the outer native class pointer,
	/// which the nested type's static constructor reads to find the nested type. That pointer must
	/// be set before the nested lookup can succeed.
	/// </summary>
	static VRC_EventDispatcherRFC()
	{
		// Binds the native class.
		Il2CppClassPointerStore<VRC_EventDispatcherRFC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRC_EventDispatcherRFC");
		// Runs the native class's own static initialization, so native static state is ready
		// before any wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRC_EventDispatcherRFC>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again, and the
	/// base class keeps the pointer for later calls.
	/// </summary>
	public VRC_EventDispatcherRFC(System.IntPtr pointer) : base(pointer) { }

	public sealed partial class ObjectNPrivateSealedVRUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor. The handler property
		/// uses it to find the field's byte offset inside the native object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VRC_EventHandler_0;

		/// <summary>
		/// Each of these handles names exactly one native method, resolved once by metadata token.
		/// A wrapper method is only as correct as the token assigned to its handle in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_13;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_14;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_15;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_16;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_17;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_18;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_19;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_20;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_21;

		/// <summary>
		/// Handle for the native constructor body. The parameterless constructor invokes it after
		/// allocating the native object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_6;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_7;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_9;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_10;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_11;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_12;

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_13(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			// The native method takes exactly one argument, so the argument array has a single
			// pointer-sized slot on the stack, valid only for this call. Unlike the receiver, the
			// handler is converted without the NotNull check.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The runtime returns value-type results boxed as native objects. If the native code
			// throws, it fills exceptionPtr instead of returning normally.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// This check must come before the unbox. When the native method throws there is no
			// boxed result to read, so unboxing first would dereference an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing yields a pointer to the raw bool inside the boxed object. The value is
			// copied out here, so the boxed object is not referenced afterwards.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_14(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Follows the same invoke pattern as the previous method. The only difference is the
			// method handle passed, so the native method's own logic decides the returned bool.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			// Native exceptions surface here as managed exceptions, so callers can catch them as
			// usual.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_15(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			// One-slot argument buffer, as in the other handler methods, because the native
			// signature takes a single handler.
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_16(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Invokes the native method bound to its own token. Passing the wrong handle here
			// would run a different native method with the same signature.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_17(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The receiver is converted with the NotNull variant, so a wrapper whose native
			// pointer is missing fails here instead of passing a zero receiver.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_18(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Same shape as the others: one argument, a boxed bool result, and an exception check
			// before unboxing.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_19(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// This handle is filled during static construction, so the call depends on the nested
			// type's static constructor having completed.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_19, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_20(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The return value comes from unboxing the runtime's result after the exception check,
			// as in every sibling method.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_20, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_EventHandler_PDM_21(VRC_EventHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exceptionPtr = default(System.IntPtr);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			*(System.IntPtr*)((nuint)intPtr + (nuint)0 * (nuint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Last of the consecutive handler methods. Its handle comes from the token just before
			// the constructor's token.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_21, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocation happens in two stages. il2cpp_object_new in the chained call only allocates
		/// native memory and the this(IntPtr) constructor wraps it. The body then runs the native
		/// constructor explicitly.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedVRUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr))
		{
			System.IntPtr exceptionPtr = default(System.IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			System.IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// If the native constructor throws, the exception surfaces here, after the managed
			// wrapper already holds the allocated pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves every native handle for the nested type exactly once. All instance members read
		/// these static pointers, so none of them works until this completes.
		/// </summary>
		static ObjectNPrivateSealedVRUnique()
		{
			// The nested type is found by its metadata name under the outer class pointer. This is
			// why the outer pointer must already be stored.
			Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_EventDispatcherRFC>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǅǄǅǄǄǅǄǅǅǅǄǅǄǅǅǄǅǄǄǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǅǄǄ");
			// Initializes the nested native class's static state before any of its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr);
			// The field handle is resolved by name, not by token. The property getter and setter
			// pass this handle to the offset lookup.
			NativeFieldInfoPtr_field_Public_VRC_EventHandler_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, "ǄǅǄǅǅǄǄǄǄǅǄǄǄǅǄǅǄǄǄǅǅǅǄǅǄǄǄǄǅǄǄǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǅ");
			// The method tokens run consecutively, one per method. PDM_0 through PDM_21 take
			// tokens 100679855 through 100679876, and the constructor takes 100679877.
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679855);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679856);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679857);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679858);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679859);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679860);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679861);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679862);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679863);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679864);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679865);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679866);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679867);
			// Handles 13 through 21 are the ones the public wrapper methods above pass to the
			// runtime.
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679868);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679869);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679870);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679871);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679872);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679873);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679874);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679875);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_EventHandler_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679876);
			// The parameterless constructor needs this handle. Creating an instance that way
			// before static construction finishes would invoke an unset handle.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr, 100679877);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type. The chained call in the
		/// parameterless constructor also uses this path to attach the newly allocated pointer.
		/// </summary>
		public ObjectNPrivateSealedVRUnique(System.IntPtr value)
			: base(value)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer. It is marked
		/// obsolete, so calls to it produce a compiler warning.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to a type handle, then to an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedVRUnique>.NativeClassPtr));
			}
		}

		public unsafe VRC_EventHandler field_Public_VRC_EventHandler_0
		{
			get
			{
				// The field's address is the object's native pointer plus the field's byte offset,
				// which is looked up from the field handle on every access.
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_EventHandler_0));
				// Reads the raw native reference stored in the field.
				System.IntPtr valuePtr = *(System.IntPtr*)(void*)fieldPtr;
				// A zero pointer maps to null. Otherwise a new wrapper is created on each read, so
				// two reads of the same field return distinct managed objects around one native
				// object.
				return (valuePtr != System.IntPtr.Zero) ? new VRC_EventHandler(valuePtr) : null;
			}
			// Writes the handler's native pointer straight into the field's memory at the same
			// computed offset, without calling any native setter.
			set
			{
				*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_EventHandler_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
