/*
 * Wraps a native IL2CPP runtime object so that managed code can call its methods and read its
 * properties. The static constructor resolves the native class, initializes it, and caches one
 * field handle and a method handle per member. Each wrapping method and accessor then passes its
 * cached handle and this object's native pointer to il2cpp_runtime_invoke, and turns any native
 * exception into a managed throw. Object results come back as raw pointers that are rewrapped,
 * with a zero pointer mapped to null, and the boolean result is unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǄǄǄǄǄǅǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǄǅǅǅ")]
public class ObjectPublicInObBoObBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static long field, read only through the static property at the end of
	/// the class; the getter passes it to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int64_0;
	/// <summary>
	/// Each method handle is looked up once in the static constructor from the native class pointer
	/// and a metadata token. A wrapper must pass the matching handle to il2cpp_runtime_invoke,
	/// because a wrong handle would call a different native method on this object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0;

	/// <summary>
	/// The getter and setter invoke two separate native methods, each through its own cached
	/// handle, so reading and writing go through different native code paths.
	/// </summary>
	public unsafe ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique prop_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0
	{
		[CallerCount(5215)]
		get
		{
			// This call is made only for its not-null check, so the wrapper fails before invoking
			// anything if it has no native pointer; its result is discarded and fetched again in
			// the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Internal_get_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Converts a non-zero exception pointer into a managed exception, so the returned
			// pointer is never used after a native throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique result;
			// A zero pointer is a native null. For example, if the native getter returns nothing,
			// the caller gets null rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call allocates a fresh managed wrapper around the returned native pointer,
				// even when the native object is the same.
				result = new ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique(value);
			}
			return result;
		}
		[CallerCount(179)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array holds the single argument pointer. Il2CppObjectBaseToPtr is
			// used instead of the NotNull variant, so assigning null passes a zero pointer to the
			// native setter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards a parameterless void call with no arguments and no result; the methods below follow
	/// the same pattern, each with its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation comes first, through il2cpp_object_new and the pointer constructor, because the
	/// native constructor method needs an instance pointer to run on. That method is then invoked
	/// on the new object, so a managed caller gets a fully constructed native object.
	/// </summary>
	[CallerCount(1)]
	public unsafe ObjectPublicInObBoObBoUnique() : this((IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr))
	{
		// The not-null check is skipped here because the chained constructor has just stored a
		// freshly allocated pointer.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only, because only a getter handle is wrapped here.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(44)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
			// the bool inside the box, and dereferencing it reads the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Sends the argument as a raw pointer in a one-slot array; a null argument becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(179)]
	[SpecialName]
	public unsafe void Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0(ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique disposable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same null-to-wrapper conversion as the property getter but invokes its own separate
	/// native method handle.
	/// </summary>
	[CallerCount(5215)]
	[SpecialName]
	public unsafe ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique Method_Internal_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique(value);
		}
		return result;
	}

	/// <summary>
	/// Same argument marshalling as the method above, but bound to a different native method
	/// through a separate handle.
	/// </summary>
	[CallerCount(179)]
	[SpecialName]
	public unsafe void Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_1(ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique disposable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(disposable);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless forwarding call, through its own handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored first, since class initialization and every field and
	/// method lookup below take it as input. il2cpp_runtime_class_init runs the native static
	/// initialization before any handle is used, so a static field read never sees an uninitialized
	/// class.
	/// </summary>
	static ObjectPublicInObBoObBoUnique()
	{
		// Looks the class up by assembly file name and class name and stores it in the shared
		// pointer store keyed by this wrapper type. Il2CppType and the parameterless constructor
		// read that store too.
		Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǄǅǄǅǄǄǅǄǄǅǅǅǄǅǄǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǄǅǅǅ");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr);
		// The field is found by name, while the methods below are found by token.
		ObjectPublicInObBoObBoUnique.NativeFieldInfoPtr_field_Private_Static_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǅǅǅǄǄǄǄǄǅǅǅǅǅǄǅǅǄǅǅǅǄǄǄǅǄǄǅǄǄǅǄǅǄǄǄǄǅǄ");
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747447);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747448);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Internal_get_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747449);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747450);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747451);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747452);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747453);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747454);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747455);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747456);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747457);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747458);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Internal_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747459);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747460);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747461);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747462);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747463);
		ObjectPublicInObBoObBoUnique.NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicIDisposableGCInObNuInOb1ObInGCUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr, 100747464);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The parameterless
	/// constructor chains here after allocating, and the getters use the same constructor of the
	/// returned type to wrap pointers.
	/// </summary>
	public ObjectPublicInObBoObBoUnique(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class's type handle into a managed-visible Type object for this
			// class.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicInObBoObBoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static and instance-free: each read copies the field's current native value, so nothing is
	/// cached on the managed side.
	/// </summary>
	public static unsafe long field_Private_Static_Int64_0
	{
		get
		{
			long result;
			// Passes the address of the local long, and the runtime writes the field's 8-byte
			// value directly into it.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicInObBoObBoUnique.NativeFieldInfoPtr_field_Private_Static_Int64_0, (void*)(&result));
			return result;
		}
	}
}
