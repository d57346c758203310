/*
 * Lets managed code create instances of a native IL2CPP class and call its methods through the
 * runtime's invoke API. The static constructor finds the class in Assembly-CSharp.dll, runs its
 * native class initializer, and fills every static handle field by metadata token. C# type
 * initialization makes sure this happens before any member below runs. Each instance member then
 * follows one path: turn this into a native pointer, pack any argument pointers, call
 * il2cpp_runtime_invoke with a stored handle, rethrow a native exception as a managed one, and
 * unbox or convert the returned object. Instances share only those static handles and the class
 * pointer.
 */
using System;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Carries the same native class name string that the static constructor passes to GetIl2CppClass
/// to find this class.
/// </summary>
[UnhollowerBaseLib.Attributes.ObfuscatedName("ǄǅǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǅǄǄǅǅǅǄǄǅǄǅǅǄǅǅǅǅ")]
public class ObjectPublicSiToSiStVoSiBoVoObSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these 36 fields holds a native method handle that is resolved once in the static
	/// constructor. Because they are readonly, only that constructor can assign them, and each
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Single_PDM_0;
	/// <summary>
	/// This handle is never invoked as is. ToString uses it as the base slot for a virtual lookup,
	/// so the implementation for the object's runtime class is what runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_1;
	/// <summary>
	/// The parameterless constructor invokes this handle on each newly allocated native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_get_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_get_Single_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_2;
	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_1;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_2;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_2;
	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_3;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_4;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_3;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_3;
	private static readonly nint NativeMethodInfoPtr_Method_Private_set_Void_Single_5;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_3;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_4;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_4;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Single_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_5;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_5;
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_4;
	/// <summary>
	/// This float-returning call takes no parameters and is bound to handle
	/// Method_Internal_Single_PDM_0. Nothing is cached on the managed side, so each call crosses
	/// into native code.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName, CallerCount(0)]
	public unsafe float Method_Internal_Single_PDM_0()
	{
		// Throws before any native call if this wrapper is null. The result is discarded here, and
		// the pointer is fetched again for the invoke itself.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if one is thrown. It stays zero when the call
		// returns normally.
		IntPtr value = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		void** param_ = null;
		// For a method returning float, the runtime hands back a boxed float object rather than
		// the raw value.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Single_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
		// Turns a non-zero exception pointer into a thrown managed exception, so the unbox below
		// never reads a result from a failed call.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox gives the address of the float inside the box, and the dereference
		// copies it out. For example, a box holding 2.5 yields 2.5f.
		return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native ToString wrapper that returns a managed string and dispatches virtually.
	/// </summary>
	[CallerCount(0)]
	public unsafe string ToString()
	{
		// Checks this first. The later Il2CppObjectBaseToPtr call inside the lookup therefore runs
		// only after this check has passed.
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param_ = null;
		// il2cpp_object_get_virtual_method maps the stored base handle to the implementation for
		// this object's runtime class. The call then dispatches like a C# virtual call instead of
		// always running the base body.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		// A string is a reference type, so nothing is unboxed. The returned native string pointer
		// is converted straight to a managed string.
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, which only reserves zero-filled
	/// storage and runs no initialization code. It then binds this wrapper to that object through
	/// the IntPtr constructor, and finally invokes the no-argument handle
	/// NativeMethodInfoPtr_Method_Internal_Void_0 on it. The chaining order matters, because the
	/// wrapper must hold the pointer before Il2CppObjectBaseToPtrNotNull can read it.
	/// </summary>
	[CallerCount(3338)]
	public unsafe ObjectPublicSiToSiStVoSiBoVoObSiUnique()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** param_ = null;
		// The returned pointer is not kept, because this native method returns nothing.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
		// If the native call throws, the managed exception escapes the constructor, but the native
		// object has already been allocated and bound.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Read-only float backed by handle Method_Public_get_Single_0. No setter wrapper exists here,
	/// and every read is a fresh native invoke with no argument array.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(41)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through handle Method_Internal_get_Single_PDM_0. The property's number and the
	/// handle's name do not line up, so follow the handle, not the property name, when tracing
	/// which native getter runs.
	/// </summary>
	public unsafe float prop_Single_6
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			// The handle bound here was resolved by token 100698717 in the static constructor.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Paired with handle Method_Internal_get_Single_PDM_1, which is resolved by token 100698718.
	/// Like the other getters, it unboxes a float and builds no argument array.
	/// </summary>
	public unsafe float prop_Single_7
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls a native method that takes one object of this same class and returns a bool. The
	/// single argument travels as a native pointer in a one-slot array.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0(ObjectPublicSiToSiStVoSiBoVoObSiUnique other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The stackalloc buffer lives until this method returns, which is long enough because
		// il2cpp_runtime_invoke completes before control comes back.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null other into a
		// zero pointer. A null argument therefore reaches the native method instead of failing
		// here.
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		// The boolean result arrives boxed, like the float results, and is copied out of the box
		// after the exception check.
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Float getter bound to handle Method_Public_get_Single_1, token 100698721. It follows the
	/// same invoke, check and unbox steps as prop_Single_0.
	/// </summary>
	public unsafe float prop_Single_1
	{
		[CallerCount(1)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same shape as the PDM_0 check, taking one object and returning a bool, but bound to handle
	/// Method_Internal_Boolean_..._PDM_1, which is resolved by token 100698723.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_1(ObjectPublicSiToSiStVoSiBoVoObSiUnique other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null other is passed on as a zero pointer, as in the other single-argument wrappers.
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Despite its name, this property reads through handle Method_Public_get_Single_2, not a
	/// handle numbered 4.
	/// </summary>
	public unsafe float prop_Single_4
	{
		[CallerCount(1)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// One-object boolean call on handle ..._PDM_2, token 100698727. Its argument packing and null
	/// handling match the PDM_0 check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_2(ObjectPublicSiToSiStVoSiBoVoObSiUnique other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A method rather than a property, although it has the same no-argument float pattern. It is
	/// bound to handle Method_Public_Single_0, token 100698728.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName, CallerCount(17)]
	public unsafe float Method_Public_Single_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Single_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Backed by handle Method_Public_get_Single_3, so the property suffix 5 and the handle suffix
	/// 3 differ.
	/// </summary>
	public unsafe float prop_Single_5
	{
		[CallerCount(22)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// One-object boolean call on handle ..._PDM_3, token 100698737.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_3(ObjectPublicSiToSiStVoSiBoVoObSiUnique other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads through handle Method_Public_get_Single_4, which is resolved by token 100698740.
	/// </summary>
	public unsafe float prop_Single_2
	{
		[CallerCount(17)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float-returning call with no parameters on handle Method_Internal_Single_PDM_1, token
	/// 100698741.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName, CallerCount(0)]
	public unsafe float Method_Internal_Single_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Single_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes one object pointer, which may be zero for a null other, like the boolean checks. It
	/// returns nothing, so only the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Internal_Void_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0(ObjectPublicSiToSiStVoSiBoVoObSiUnique other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		// The invoke result is not stored, because there is no return value to unbox.
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// No-argument float call bound to handle Method_Public_Single_1, token 100698744.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName, CallerCount(22)]
	public unsafe float Method_Public_Single_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Single_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads through handle Method_Public_get_Single_5, so the property number 3 and the handle
	/// number 5 differ.
	/// </summary>
	public unsafe float prop_Single_3
	{
		[CallerCount(24)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_5, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// One-object boolean call on handle ..._PDM_4, token 100698746, which is the last handle the
	/// static constructor resolves.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_4(ObjectPublicSiToSiStVoSiBoVoObSiUnique other)
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because
	/// il2cpp_runtime_class_init and every GetIl2CppMethodByToken call below read it. Since this is
	/// an explicit static constructor, it runs before the first access to any member of the class.
	/// </summary>
	static ObjectPublicSiToSiStVoSiBoVoObSiUnique()
	{
		// Looks the class up by assembly file name, namespace argument and name. The result is
		// stored in Il2CppClassPointerStore<T>, where the constructor and Il2CppType read it as
		// well.
		UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǄǅǄǄǅǅǅǄǄǅǄǅǅǄǅǅǅǅ");
		// Runs the native class's static initialization before any handle lookup, instance
		// creation or method invoke.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr);
		// The tokens run consecutively from 100698711 to 100698746, one per field, and each lookup
		// finds the method with that token in this class. Pairing a field with the wrong token
		// would bind its wrapper to a different native method.
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698711);
		// This is the base slot that ToString later resolves for each object's runtime class.
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698712);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698713);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_Void_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698714);
		// Bound here and invoked by the parameterless constructor after allocation.
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698715);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698716);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698717);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_get_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698718);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698719);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698720);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698721);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698722);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698723);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698724);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698725);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_Void_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698726);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698727);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698728);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698729);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698730);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698731);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698732);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698733);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698734);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_Void_Single_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698735);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_set_Void_Single_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698736);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698737);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_Void_Single_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698738);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698739);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698740);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Single_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698741);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Void_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698742);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Private_Void_Single_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698743);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_Single_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698744);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Public_get_Single_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698745);
		ObjectPublicSiToSiStVoSiBoVoObSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPublicSiToSiStVoSiBoVoObSiUnique_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr, 100698746);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code. The parameterless
	/// constructor chains here right after allocation, and it can also give a typed view of a
	/// pointer that is already held.
	/// </summary>
	public ObjectPublicSiToSiStVoSiBoVoObSiUnique(IntPtr A_0)
		: base(A_0)
	{
	}

	/// <summary>
	/// Builds a type object for this class from the stored class pointer. Reading the property
	/// triggers the static constructor first, so that pointer is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type yields the native type handle for the class, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectPublicSiToSiStVoSiBoVoObSiUnique>.NativeClassPtr));
		}
	}
}
