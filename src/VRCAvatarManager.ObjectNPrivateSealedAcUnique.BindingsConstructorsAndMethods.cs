/*
 * Lets managed code call methods of a native class nested in VRCAvatarManager through the IL2CPP
 * runtime. The static constructor finds the native class pointer, runs the class's native
 * initializer, and looks up fifteen method handles by name and signature, storing each in a static
 * field. Each GameObject wrapper puts its one argument into a single-slot pointer array, invokes
 * the matching handle on this object's native pointer, and rethrows any native exception as a
 * managed one. The parameterless constructor allocates a new native object and runs the
 * argument-less native method on it. The pointer constructor only wraps an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCAvatarManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the native method handle for the wrapper of the same name. Like every handle here,
		/// it is zero until the static constructor assigns it, and the wrapper passes it straight
		/// to the runtime invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_6;

		/// <summary>
		/// This handle is for the native method with no parameters. The parameterless constructor
		/// invokes it right after allocation, and no other wrapper uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_16;

		static ObjectNPrivateSealedAcUnique()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ObjectNPrivateSealedAcUnique");
			// Runs the native class initializer before any method lookup or object creation, so
			// native static state is ready before the handles below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr);
			// Each lookup matches on the method name, the return type name and the parameter type
			// names, and false marks the method as not generic. These strings must match the
			// native declaration exactly for the lookup to find the intended method.
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_3", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_4", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_5", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_6", "System.Void", new string[] { "UnityEngine.GameObject" });
			// An empty type array marks a method with no parameters.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_7", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_8", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_9", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_10", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_11", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_12", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_13", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_14", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_15", "System.Void", new string[] { "UnityEngine.GameObject" });
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr, false, "Method_Internal_Void_GameObject_16", "System.Void", new string[] { "UnityEngine.GameObject" });
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address and runs no native code.
		/// The parameterless constructor chains through here after it allocates.
		/// </summary>
		public ObjectNPrivateSealedAcUnique(IntPtr pointer) : base(pointer) { }

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_3(GameObject gameObject)
		{
			// The result is discarded. The call only checks this wrapper's native object before
			// any argument is built, and the invoke below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the native call throws, the runtime writes the exception object here. It stays
			// zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// One pointer slot for the single argument, allocated on the stack. It is valid only
			// until this method returns, which is long enough because the invoke is synchronous.
			void** param = stackalloc void*[1];
			// This conversion has no null check, so a null gameObject reaches the native method as
			// a zero pointer instead of failing here.
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// Turns a non-zero exception pointer into a thrown managed exception so that native
			// failures reach the caller. Without this step a failed call would return as if it had
			// succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same steps as the method above and differs only in the handle it passes.
		/// Adding a wrapper of this shape needs its own static field and its own lookup in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_4(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// The argument array goes in by pointer, and the native object pointer is the instance
			// argument. The invoke's return value is ignored because the native method returns
			// void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_5(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// The handle field must match this method's name. Passing another field's handle would
			// run a different native method with the same signature, and nothing here would catch
			// the mistake.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_6(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of the bound class, wraps it through the pointer
		/// constructor, and then runs the parameterless native method on it. If that method throws,
		/// the exception is raised after the native object has already been allocated.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedAcUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedAcUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed instead of
			// a stack slot.
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each handle is looked up once, in the static constructor. Each call here only packs the
		/// argument and invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_7(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_8(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_9(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Example: for a live GameObject, param[0] holds that object's native address, and the
			// invoke passes the array unchanged to native method 9.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_10(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// The exception slot is a fresh local on every call, so a failure in one call cannot
			// leak into the next.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_11(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_12(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_13(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Unlike the gameObject argument, the instance pointer is converted with the
			// null-checking form, so a call on a wrapper with no native object fails here rather
			// than inside native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_14(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_15(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_16(GameObject gameObject)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// This is the last of the fourteen GameObject wrappers. The exception is raised only
			// after the invoke returns, so any native side effects made before the failure remain
			// in place.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
