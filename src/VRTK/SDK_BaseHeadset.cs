/*
 * Wraps the native VRTK SDK_BaseHeadset class, so managed code can read and write its two cached
 * Transform fields and call its methods on an object that lives in the IL2CPP runtime. The static
 * constructor resolves the class pointer, then the field and method handles, and stores them in
 * the static readonly fields at the end. Every wrapper reads those handles, marshals `this` and
 * any arguments into native pointers, and calls through `il2cpp_runtime_invoke`. It then raises
 * any native exception, and converts the returned pointer back into a managed wrapper, string or
 * copied value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	/// <summary>
	/// Each instance is a thin handle over one native object pointer held by the base class; no
	/// headset state is stored on the managed side, so every property read goes to native memory.
	/// </summary>
	public class SDK_BaseHeadset : SDK_Base
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the class pointer resolved in the static
				// constructor, so it yields a valid result only after that constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr));
			}
		}

		public unsafe Transform cachedHeadset
		{
			get
			{
				// Reads the field straight from native memory: the object's address plus the field
				// offset taken from the resolved field handle. No managed copy is kept, so native
				// code's changes show up on the next read.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseHeadset.NativeFieldInfoPtr_cachedHeadset)).ToPointer());
				Transform result;
				// A zero pointer means the native field holds no object; it maps to null rather
				// than to a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads give distinct managed
					// objects over the same native Transform.
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseHeadset.NativeFieldInfoPtr_cachedHeadset)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Transform cachedHeadsetCamera
		{
			get
			{
				// Same offset-based read as `cachedHeadset`, but through the handle of the
				// `cachedHeadsetCamera` field.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseHeadset.NativeFieldInfoPtr_cachedHeadsetCamera)).ToPointer());
				Transform result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SDK_BaseHeadset.NativeFieldInfoPtr_cachedHeadsetCamera)).ToPointer()) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> param_0)
		{
			// The NotNull conversion comes first, so a wrapper with no native object fails before
			// any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack: the native call takes its arguments as an
			// array of pointers, and a reference-type argument goes in as its object pointer.
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			// `il2cpp_object_get_virtual_method` picks the override that matches the native
			// object's actual class, so a subclass implementation runs rather than the base entry.
			// The native call fills `intPtr` with an exception object if one is thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// Raises a nonzero exception slot as a managed exception, so native failures surface
			// to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_1(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> param_0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			// Same dispatch as the previous method, but through the handle whose name ends in
			// `_1`. The two handles are resolved separately in the static constructor.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Transform Method_Public_Abstract_Virtual_New_Transform_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because this native method takes no parameters.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			// A zero return pointer becomes null. Any other value is wrapped as a Transform.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe Transform Method_Public_Abstract_Virtual_New_Transform_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe string Method_Public_Abstract_Virtual_New_String_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// A string result comes back as a pointer to a native string; `Il2CppStringToManaged`
			// copies it into a managed string.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Abstract_Virtual_New_Vector3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// `runtime_invoke` returns value types boxed. Unboxing yields a pointer to the raw
			// struct data, which is dereferenced so the caller gets a copy of the Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Vector3 Method_Public_Abstract_Virtual_New_Vector3_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Same boxed-result path as the previous method, through a separately resolved handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool Method_Public_Abstract_Virtual_New_Boolean_Transform_0(Transform param_0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			// The Transform argument goes in as its native object pointer; the boolean result is
			// boxed like any value-type return.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bytes as a bool and copies the value out before returning.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0)]
		public unsafe void Method_Public_Abstract_Virtual_New_Void_Transform_0(Transform param_0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
			// The result pointer is not read because this method returns void; only the exception
			// slot is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(6)]
		public unsafe Transform Method_Protected_Transform_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike the virtual wrappers, this passes the stored method handle straight to the
			// runtime, so the base class method runs whatever the object's actual class is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Transform(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe string Method_Protected_Virtual_New_String_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// This lookup is virtual, so a subclass override of this method is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(7)]
		public unsafe string Method_Protected_String_String_0(string param_0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.ManagedStringToIl2Cpp(param_0);
			// Non-virtual call, like `Method_Protected_Transform_0`: the stored handle is invoked
			// directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(49)]
		public unsafe SDK_BaseHeadset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the method resolved as `Method_Protected_Void_0` on the new object, with no
			// arguments. An exception it reports is raised, so the new wrapper does not reach the
			// caller.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SDK_BaseHeadset()
		{
			// The class pointer has to be set first: the class initialisation below and every
			// field and method lookup use it.
			Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "SDK_BaseHeadset");
			// Runs the native class initialiser, so static state on the native side is ready
			// before any instance is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr);
			// Field handles are looked up by name. Their offsets are read on every property
			// access, not cached.
			SDK_BaseHeadset.NativeFieldInfoPtr_cachedHeadset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, "cachedHeadset");
			SDK_BaseHeadset.NativeFieldInfoPtr_cachedHeadsetCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, "cachedHeadsetCamera");
			// Method handles are looked up by metadata token rather than by name. Each wrapper
			// depends on its handle being assigned here to the matching static field.
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720312U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720313U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720314U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720315U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720316U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720317U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720318U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720319U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720320U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720321U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720322U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720323U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720324U);
			SDK_BaseHeadset.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SDK_BaseHeadset>.NativeClassPtr, 100720325U);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything; the
		/// parameterless constructor goes through here too.
		/// </summary>
		public SDK_BaseHeadset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle of the native `cachedHeadset` field; it supplies the offset used by that
		/// property's getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cachedHeadset;

		private static readonly IntPtr NativeFieldInfoPtr_cachedHeadsetCamera;

		/// <summary>
		/// The method handles below are set once in the static constructor and then passed to the
		/// runtime by the wrapper with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Dictionary_2_String_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Transform_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Color_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Boolean_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
	}
}
