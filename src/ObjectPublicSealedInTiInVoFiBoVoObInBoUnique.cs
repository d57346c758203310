/*
 * Wraps a native IL2CPP class and its nested type "<>c" so managed code can reach them through the
 * Unhollower runtime. Each static constructor resolves its class pointer once and runs the native
 * class initializer. It then stores field handles, looked up by name, and method handles, looked
 * up by metadata token, in static readonly fields. Every wrapper turns the instance into its
 * native pointer, invokes a stored handle through il2cpp_runtime_invoke with no arguments, and
 * rethrows any native exception as a managed one. Virtual members resolve the handle against the
 * instance first. Value results are unboxed; object results are wrapped, or returned as null for a
 * zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Object = Il2CppSystem.Object;
using TimeSpan = Il2CppSystem.TimeSpan;
using Type = Il2CppSystem.Type;

/// <summary>
/// Managed proxy for one native class; an instance wraps a pointer to a native object, supplied
/// through the IntPtr constructor, and every member reads or calls through that pointer.
/// </summary>
[ObfuscatedName("ǅǅǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǄǅǄǄǄ")]
public sealed class ObjectPublicSealedInTiInVoFiBoVoObInBoUnique : Object
{
	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c", found beneath the outer class's pointer; its
	/// static properties expose two static native fields, one holding an instance of this type and
	/// one holding a Func delegate.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ǅǅǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǄǅǄǄǄ/<>c")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique : Object
	{
		/// <summary>
		/// Handle of the static native field "&lt;&gt;9", which the static property with the same
		/// suffix reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0;

		/// <summary>
		/// Handle of the static native field "&lt;&gt;9__12_0", which holds a Func from IntPtr to
		/// the disposable wrapper type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_0;

		/// <summary>
		/// The method handles from here on are filled by token in the static constructor; each
		/// refers to a method of the nested native type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_6;

		/// <summary>
		/// The public constructor invokes this handle on every newly allocated native instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_10;

		/// <summary>
		/// Creates a fresh native object of the nested type. il2cpp_object_new allocates it, the
		/// IntPtr constructor binds this wrapper to it, and only then does the body run a native
		/// method on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			// The argument array is null because the invoked method takes no parameters.
			void** ptr = null;
			// arg is passed by reference and receives the native exception object pointer if the
			// call throws; on success it stays zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// A non-zero exception pointer is turned into a thrown managed exception, so a native
			// failure surfaces at this call instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs once, on the first use of the nested type, and fills every handle field; any member
		/// that reads those handles depends on it having finished.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique()
		{
			// The nested type is found by name under the outer class's pointer, so this lookup
			// depends on the outer class having been resolved.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, "<>c");
			// Native static initialization runs before the field and method lookups, so a static
			// field read afterwards sees its initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr);
			// Static fields are found by their native names; these two handles drive the two
			// static properties below.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, "<>9__12_0");
			// Methods are looked up by metadata token rather than by name, so each handle depends
			// on its token matching the loaded native assembly.
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708719);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708720);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708721);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708722);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708723);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708724);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708725);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708726);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708727);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708728);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708729);
			NativeMethodInfoPtr_Method_Internal_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_IntPtr_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr, 100708730);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating anything or calling into
		/// it; the public constructor and the static field getters both go through here.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the stored class pointer; the attribute points
		/// callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique>.NativeClassPtr));

		/// <summary>
		/// A static native field, accessed through its field handle rather than through an
		/// instance.
		/// </summary>
		public unsafe static ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0
		{
			get
			{
				IntPtr intPtr;
				// The native call copies the object pointer stored in the field into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null. Otherwise each read creates a new wrapper, so two
				// reads give distinct managed objects for the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique(intPtr2);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2InObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as the property above, but for the delegate field.
		/// The getter wraps the pointer as a Func from IntPtr to the disposable wrapper type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique> field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				// A zero pointer again yields null; a non-zero one gets a new delegate wrapper
				// around the existing native delegate.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<IntPtr, ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_IntPtr_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle of the instance field that field_Internal_IntPtr_0 reads and writes through its byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_IntPtr_0;

	/// <summary>
	/// The method handles below are filled by token in the static constructor. Wrappers pass them
	/// to il2cpp_runtime_invoke either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_6;

	/// <summary>
	/// Calls a virtual native method with no arguments. The handle is first resolved against the
	/// instance's own class, so an override in the runtime type runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		// The result is discarded; the call serves only as the not-null check on this wrapper's
		// native pointer, made before any lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		// The virtual lookup is repeated on every call. The native pointer is fetched twice, once
		// for the lookup and once as the invocation target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a native pointer produced by a virtual getter that takes no parameters.
	/// </summary>
	public unsafe IntPtr prop_IntPtr_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			void** ptr = null;
			// The runtime boxes value-type return values, so obj points to a boxed IntPtr and not
			// to the value itself.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox gives the address of the box's payload, and the IntPtr is copied
			// out from there. A failed call has already thrown above, so obj is never read in that
			// case.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Managed entry to the native Finalize, dispatched virtually like the protected virtual
	/// methods, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Non-virtual call: the stored handle is invoked as is, without looking up an override in the
	/// instance's class.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Follows the same non-virtual, argument-free pattern as Method_Private_Void_0, with its own
	/// handle.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A third non-virtual wrapper with no arguments; only the handle differs from the two above.
	/// </summary>
	[CallerCount(13752)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual call with no arguments and no result, dispatched through the instance's class like
	/// Method_Protected_Virtual_Void_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a TimeSpan from a native getter that is invoked non-virtually.
	/// </summary>
	public unsafe TimeSpan prop_TimeSpan_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			void** ptr = null;
			// The returned object is a boxed TimeSpan; below it is unboxed and copied by value
			// into a managed Il2CppSystem.TimeSpan.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Another argument-free virtual call that returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Returns a TimeSpan through a handle separate from the one prop_TimeSpan_0 uses; the
	/// unbox-and-copy steps are the same.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe TimeSpan Method_Public_TimeSpan_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Argument-free virtual call, resolved against the instance before it is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtually dispatched method that returns a native pointer. It unboxes the result like the
	/// prop_IntPtr_0 getter, but through a different handle.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched the same way as the other protected virtual
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual call with no arguments, again resolved against the instance's class first.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// A second virtual method that returns a pointer; its boxed result is unboxed in the same way.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe IntPtr Method_Private_Virtual_Final_New_IntPtr_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls a non-virtual native method that returns an object of the disposable wrapper type.
	/// </summary>
	[CallerCount(0)]
	public unsafe ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique Method_Public_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other pointer is wrapped in a new managed proxy on each
		// call.
		return (intPtr == IntPtr.Zero) ? null : new ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique(intPtr2);
	}

	/// <summary>
	/// The last argument-free virtual wrapper; it is dispatched through the instance's class like
	/// the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Resolves the outer class and its handles once, on first use of the type, before any wrapper
	/// here can pass a handle to the runtime.
	/// </summary>
	static ObjectPublicSealedInTiInVoFiBoVoObInBoUnique()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace and its native
		// name.
		Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǅǄǄǅǅǅǄǄǅǅǅǄǅǅǄǄǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǄǅǄǅǅǅǅǄǄǄǄǅǄǄǄ");
		// The native class initializer runs before the lookups, so static native state is set up
		// before any member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr);
		// The instance field is found by its native name; field_Internal_IntPtr_0 later uses only
		// its offset.
		NativeFieldInfoPtr_field_Internal_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǄǅǄǅǄǅǅǄǄǅǄǄǅǄǄǅǄǄǅǅǄǅǄ");
		// Each token is looked up within the class pointer resolved above, which is why that
		// resolution comes first.
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708692);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708693);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708694);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708695);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708696);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708697);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708698);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708699);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708700);
		NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708701);
		NativeMethodInfoPtr_Method_Private_Static_Int64_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708702);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708703);
		NativeMethodInfoPtr_Method_Public_get_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708704);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708705);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708706);
		NativeMethodInfoPtr_Method_Public_TimeSpan_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708707);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708708);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708709);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708710);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708711);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708712);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IntPtr_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708713);
		NativeMethodInfoPtr_Method_Private_Static_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708714);
		NativeMethodInfoPtr_Method_Public_ObjectPublicSealedIDisposableInObIn76TiVoTiUIObVoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708716);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr, 100708717);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated or invoked.
	/// </summary>
	public ObjectPublicSealedInTiInVoFiBoVoObInBoUnique(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the outer class pointer; the attribute points callers to
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicSealedInTiInVoFiBoVoObInBoUnique>.NativeClassPtr));

	/// <summary>
	/// An instance field accessed directly in native memory, without going through
	/// il2cpp_runtime_invoke.
	/// </summary>
	public unsafe IntPtr field_Internal_IntPtr_0
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset, which is
			// widened from uint to nint before the add. For example, an object at 0x1000 with
			// offset 0x10 is read at 0x1010.
			IntPtr result = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0));
			return result;
		}
		// Writes the new pointer at the same computed address, storing the raw value straight into
		// native memory.
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_IntPtr_0)) = value;
		}
	}
}
