/*
 * Presents a native object held in the IL2CPP runtime to managed code as a thin proxy. Each
 * wrapper method puts its single argument into a one-slot pointer array, calls the runtime through
 * a stored method handle, and turns any native exception into a managed one. The static
 * constructor looks up the class pointer, the one field handle and every method handle that the
 * wrappers, the constructor and the OnSlingshotJumped property read. Methods with Virtual in their
 * name are resolved against the runtime class of this; the others call their stored handle
 * directly. The nested SlingshotJumpEvent type wraps the event object held in that field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;

namespace VRTK.UnityEventHelper
{
	/// <summary>
	/// Declares no instance fields. All data lives in the native object and is reached through the
	/// static handles below, so the managed wrapper holds nothing that could drift out of step with
	/// native state.
	/// </summary>
	public sealed class VRTK_SlingshotJump_UnityEvents : VRTK_UnityEvents<VRTK_SlingshotJump>
	{
		/// <summary>
		/// Calls a private native method with one object argument through its stored handle
		/// directly, with no virtual lookup, so an override in a subclass is not consulted. A null
		/// obj reaches native code as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_0(Il2CppSystem.Object obj)
		{
			// The result is discarded. The call only makes the method fail before any native work
			// when this is null or has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call raises. Through the ref parameter, the runtime
			// writes the native exception object here.
			IntPtr exc = default(IntPtr);
			// Holds one slot because the native method takes one argument. Because stackalloc
			// places the array on this frame, it needs no freeing and is valid only until the
			// method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The runtime reads the argument array as void**, one pointer per parameter in
			// declaration order. The pointer for this is passed separately as the call target.
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must follow the invoke directly. A non-zero exc is thrown here as a managed
			// exception; otherwise the method returns with no value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a protected virtual native method that takes the component. The handle is first
		/// resolved against the runtime class of this, so an override in a subclass runs instead of
		/// the declaring body.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_0(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// the object's actual class. The pointer for this is read twice: once for the lookup
			// and once as the call target.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same virtual-dispatch shape as the _0 variant but is bound to its own handle.
		/// The two differ only in which native method the static constructor stored for them.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_1(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct, non-virtual call through the PDM_1 handle. obj may be any
		/// Il2CppSystem.Object wrapper, and only its native pointer crosses into the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_1(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _2. An instance can only exist after the static
		/// constructor has run, so the handle read here is already set.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_2(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_2. The pointer taken from obj is read at this moment;
		/// native code never sees the managed wrapper itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_2(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _3. A native exception raised by the override
		/// surfaces after the invoke returns, as a managed exception from the check that follows.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_3(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _4. It returns nothing, so any effect is visible
		/// only in native state reachable through this or component.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_4(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _5. component goes through the null-tolerant
		/// conversion, so null is passed on as zero, while this must have a native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_5(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _6. It runs on the calling thread, and the stack
		/// slot holding component lives only until the invoke returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_6(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _7. The CallerCount attribute on this and every
		/// other wrapper is metadata only; nothing in this class reads it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_7(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_3. Because the parameter type is Il2CppSystem.Object, no
		/// managed-side type check happens before the native call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_3(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_4. It shares the argument packing of the other Object
		/// wrappers, so a caller chooses the native method only by choosing which wrapper to call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_4(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_5. The handle is used as stored, so the call reaches
		/// exactly the method the static constructor resolved for it, whatever the runtime class of
		/// this.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_5(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _8. It follows the same steps as the other virtual
		/// wrappers: check this, pack component, resolve, invoke, then raise.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_8(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _9. If component is a wrapper whose native object
		/// has gone, the conversion rather than native code is where that surfaces.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_9(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _10. The resolution happens on every call, so a
		/// change in the runtime class of this is always honoured.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_10(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_6. Nothing is returned and no managed state changes
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_6(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_7. The pointer array is written before the invoke, so
		/// the argument slot is never read uninitialised.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_7(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _11. component is passed by native pointer, so the
		/// callee works on the same native object the caller holds.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_11(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _12. The exception check must stay after the invoke;
		/// removing it would silently drop native errors.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_12(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_8. Like every Object wrapper, it skips the virtual
		/// lookup the component-taking wrappers perform.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_8(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _13, which the static constructor sets in the same
		/// pass as all other handles.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_13(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_13), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _14. Only the handle field distinguishes it from its
		/// neighbours.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_14(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_14), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _15. A null this fails at the first line, before the
		/// stack slot is allocated.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_15(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_15), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_9. Any Il2CppSystem.Object, or null, is accepted as obj.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_9(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _16, resolved per call against the object's actual
		/// class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_16(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_16), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _17. Its handle is the last one assigned before the
		/// constructor's handle in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_17(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_17), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates it for the resolved class,
		/// and the IntPtr constructor binds this wrapper to it. The native parameterless
		/// constructor then runs on that object, so native fields such as OnSlingshotJumped get
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRTK_SlingshotJump_UnityEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The array pointer is null because the native constructor takes no arguments, so no
			// stack slot is needed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a virtual call through handle _18. Like the others, it needs this to already wrap
		/// a native object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_Void_VRTK_SlingshotJump_18(VRTK_SlingshotJump component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_18), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Makes a direct call through PDM_10, the last Object-taking wrapper. Its handle is the
		/// final assignment in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_Object_PDM_10(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order of steps matters. The class pointer comes first because every later lookup
		/// takes it, and class initialisation runs before any handle is used. The field handle is
		/// then found by name, and the method handles by token.
		/// </summary>
		static VRTK_SlingshotJump_UnityEvents()
		{
			// The class is found by assembly file name, namespace and class name. Every field and
			// method lookup below depends on the pointer stored here.
			Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK.UnityEventHelper", "VRTK_SlingshotJump_UnityEvents");
			// Runs the native class's static initialisation before any instance or field access
			// can reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr);
			// The field handle is looked up by name. The property asks the runtime for the field's
			// byte offset from this handle on every read and write.
			VRTK_SlingshotJump_UnityEvents.NativeFieldInfoPtr_OnSlingshotJumped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, "OnSlingshotJumped");
			// Each assignment pairs one handle field with one token. Swapping two tokens would
			// route a wrapper to a different native method, and nothing at compile time would
			// catch it.
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722405);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722406);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722407);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722408);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722409);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722410);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722411);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722412);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722413);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722414);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722415);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722416);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722417);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722418);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722419);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722420);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722421);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722422);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722423);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722424);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722425);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722426);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722427);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722428);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722429);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722430);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722431);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722432);
			// This handle belongs to the native parameterless constructor. The public constructor
			// invokes it.
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722433);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722434);
			VRTK_SlingshotJump_UnityEvents.NativeMethodInfoPtr_Method_Private_Void_Object_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, 100722435);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object through the base constructor without
		/// running any native constructor. The public constructor chains here after allocating.
		/// </summary>
		public VRTK_SlingshotJump_UnityEvents(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Reads and writes the native field holding the event object directly in the native
		/// object's memory, without any native method call.
		/// </summary>
		public unsafe VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent OnSlingshotJumped
		{
			get
			{
				// Computes the address of the field slot as the native object pointer plus the
				// byte offset the runtime reports. For example, with the object at P and an offset
				// of 24, the slot is at P + 24.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SlingshotJump_UnityEvents.NativeFieldInfoPtr_OnSlingshotJumped));
				// Reads the stored object pointer. Zero means the native field holds no event
				// object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent result;
				// An empty field is reported as null rather than as a wrapper around a zero
				// pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read. Two reads of the same field
					// therefore return different managed objects over the same native pointer, and
					// reference equality between them is false.
					result = new VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent(intPtr2);
				}
				return result;
			}
			// Stores the native pointer of value straight into the slot, and null stores zero,
			// which later reads return as null. No copy is made: the field and value then refer to
			// the same native object.
			set
			{
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_SlingshotJump_UnityEvents.NativeFieldInfoPtr_OnSlingshotJumped)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the class's runtime type handle on each call. The
		/// attribute directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field handle for OnSlingshotJumped, set once by the static constructor. The property
		/// converts it to a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnSlingshotJumped;

		/// <summary>
		/// From here on, each method handle pairs with the wrapper of the same suffix. The handles
		/// are read-only once the static constructor has assigned them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_17;

		/// <summary>
		/// The handle of the native parameterless constructor. Only the public constructor of this
		/// class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_VRTK_SlingshotJump_18;

		/// <summary>
		/// The last handle, used only by the PDM_10 wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_PDM_10;

		/// <summary>
		/// A UnityEvent with one Il2CppSystem.Object argument, resolved as a nested type of the
		/// outer class. OnSlingshotJumped returns instances of it and stores them.
		/// </summary>
		[Serializable]
		public sealed class SlingshotJumpEvent : UnityEvent<Il2CppSystem.Object>
		{
			/// <summary>
			/// Follows the same allocate, bind and initialise steps as the outer constructor, but
			/// with this type's own class pointer and constructor handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe SlingshotJumpEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class through the outer class pointer and the nested name rather than
			/// by assembly and namespace, so it relies on the outer pointer being set.
			/// </summary>
			static SlingshotJumpEvent()
			{
				Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents>.NativeClassPtr, "SlingshotJumpEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent>.NativeClassPtr);
				// This type's own constructor handle, separate from the outer type's field of the
				// same name.
				VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent>.NativeClassPtr, 100722436);
			}

			/// <summary>
			/// Wraps an existing native pointer without running a constructor. The
			/// OnSlingshotJumped getter uses it for a non-zero field value.
			/// </summary>
			public SlingshotJumpEvent(IntPtr A_0) : base(A_0)
			{
			}

			/// <summary>
			/// The new modifier hides the inherited member, so this returns the nested event type
			/// rather than the base event type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_SlingshotJump_UnityEvents.SlingshotJumpEvent>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Set once by this type's static constructor and read only by its public constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		}
	}
}
