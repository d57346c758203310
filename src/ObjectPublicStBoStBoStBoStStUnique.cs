/*
 * Exposes a native IL2CPP runtime object to managed code. Each method and property accessor,
 * except the type getter, follows the same round trip. It resolves this wrapper to its native
 * pointer, packs any argument into a native pointer array, and calls il2cpp_runtime_invoke with a
 * method-info pointer cached in a static field. It then turns a returned native exception into a
 * managed one and converts the result back, either by marshaling a string or by unboxing a bool.
 * The static constructor must finish before any call, because it resolves the native class and
 * fills every method-info field. Instances either allocate a fresh native object or wrap an
 * existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[ObfuscatedName("ǅǄǄǅǅǅǄǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǅ")]
public class ObjectPublicStBoStBoStBoStStUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only flag fetched from the native object on every access, so no value is cached on the
	/// managed side.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is kept so that a wrapper whose native
			// object is gone fails here, before any native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception. It stays IntPtr.Zero when the native method
			// returns normally.
			IntPtr intPtr = IntPtr.Zero;
			// The native method takes no parameters, so a null argument array is passed instead of
			// an empty one.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Must run before the result is touched: when the call threw, the returned pointer
			// carries no valid value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns its bool boxed. il2cpp_object_unbox yields a pointer to
			// the value inside the box, and that pointer is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Sends one string into the native object and returns nothing. The argument is marshaled to a
	/// native string before the call.
	/// </summary>
	[SpecialName]
	[CallerCount(179)]
	public unsafe void Method_FamOrAssem_Void_String_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot, for the single argument. Stack memory is enough because il2cpp_runtime_invoke
		// uses the array only during this synchronous call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		// Non-virtual invoke: the cached method pointer is called directly, whatever the runtime
		// class of the object is.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the direct-call getters, this one dispatches virtually, so an override in a native
	/// subclass runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// il2cpp_object_get_virtual_method maps the cached base method to the implementation for
		// this object's actual native class, and that implementation is then invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string after the exception check has
		// passed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The setter and getter use two separate cached method pointers, one for writing and one for
	/// reading. A value set here is seen again only if the native pair reads and writes the same
	/// state.
	/// </summary>
	public unsafe string prop_String_1
	{
		[CallerCount(179)]
		set
		{
			// Same liveness check as the other wrappers, done before the value is marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Calls the native setter cached as set_Void_String_0, with the marshaled value as its
			// only argument.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(5215)]
		get
		{
			// Reads through a different cached pointer than the setter uses (get_String_1), in the
			// same way as the no-argument string wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// No-argument native call that returns a string. The pattern is identical to the other
	/// Method_Public_String wrappers, and only the cached method pointer differs.
	/// </summary>
	[CallerCount(1184)]
	[SpecialName]
	public unsafe string Method_Public_String_0()
	{
		// Fails early if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Like Method_FamOrAssem_Void_String_0, but bound to its own cached method pointer, so the two
	/// reach different native methods.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(115)]
	public unsafe void Method_FamOrAssem_Void_String_1(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native instance of the resolved class and
	/// wraps it. Only after that can the body invoke native code on it.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicStBoStBoStBoStStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr))
	{
		// il2cpp_object_new runs no native constructor code, so the parameterless native method is
		// invoked here explicitly. Without it the native fields keep their zeroed defaults.
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// Uses the method pointer cached as Method_Public_Void_0, so the static constructor must
		// already have resolved it.
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// String getter with no arguments, bound to Method_Public_String_1 through a direct,
	/// non-virtual call.
	/// </summary>
	[CallerCount(5215)]
	[SpecialName]
	public unsafe string Method_Public_String_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Second read-only flag, resolved through the pointer cached as get_Boolean_0 and unboxed in
	/// the same way as prop_Boolean_1.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(44)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool through the pointer returned by il2cpp_object_unbox, as in the other
			// bool wrappers.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct call to the native method cached as Method_Public_String_2. The result is marshaled
	/// to a managed string.
	/// </summary>
	[SpecialName]
	[CallerCount(5215)]
	public unsafe string Method_Public_String_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Same shape as Method_Public_String_2, bound to the Method_Public_String_3 pointer.
	/// </summary>
	[CallerCount(5215)]
	[SpecialName]
	public unsafe string Method_Public_String_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns a native bool by unboxing the boxed result. The other Method_Public_Boolean_PDM
	/// wrappers repeat this with their own cached pointers.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves the native override for this object's class before invoking, so the text comes from
	/// the native class's own implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// The cached ToString pointer serves only as the base slot for the virtual lookup. The
		// method actually invoked can belong to a subclass.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// One-string-argument call to the method cached as Method_FamOrAssem_Void_String_2. Marshaling
	/// and exception handling are the same as in the other string wrappers.
	/// </summary>
	[CallerCount(115)]
	[SpecialName]
	public unsafe void Method_FamOrAssem_Void_String_2(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool result obtained by unboxing, through the Method_Public_Boolean_PDM_1 pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bool result obtained by unboxing, through the Method_Public_Boolean_PDM_2 pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Second virtually dispatched string getter. Its cached base pointer is looked up against the
	/// object's runtime class at each call.
	/// </summary>
	[CallerCount(0)]
	public unsafe string Method_Public_Virtual_String_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Direct-call string getter bound to Method_Public_String_4.
	/// </summary>
	[SpecialName]
	[CallerCount(1184)]
	public unsafe string Method_Public_String_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes one marshaled string to the method cached as Method_FamOrAssem_Void_String_3.
	/// </summary>
	[SpecialName]
	[CallerCount(115)]
	public unsafe void Method_FamOrAssem_Void_String_3(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only string property: each access invokes the native getter cached as get_String_0 and
	/// marshals a fresh managed string.
	/// </summary>
	public unsafe string prop_String_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Paired accessors backed by two distinct cached pointers: set_Void_String_1 for writes and
	/// get_String_2 for reads.
	/// </summary>
	public unsafe string prop_String_2
	{
		[CallerCount(115)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The marshaled value is the single entry in the argument array handed to the native
			// setter.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		[CallerCount(1184)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Reads through get_String_2. This is a different pointer from the prop_String_1
			// getter, so the two properties reach separate native methods.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_String_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Bool result obtained by unboxing, through the Method_Public_Boolean_PDM_3 pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Bool result obtained by unboxing, through the Method_Public_Boolean_PDM_4 pointer.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any instance member is used. If a lookup here fails, the method pointers
	/// stay zero and every wrapper depends on them.
	/// </summary>
	static ObjectPublicStBoStBoStBoStStUnique()
	{
		// Finds the native class in Assembly-CSharp.dll by an empty namespace and its class name.
		// The class pointer must be stored first, because the lines after it all read this value.
		Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǄǅǅǅǄǅǅǅǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǅ");
		// Runs the native class's static initialization before any method on it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr);
		// Each field is filled by looking up one metadata token within the resolved class. The
		// tokens rise by one per line, so their order matches the order of the fields.
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729691);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729692);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729693);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729694);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729695);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729696);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729697);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729698);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729699);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729700);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729701);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729702);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729703);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729704);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729705);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729706);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729707);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729708);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729709);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Virtual_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729710);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729711);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729712);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729713);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729714);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729715);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729716);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729717);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729718);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_get_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729719);
		ObjectPublicStBoStBoStBoStStUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr, 100729720);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists, without running any native constructor.
	/// The parameterless constructor also goes through here after allocating.
	/// </summary>
	public ObjectPublicStBoStBoStBoStStUnique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Kept for callers that still use the old type lookup. It hides the base property with new.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer into an IL2CPP type handle and then into a runtime
			// Type object, reading the class pointer that the static constructor set.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicStBoStBoStBoStStUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Cached native method handles. They are readonly, so only the static constructor can assign
	/// them, and every wrapper reads them without locking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_String_0;

	/// <summary>
	/// Base method for the virtual lookup in Method_Public_Virtual_String_0, not the method that is
	/// necessarily invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_String_1;

	/// <summary>
	/// Native parameterless method that the public constructor invokes right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	/// <summary>
	/// Base slot for the virtual lookup done in ToString.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	/// <summary>
	/// Base method for the virtual lookup in Method_Public_Virtual_String_1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_String_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_set_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Void_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_2;

	/// <summary>
	/// Last handle resolved by the static constructor. It backs Method_Public_Boolean_PDM_4.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_4;
}
