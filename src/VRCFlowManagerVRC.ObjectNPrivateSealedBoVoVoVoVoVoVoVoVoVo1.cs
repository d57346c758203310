/*
 * Exposes native IL2CPP runtime objects nested in VRCFlowManagerVRC to managed code. The first
 * wrapper reads and writes a boolean field; the second calls parameterless virtual methods and a
 * getter. Each static constructor finds the native nested class under the outer class's native
 * pointer and initializes it. It then caches field and method handles in static fields: by
 * metadata token in the first class, and by name and signature in the second. Instance members use
 * those handles to add a field's offset to the object's address, or to resolve and invoke the
 * override for the object's runtime class, rethrow native exceptions and convert the raw result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	public sealed partial class ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the type is first used, so every cached handle is in place before an
		/// accessor or wrapper method reads it. It resolves the native class, initializes it, and
		/// then caches one field handle and 29 method handles by token.
		/// </summary>
		static ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1()
		{
			// The nested type is looked up relative to the outer class's native pointer, so the
			// outer class must be resolved first. Every later lookup in this constructor depends
			// on the pointer stored here.
			Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǄǅǄǅǅǄǄǅǅǄǅǅǅǅǅǄǅǄǅǅǅǅǄǅǅǄǅǄǄǅǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǄ");
			// Runs the native class's own initialization before any field offset is read or any
			// method is invoked, so native static state is ready when the handles are first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr);
			// Only the field's offset is ever taken from this handle, in field_Public_Boolean_0;
			// the handle itself carries no value.
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, "ǄǅǅǅǄǄǄǅǄǅǅǅǅǄǄǄǅǅǅǅǅǅǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅǄǅǅǅǅǄǅǅǄǅ");
			// Methods here are bound by metadata token rather than by name. The tokens run
			// consecutively from 100677411 to 100677439, one per handle, so changing a single
			// token silently binds that handle to a different native method.
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677411);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677412);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677413);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677414);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677415);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677416);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677417);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677418);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677419);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677420);
			// The handle names do not follow token order. Public_Void_0 takes token 100677421,
			// between Internal_Void_9 (100677420) and Internal_Void_10 (100677422), so a handle's
			// name cannot be used to work out its token.
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677421);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677422);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677423);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677424);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677425);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677426);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677427);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677428);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677429);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677430);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677431);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677432);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677433);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677434);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677435);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677436);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677437);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677438);
			VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr, 100677439);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native object is allocated; the base
		/// constructor keeps the pointer, and every member reaches native memory through it.
		/// </summary>
		public ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a new managed Type from the native class's type handle on each read; nothing is
		/// cached between calls.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the boolean directly in the native object's memory rather than through
		/// a managed field, so a change is seen at once by native code that reads the same object.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				// The address is the object's base pointer plus the field offset from the cached
				// handle. For example, an object at 0x1000 with offset 0x10 gives 0x1010. The
				// NotNull conversion rejects a wrapper that has no native object, so no read
				// happens at a zero address.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_Boolean_0));
				// Dereferences the computed address as a bool, so a single byte at the field
				// offset is read.
				return *(bool*)value;
			}
			// Writes in place at the same offset the getter reads. A bool holds no reference, so
			// no write barrier or handle update is needed.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}
	}

	[ObfuscatedName("VRCFlowManagerVRC/ǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native virtual method bound to this handle and wraps the pointer it returns.
		/// The override is chosen from the object's runtime class, not from the handle's declaring
		/// class.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			// The conversion is called only for its null check, so a wrapper with no native object
			// fails here before any native call is made. The returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer if the invoked method throws. It stays
			// zero on success.
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the cached handle to the implementation for
			// this object's actual class. The null argument array matches the method's empty
			// parameter list.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception into a managed throw before the result pointer is touched,
			// so a failed call never returns a wrapper around an unusable pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Il2CppSystem.Object result;
			// A zero pointer from the native call becomes a managed null, not a wrapper around
			// zero, so callers can test the result against null.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a plain Il2CppSystem.Object whatever its native class
				// is. Callers that need a specific type must convert it themselves.
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Same invoke pattern, but the boolean result comes back from il2cpp_runtime_invoke as a
		/// boxed native object rather than as a raw value.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is then read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the method bound to this handle for its effect only. The exception check is the
		/// only use made of the call's outcome.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Identical to Method_Private_Virtual_Final_New_Void_0 except for the handle, so the two
		/// differ only in which native override is resolved and run.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same conversion as Method_Private_Virtual_Final_New_Object_0: a zero result maps to
		/// null, and anything else is wrapped as a base Il2CppSystem.Object.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Il2CppSystem.Object result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Uses the Object_2 handle. Apart from that, its null mapping and exception handling match
		/// the other object-returning wrappers.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = ptr;
			Il2CppSystem.Object result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(value);
			}
			return result;
		}

		/// <summary>
		/// Unboxes the native result exactly as Method_Private_Virtual_Final_New_Boolean_0 does,
		/// using the Boolean_1 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Read-only property whose getter invokes the native getter bound to the get_Object_0
		/// handle. Each read makes a new native call and creates a new wrapper; no value is stored.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. An accessor would add one of
		/// these handles' offsets to the object's address to reach the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

		/// <summary>
		/// Method handles, each assigned exactly once in the static constructor. Because they are
		/// readonly, no later code can rebind a wrapper to another native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		/// <summary>
		/// The one handle here whose lookup includes a parameter: its signature lists a single
		/// System.Int32 argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		/// <summary>
		/// Handle for the native getter that backs prop_Object_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		/// <summary>
		/// Bound to the native method named MoveNext. Its field name differs from that native name,
		/// unlike the other handles here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5;

		/// <summary>
		/// Resolves the nested class, then binds four fields and 26 methods by name. A lookup
		/// succeeds only when the name, return type name and argument type names all match the
		/// native signature.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǄǄǄǄǅǅǄǄǄǅǄǄǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǅǄǅǄǅǅǅǅǄǄǅ");
			// Initializes the native class before any of its field or method handles is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr);
			// Native field names must match exactly. If a field is renamed on the native side, the
			// handle stops resolving even though this code still compiles.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, "field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo1_0");
			NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
			// The false argument marks the method as non-generic. The empty string array stands
			// for no parameters, so an overload that takes arguments is not matched.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			// The argument type list holds one entry, so only the overload taking a single
			// System.Int32 matches this lookup.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			// Resolves the getter that prop_Object_0 invokes. Its return type name, System.Object,
			// has to match for the lookup to succeed.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			// Looked up under the plain name MoveNext with a System.Boolean return type. If the
			// name or return type changes, this handle no longer binds.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRObBoVoMoObVoInUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
		}
	}
}
