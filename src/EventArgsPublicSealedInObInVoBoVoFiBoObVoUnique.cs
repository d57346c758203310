/*
 * Exposes one native IL2CPP object of a sealed EventArgs-derived class, and the static members of
 * a nested class under it, to managed code through UnhollowerBaseLib proxies. Each static
 * constructor first looks up its native class pointer and then resolves field and method handles
 * from it, so those handles are set before any member can use them. An instance holds only the
 * native pointer passed to its base constructor. Most members send that pointer to
 * il2cpp_runtime_invoke with no arguments and then turn any native exception into a managed one.
 * Returned object pointers are wrapped in new proxies, and boxed IntPtr results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The proxy class; the attribute's string is the same name that the static constructor passes to
/// GetIl2CppClass.
/// </summary>
[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǅǅ")]
public sealed class EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique : Il2CppSystem.EventArgs
{
	/// <summary>
	/// Proxy for the native nested type named "&lt;&gt;c"; its static constructor reads the outer
	/// class pointer, so the outer pointer must already be set when this type initializes.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǄǅǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǅǅ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static field "&lt;&gt;9", resolved by name in the static
		/// constructor and used by both accessors of the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		/// <summary>
		/// Field handle for the static field "&lt;&gt;9__10_0", which holds a Func from IntPtr to
		/// the ObjectPublicSealedInTiInFiVoObVoBoObTiUnique proxy type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_3;

		/// <summary>
		/// Method handle that the parameterless constructor runs on each object right after
		/// allocating it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_11;

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" directly through the runtime's
		/// static field calls, without calling any native method.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's contents, an object pointer, into the local
				// through the address passed as the second argument.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)&value);
				IntPtr intPtr = value;
				// A zero pointer means the native field is unset and becomes null. Any other value
				// gets a new wrapper, so two reads of the same native object return two distinct
				// proxy instances.
				return (intPtr == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given proxy into the static field; the
				// managed wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the property above, applied to the delegate field
		/// "&lt;&gt;9__10_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInFiVoObVoBoObTiUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_0, (void*)&value);
				IntPtr intPtr = value;
				// Wraps the native delegate pointer in a new Il2CppSystem.Func proxy, or returns
				// null when the field holds zero.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedInTiInFiVoObVoBoObTiUnique>(intPtr);
			}
			set
			{
				// Writes only the native delegate pointer, so the native side sees the same
				// delegate object that the proxy wraps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first and binds this proxy to it through the pointer
		/// constructor, because the invoke below needs an instance pointer.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			// The runtime writes a native exception object into this slot if the invoked method
			// throws; zero means success.
			IntPtr exception = IntPtr.Zero;
			// Runs the native method held in NativeMethodInfoPtr_Method_Public_Void_0 on the new
			// object with a null argument array, because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Throws a managed exception when the slot is non-zero, so a failed native
			// initialization surfaces before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before first use of the type. Each handle below depends on the class pointer
		/// set in the first step, so the order of these lines matters.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// Finds the nested type by its name "<>c" inside the outer class's native pointer
			// rather than by assembly lookup.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, "<>c");
			// Makes the runtime run the native class's static initialization, so the static fields
			// read through the handles below hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Field handles are looked up by their native field names in the nested class.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__10_0");
			// Each method handle is resolved from the class pointer and the integer token passed
			// with it; the tokens run in sequence except for one gap between the seventh and
			// eighth calls.
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707563);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707564);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707565);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707566);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707567);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707568);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707569);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707570);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707571);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707573);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707574);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707575);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_IntPtr_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100707576);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything; every proxy
		/// returned elsewhere in this document is built through a constructor like this one.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored native class pointer into a native type handle and then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reads the class pointer stored by the static constructor, so the result reflects
				// the nested type found by name.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Accesses an instance field by raw memory at the field's offset inside the native object,
	/// with no runtime invoke and therefore no exception check.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The address is the object pointer plus the offset looked up from the field handle.
			// For example, an object at 0x1000 with offset 0x18 gives 0x1018, where one IntPtr is
			// read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
			// Reads IntPtr.Size bytes at that address: 8 in a 64-bit process and 4 in a 32-bit
			// one.
			return *(IntPtr*)(void*)intPtr;
		}
		// Writes the value straight into the object's memory at the same computed address, so no
		// native setter or other code runs.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}

	/// <summary>
	/// Handle for the instance field behind field_Internal_IntPtr_0; the field accessors use it
	/// only to fetch the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// Method handles below are resolved once by token in the static constructor; the wrapper
	/// methods pass them to the runtime directly or through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	/// <summary>
	/// Invokes a fixed native method on this object. No virtual lookup happens, so the exact method
	/// resolved from its token runs whatever the object's runtime class.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call: the runtime first resolves the override for this object's actual class, then
	/// invokes that method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the declared method handle to the implementation
		// in the object's class before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a no-argument native method that returns an object reference, and wraps that
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInTiInFiVoObVoBoObTiUnique Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise a fresh proxy wraps the returned pointer, so
		// repeated calls create new wrappers even for the same native object.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInFiVoObVoBoObTiUnique(intPtr);
	}

	/// <summary>
	/// Getter goes through a virtual native method whose result comes back boxed, unlike the raw
	/// memory read of field_Internal_IntPtr_0.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for this object's class before invoking; the returned pointer
			// is a boxed value, not the IntPtr itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, and dereferencing it
			// yields the IntPtr. The exception check above runs first, so a thrown call never
			// reaches this line.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual invoke of a second parameterless native method, resolved from its own token.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as the method above, invoking the handle resolved into
	/// NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_1.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInTiInFiVoObVoBoObTiUnique Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_1()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInFiVoObVoBoObTiUnique(intPtr);
	}

	/// <summary>
	/// Same shape again, using the handle resolved into
	/// NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_2.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe ObjectPublicSealedInTiInFiVoObVoBoObTiUnique Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_2()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInFiVoObVoBoObTiUnique(intPtr);
	}

	/// <summary>
	/// Invokes the native finalizer override for this object's class through virtual lookup; it
	/// runs only when called explicitly through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Getter invokes a fixed native method, not a virtual lookup, and wraps the returned object
	/// pointer, or returns null for zero.
	/// </summary>
	public unsafe ObjectPublicSealedInTiInFiVoObVoBoObTiUnique prop_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_0
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedInTiInFiVoObVoBoObTiUnique(intPtr);
		}
	}

	/// <summary>
	/// Virtual call pattern identical to Method_Protected_Virtual_Void_0 but with its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an IntPtr through a virtual native method that is separate from the one behind
	/// prop_IntPtr_0 getter; the two handles come from different tokens.
	/// </summary>
	[CallerCount(5215)]
	[SpecialName]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the returned object to reach the IntPtr it carries, as in prop_IntPtr_0.
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Third virtual void call; any override in the object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Initializes the outer type. It looks up the class by assembly and name, runs native class
	/// initialization, and then resolves the field handle and every method handle from that class
	/// pointer.
	/// </summary>
	static EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique()
	{
		// The lookup string here must match the native class name exactly; a mismatch leaves the
		// class pointer unusable for all later lookups.
		Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǅǅǄǄǄǅǄǅǅǄǄǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǄǅǄǄǅǅ");
		// Native static initialization runs before any handle is used, so later invokes see a
		// fully initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr);
		// The single instance field is resolved by its native name; field_Internal_IntPtr_0 relies
		// on this handle for its offset.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Method handles are resolved by consecutive tokens, with one gap before the handle for
		// Method_Private_Virtual_Final_New_IntPtr_0.
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707541);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707542);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707543);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707544);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707545);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707546);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707547);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707548);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707549);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707550);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707551);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707552);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707553);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707554);
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicSealedInTiInFiVoObVoBoObTiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707555);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707556);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707557);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707558);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707559);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707561);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr, 100707562);
	}

	/// <summary>
	/// Binds a proxy to an existing native object pointer; this class has no constructor that
	/// allocates a new native instance.
	/// </summary>
	public EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same conversion as the nested class's property, applied to the outer class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventArgsPublicSealedInObInVoBoVoFiBoObVoUnique>.NativeClassPtr));
		}
	}
}
