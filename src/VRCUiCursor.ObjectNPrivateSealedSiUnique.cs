/*
 * Exposes two native runtime classes nested inside VRCUiCursor to managed code, giving access to a
 * float field and to native methods that take a VRC_Interactable and return a boolean. The first
 * class's static constructor finds the native class pointer, runs the runtime class initializer,
 * and caches handles for fields and methods in static readonly pointers that every accessor later
 * reads. Instance members turn `this` into a native object pointer. Field accessors then read or
 * write memory at the field's offset. Method wrappers put their arguments in a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

public partial class VRCUiCursor : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedSiUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native float field, set in the static constructor. The
		/// field_Public_Single_0 property asks the runtime for this field's byte offset on every
		/// access, so the handle must be resolved first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		/// <summary>
		/// Handles for native methods, each looked up by its own token in the static constructor.
		/// Each handle tells il2cpp_runtime_invoke which native method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_12;

		/// <summary>
		/// Order matters here: the class pointer is stored first because every later field and
		/// method lookup passes it, and the class is initialized before any handle is used.
		/// </summary>
		static ObjectNPrivateSealedSiUnique()
		{
			// The lookup is nested under VRCUiCursor's native class pointer, so that pointer must
			// already be registered. Otherwise this lookup has no parent class to search.
			Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::VRCUiCursor>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǄǅǅǄǄǅǄǅǄǄǅǄǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǄǄ");
			// Runs the native class initializer so that static state on the native side exists
			// before any instance member touches the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr);
			// Resolves the float field by name on this class. The handle stays fixed for the life
			// of the process.
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, "ǄǅǅǅǄǄǅǅǄǄǅǄǅǅǄǄǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǄǅ");
			// Each of these lines pairs one handle with one token. Swapping tokens between lines
			// would make a wrapper invoke a different native method under the same managed name.
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696006);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696007);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696008);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696009);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696010);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696011);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696012);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696013);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696014);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696015);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696016);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696017);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696018);
			NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr, 100696019);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor. The base class holds the pointer that later accessors dereference.
		/// </summary>
		public ObjectNPrivateSealedSiUnique(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed runtime Type from the cached class pointer. The attribute marks
				// Il2CppType.Of<T>() as the replacement.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedSiUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes go straight to the native object's memory, so a change is seen by
		/// native code at once and no copy is kept on the managed side.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				// The address is the object's base plus the runtime-reported field offset. For
				// example, an object at address A with a field offset of 16 gives a 4-byte float
				// read at A+16. The NotNull conversion rejects a wrapper with no native object
				// before any memory is touched.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)intPtr;
			}
			// Writes the float in place at the same computed address the getter reads from.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}
	}

	[ObfuscatedName("VRCUiCursor/ǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedSiVRUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class's float field and its VRCPlayerApi field, used to locate those
		/// values inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCPlayerApi_0;

		/// <summary>
		/// Handle for the native method wrapped by Method_Internal_Boolean_VRC_Interactable_PDM_0
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_0;

		/// <summary>
		/// Handle for the parameterless native method that the public constructor runs on each new
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Handles for the remaining boolean methods that take an interactable. Each wrapper below
		/// passes exactly one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_37;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_38;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_39;

		/// <summary>
		/// Calls the native method with the interactable as its only argument and returns the
		/// native boolean result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_0(VRC_Interactable interactable)
		{
			// The return value is discarded. The call exists only to reject a null `this` before
			// the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			// A one-slot argument array matches the single parameter. It lives on the stack only
			// for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Uses the conversion without the NotNull check, so a null interactable is passed to
			// the native method as a zero pointer instead of throwing here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			// exceptionPtr starts as zero and is filled in only if the native method throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			// This check must come before unboxing, because after a native exception intPtr is not
			// a valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native boolean comes back boxed. Unboxing yields a pointer to the value, which
			// is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and then runs the native parameterless
		/// method on it. The managed wrapper and the native object are created together.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedSiVRUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedSiVRUnique>.NativeClassPtr))
		{
			// The native method takes no arguments, so the argument pointer stays null.
			IntPtr exceptionPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), ptr, ref exceptionPtr);
			// Any native exception from initialization surfaces here as a managed exception thrown
			// from the constructor.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Uses the same calling pattern as PDM_0 but its own handle, so the native method that
		/// runs depends only on which handle is passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_1(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// As in PDM_0, a null interactable reaches the native side as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method behind handle PDM_2 with the interactable as its argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_2(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			// `this` is converted again here with the NotNull check. The earlier discarded call
			// has already proved it non-null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method behind handle PDM_3 with one interactable argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_3(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			// The exception check must run before the result pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method behind handle PDM_4 and returns its unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_4(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method behind handle PDM_5 with one interactable argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_5(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			// The native call receives the stack array holding the single converted argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method behind handle PDM_6 and returns its boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_6(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method behind handle PDM_7 with one interactable argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_7(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the boolean from the unboxed result pointer, as in every wrapper here.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native method behind handle PDM_8. The steps are the same as the wrappers
		/// above, with only the handle changed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_VRC_Interactable_PDM_8(VRC_Interactable interactable)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)interactable);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The unboxed value is read after the exception check, so a native failure throws
			// instead of returning a value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
