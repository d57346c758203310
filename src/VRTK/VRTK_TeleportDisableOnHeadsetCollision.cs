/*
 * Gives managed code access to a native IL2CPP component class through a wrapper object that holds
 * a pointer to the native instance. The field properties and methods forward to that instance
 * through the IL2CPP runtime API. The static constructor must first resolve the native class, its
 * field descriptors and its method descriptors, because every later access uses them. After that,
 * field properties read and write raw memory at offsets the runtime reports. Method wrappers look
 * up the virtual implementation for the object, invoke it, and turn any exception the runtime
 * reports into a managed throw. A nested sealed class wraps a second native type found inside the
 * first; it holds an integer, an object slot and a back-reference to the component.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace VRTK
{
	/// <summary>
	/// The managed object is only a handle: all state lives in native memory, so two wrappers built
	/// from the same pointer read and write the same fields, and changes made by native code show
	/// up on the next read.
	/// </summary>
	public class VRTK_TeleportDisableOnHeadsetCollision : MonoBehaviour
	{
		/// <summary>
		/// Native field descriptor, assigned once in the static constructor. The teleporter
		/// property asks the runtime for this field's byte offset on every access instead of
		/// caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_teleporter;

		/// <summary>
		/// Reads and writes a native object reference stored inside the wrapped instance. The value
		/// exists only as a pointer in native memory.
		/// </summary>
		public unsafe VRTK_BasicTeleport teleporter
		{
			get
			{
				// The address is the object's base pointer plus the field offset. For example,
				// with the object at address A and a reported offset of 0x20, the stored pointer
				// is read from A + 0x20. The result is itself a pointer to another native object,
				// not a managed reference.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_teleporter));
				VRTK_BasicTeleport result;
				// An empty slot holds a zero pointer. It is mapped to null so callers never get a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same pointer. ReferenceEquals
					// between the results of two reads is therefore false even when they point at
					// the same native object, so compare the underlying pointers when identity
					// matters.
					result = new VRTK_BasicTeleport(intPtr);
				}
				return result;
			}
			// Stores the assigned wrapper's native pointer into the same slot the getter reads, so
			// native methods called afterwards see the new reference.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_teleporter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Descriptor for the second reference field, resolved by name in the static constructor
		/// like the teleporter descriptor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_headsetCollision;

		/// <summary>
		/// Same offset arithmetic and null mapping as teleporter, applied to a slot of its own
		/// type. A read returns null until something stores a non-zero pointer there.
		/// </summary>
		public unsafe VRTK_HeadsetCollision headsetCollision
		{
			get
			{
				// The offset comes from this property's own descriptor. Mixing up descriptors
				// between properties would read another field's bytes as this type.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_headsetCollision));
				VRTK_HeadsetCollision result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRTK_HeadsetCollision(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_headsetCollision)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// This descriptor is bound by the field's native name, which differs from the property
		/// name. Renaming the property leaves the lookup intact, but a changed native name would
		/// break it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Coroutine_0;

		/// <summary>
		/// Exposes the coroutine handle kept by the native component. Reads yield null while the
		/// slot is zero, and writes replace the stored handle directly.
		/// </summary>
		public unsafe Coroutine field_Protected_Coroutine_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_field_Protected_Coroutine_0));
				Coroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The Coroutine wrapper is built from the raw pointer without running any
					// native constructor, so it refers to the existing handle rather than creating
					// a new one.
					result = new Coroutine(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_field_Protected_Coroutine_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Method descriptor, resolved by token in the static constructor. Every wrapper method
		/// below has one field like this.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Invokes a parameterless native method that returns an enumerator object and wraps the
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_Virtual_New_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The descriptor is resolved against the object's own class first. If the native
			// instance belongs to a subclass that overrides the method, the override runs. The
			// argument list is null because the method takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Checked before the returned pointer is used. When the runtime reports an exception,
			// the call throws here and the return value is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return means the native method produced null. It is passed on as null rather
			// than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Descriptor for the first of seven two-argument methods that share the same parameter
		/// shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_0;

		/// <summary>
		/// Passes a reference argument and a value-type argument to the native method. The
		/// value-type argument arrives here as a managed wrapper around boxed native data.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_0(Il2CppSystem.Object obj, ValueTypePublicSealedCoTrUnique arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array holds one pointer per parameter, in declaration order. It lives
			// on the stack only for the duration of this call, so the native side must not keep
			// it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The IL2CPP invoke convention takes value-type arguments as a pointer to their raw
			// data. Unboxing yields a pointer into the boxed object rather than the box itself,
			// while the reference argument above is passed as its object pointer.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
			// The method has a void result, so the pointer returned by the invoke call is
			// discarded. Only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second descriptor with the same two-argument signature. It is told apart from its
		/// siblings only by the token used in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_1;

		/// <summary>
		/// Same argument marshalling as the first two-argument method, but bound to a different
		/// native method. Swapping descriptors between these look-alike wrappers would silently
		/// call the wrong code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_1(Il2CppSystem.Object obj, ValueTypePublicSealedCoTrUnique arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Descriptor of the native parameterless constructor. It is used only by the public
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance of this class, then hands its pointer to the
		/// pointer-taking constructor through the chained call. Only after that does the body run
		/// the native constructor on it, so the object exists before its constructor code executes.
		/// </summary>
		[CallerCount(129)]
		public unsafe VRTK_TeleportDisableOnHeadsetCollision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor descriptor is invoked directly instead of through a virtual lookup,
			// because a constructor is bound to this exact class. Its return value carries nothing
			// and is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Descriptor for the native enable handler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4;

		/// <summary>
		/// Calling this runs the native enable logic at once on the wrapped instance, resolved
		/// virtually like the other methods. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Descriptor for a parameterless void method with no arguments to marshal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0;

		/// <summary>
		/// Resolves and runs the native method, then throws if the runtime reported an exception.
		/// No state changes on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Next parameterless void descriptor. Its token is one higher than the previous method's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1;

		/// <summary>
		/// Same calling pattern as the previous void wrapper, but bound to its own native method
		/// through the descriptor above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third descriptor in the two-argument family.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_2;

		/// <summary>
		/// Marshals a reference argument and an unboxed value-type argument into a two-slot array,
		/// in that order, before invoking.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_2(Il2CppSystem.Object obj, ValueTypePublicSealedCoTrUnique arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Descriptor for the second enumerator-returning method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_1;

		/// <summary>
		/// Wraps the returned native enumerator, or returns null when the native method returns
		/// nothing. The caller owns driving it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_Virtual_New_IEnumerator_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Third parameterless void descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2;

		/// <summary>
		/// Runs the native method for its side effects only. Any exception it raises surfaces as a
		/// managed exception after the invoke returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fourth two-argument descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_3;

		/// <summary>
		/// The value-type argument must not be null, because its pointer is unboxed before the
		/// call. The reference argument is converted with the variant that is also used for
		/// null-able values elsewhere.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_3(Il2CppSystem.Object obj, ValueTypePublicSealedCoTrUnique arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fifth two-argument descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_4;

		/// <summary>
		/// Identical marshalling to the other two-argument wrappers. Only the bound native method
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_4(Il2CppSystem.Object obj, ValueTypePublicSealedCoTrUnique arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Descriptor for the native disable handler.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4;

		/// <summary>
		/// Runs the native disable logic on the wrapped instance through the same virtual lookup as
		/// the enable wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sixth two-argument descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_5;

		/// <summary>
		/// Argument slot 0 receives the object pointer and slot 1 the pointer to the unboxed struct
		/// data. The native method reads its parameters in that order.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_5(Il2CppSystem.Object obj, ValueTypePublicSealedCoTrUnique arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fourth parameterless void descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3;

		/// <summary>
		/// Fire-and-check wrapper: invoke, discard the result, raise any pending exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Seventh and last two-argument descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_6;

		/// <summary>
		/// Last of the two-argument wrappers. The same stack array layout applies.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_6(Il2CppSystem.Object obj, ValueTypePublicSealedCoTrUnique arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arg));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Descriptor for the third enumerator-returning method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2;

		/// <summary>
		/// Returns a wrapped native enumerator or null, after exceptions have been checked.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_Virtual_New_IEnumerator_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Resolves everything the wrapper needs, in a fixed order. The class pointer comes first,
		/// because all later lookups take it as input. Class initialisation runs before any field
		/// or method is resolved. The static readonly descriptor fields are assigned only here.
		/// </summary>
		static VRTK_TeleportDisableOnHeadsetCollision()
		{
			// Finds the native class by assembly file, namespace and type name. A change to any of
			// the three would leave the class pointer unresolved for every later lookup.
			Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRTK", "VRTK_TeleportDisableOnHeadsetCollision");
			// Runs the native class's static initialisation, so native static state is ready
			// before any wrapped member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr);
			// Field descriptors are looked up by native field name. Their byte offsets are
			// requested later, on each property access.
			VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_teleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, "teleporter");
			VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_headsetCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, "headsetCollision");
			// The coroutine field is bound by its native name, which shares nothing with the
			// property name used on the managed side.
			VRTK_TeleportDisableOnHeadsetCollision.NativeFieldInfoPtr_field_Protected_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, "ǅǄǅǄǅǄǄǅǅǄǄǄǄǅǅǄǅǄǄǅǅǅǅǄǅǄǄǅǅǅǄǅǄǄǄǄǄǄǄǄǄǄǅǄǄǅǅ");
			// Methods are resolved by metadata token instead of by name. Each token must identify
			// a method of this class in the loaded assembly, and the tokens here run consecutively
			// in the same order as the descriptor assignments.
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717646);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717647);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717648);
			// This token binds the constructor descriptor that the public constructor invokes
			// directly.
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717649);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717650);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717651);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717652);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717653);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717654);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717655);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717656);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717657);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717658);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717659);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717660);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_Void_Object_ValueTypePublicSealedCoTrUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717661);
			VRTK_TeleportDisableOnHeadsetCollision.NativeMethodInfoPtr_Method_Protected_Virtual_New_IEnumerator_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, 100717662);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor. The getters use it when they wrap stored references, such as the
		/// back-reference in the nested class.
		/// </summary>
		public VRTK_TeleportDisableOnHeadsetCollision(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Builds the runtime Type for this class from the class pointer set in the static
		/// constructor. Accessing this static property triggers that constructor first.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps a native type nested inside the component class, found by its native nested-type
		/// name.
		/// </summary>
		[ObfuscatedName("VRTK.VRTK_TeleportDisableOnHeadsetCollision/ǅǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǄǄǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǄǄǅǄǄǅǅǄ")]
		public sealed class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Descriptor for the integer field, resolved by native name in the nested static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// The integer is stored inline in the object, so it is read and written as a value.
			/// Unlike the reference fields there is no pointer and no null case, and a fresh native
			/// object holds 0 until something writes it.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// Dereferences the object base plus the field offset as a 32-bit int. The
					// offset is fetched from the runtime on every access.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Descriptor for the general object slot.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Holds any native object, exposed as the base object wrapper type. Callers needing a
			/// specific type must wrap the pointer themselves.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					// A zero pointer becomes null; otherwise the result is a base-typed wrapper
					// built fresh on each read.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Descriptor for the back-reference to the outer component.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRTK_TeleportDisableOnHeadsetCollision_0;

			/// <summary>
			/// Links this nested object to the component instance it belongs to. Writing here
			/// redirects which component's native memory the nested object's methods use.
			/// </summary>
			public unsafe VRTK_TeleportDisableOnHeadsetCollision field_Public_VRTK_TeleportDisableOnHeadsetCollision_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRTK_TeleportDisableOnHeadsetCollision_0));
					VRTK_TeleportDisableOnHeadsetCollision result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer with the outer class's pointer-taking
						// constructor, so reading the reference never creates a new component.
						result = new VRTK_TeleportDisableOnHeadsetCollision(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRTK_TeleportDisableOnHeadsetCollision_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Resolves the nested class and its members. It reads the outer class pointer, so the
			/// outer class must have been resolved for the nested lookup to succeed.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique()
			{
				// The nested type is found by name under the outer class pointer, not by assembly
				// and namespace like the outer class.
				Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision>.NativeClassPtr, "ǅǄǅǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǄǄǅǅǄǄǄǄǄǅǅǄǄǄǅǅǄǅǄǅǄǄǄǅǄǄǅǅǄ");
				// Runs native class initialisation for the nested type before its fields and
				// methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr);
				// The three field descriptors are bound by native names that have no relation to
				// the managed property names.
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeFieldInfoPtr_field_Public_VRTK_TeleportDisableOnHeadsetCollision_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Method descriptors are resolved by tokens that continue the outer class's
				// sequence, one per nested method.
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717663);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717664);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717665);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717666);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717667);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717668);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717669);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717670);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717671);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717672);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717673);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717674);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717675);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717676);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717677);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717678);
				VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr, 100717679);
			}

			/// <summary>
			/// Wraps an existing nested native object. This is the only constructor, so instances
			/// are built only from pointers the native side already holds.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique(IntPtr intPtr) : base(intPtr)
			{
			}

			/// <summary>
			/// Returns a native object from a parameterless method, wrapped as the base object
			/// type, or null when the native method returns nothing.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolved virtually against the nested instance. The nested type is sealed, so
				// this resolves to the nested class's own method.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Parameterless void call on the nested instance; only the exception slot is checked
			/// afterwards.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same shape as the first object-returning wrapper, bound to a different descriptor.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// The runtime returns a boolean result boxed, so the wrapper unboxes it before
			/// reading.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw bool inside the returned box, and the
				// dereference copies its value out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Third object-returning wrapper. Its result is wrapped or nulled the same way as the
			/// other two.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Void wrapper bound by its own token, with the same invoke-then-check sequence.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native MoveNext and returns its boolean. The native side updates the
			/// integer and object fields it keeps, so their values can differ after each call.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boolean result comes back boxed and is unboxed here, as in the other boolean
				// wrappers.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Fourth object-returning wrapper.
			/// </summary>
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Boolean-returning wrapper, unboxed like MoveNext's result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Another boolean wrapper with its own descriptor.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Void wrapper with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Boolean wrapper; the raw bool is read from the unboxed return value.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Last boolean wrapper in the nested class.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Read-only property backed by a native getter method rather than a field, so every
			/// read invokes native code.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The numbering crosses over: this property uses the get_Object_0 descriptor,
					// while prop_Object_0 uses get_Object_1. Keep the pairing when editing either
					// one.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Second getter-backed property. Like the first, it has no setter and returns a fresh
			/// base-typed wrapper or null.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// Bound to the get_Object_1 descriptor, the reverse of the pairing in
					// prop_Object_1.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Final void wrapper, bound to the last token in the nested class's sequence.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Returns the runtime Type for the nested class from the class pointer that its static
			/// constructor stores.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_TeleportDisableOnHeadsetCollision.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The nested method descriptors are declared after the code that uses them. That makes
			/// no difference, because the static constructor assigns them before any instance
			/// member can run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			/// <summary>
			/// MoveNext's descriptor, assigned from its own token in the nested static constructor
			/// like the other descriptors in this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;
		}
	}
}
