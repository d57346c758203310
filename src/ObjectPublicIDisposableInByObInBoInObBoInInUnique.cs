/*
 * Wraps an object that lives in the IL2CPP native runtime so managed code can call its methods and
 * read or write its fields through the unhollower interop layer. The static constructor finds the
 * native class by assembly and name, runs its native class initialization, and stores field-info
 * and method-info pointers in static readonly fields. Each wrapper method passes one stored method
 * pointer and this object's native pointer to il2cpp_runtime_invoke with an empty argument list,
 * throws any native exception as a managed one, and unboxes the result when there is one. The
 * field properties skip the invoke path and access memory at the object address plus the field
 * offset the runtime reports. Instances are never created here; the pointer constructor only wraps
 * an object that already exists natively.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// The string in this attribute is the same class name the static constructor passes to
/// GetIl2CppClass, so the two must stay identical for the wrapper to bind to the right native
/// class.
/// </summary>
[ObfuscatedName("ǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅǄǅ")]
public class ObjectPublicIDisposableInByObInBoInObBoInInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Returns a native bool. The first call to Il2CppObjectBaseToPtrNotNull only checks that the
	/// wrapper holds a live native pointer, so a dead wrapper fails before anything is invoked; the
	/// same pointer is fetched again as the invoke target.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot passed by ref to the runtime. It stays zero on success and receives a
		// native exception object pointer if the invoked method throws.
		IntPtr zero = IntPtr.Zero;
		// The native method takes no parameters, so a null argument array is enough; a method with
		// parameters would need an array of pointers to each argument value.
		void* ptr = null;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed native object rather
		// than the raw value, which is why the result is unboxed afterwards.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Must run before the unbox below: if the call threw, obj is not a valid box, and
		// RaiseExceptionIfNecessary throws the converted exception before it is touched.
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox returns a pointer to the boxed payload; dereferencing it as bool
		// copies one byte into a managed bool.
		return *(bool*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Read-only enum property backed by the native getter stored in the
	/// get_EnumPublicSealedvaVoAuRe4vUnique_0 pointer. The unboxed payload is reinterpreted as the
	/// managed enum, so the managed enum's underlying type must have the same size as the native
	/// one or the read would take the wrong number of bytes.
	/// </summary>
	public unsafe EnumPublicSealedvaVoAuRe4vUnique prop_EnumPublicSealedvaVoAuRe4vUnique_0
	{
		[CallerCount(136)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaVoAuRe4vUnique_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The pointer cast copies the enum straight from the boxed memory, with no range
			// check, so a value the managed enum does not name still comes back unchanged as a
			// number.
			return *(EnumPublicSealedvaVoAuRe4vUnique*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Returns a native int through the same invoke, exception-check and unbox sequence; the
	/// four-byte payload is copied out by the int pointer dereference.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Calls a native method that returns nothing. Success or failure is signalled only through the
	/// exception slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The invoke result is ignored because there is no value to unbox; unboxing a null result
		// here would be invalid.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The numeric suffix does not match the native pointer: prop_Int32_4 reads through
	/// get_Int32_PDM_0. When changing a property, follow the pointer field it passes, not the
	/// property's number.
	/// </summary>
	public unsafe int prop_Int32_4
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Invokes the method stored in NativeMethodInfoPtr_Method_Public_Int32_0. Every int wrapper
	/// here looks the same, so the pointer field is the only thing that tells them apart.
	/// </summary>
	[SpecialName]
	[CallerCount(57)]
	public unsafe int Method_Public_Int32_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Same invoke pattern bound to Method_Public_Int32_1. Copying a wrapper and forgetting to
	/// change the pointer field would silently call the wrong native method with no error.
	/// </summary>
	[SpecialName]
	[CallerCount(57)]
	public unsafe int Method_Public_Int32_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_PDM_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Int wrapper for Method_Public_Int32_2. The native pointer is looked up twice, once as a null
	/// guard and once as the invoke target, and both calls give the same pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(51)]
	public unsafe int Method_Public_Int32_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Getter bound to get_Int32_0. Its suffix happens to match, unlike most of the other int
	/// properties.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(316)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Bool property bound to get_Boolean_PDM_0. It unboxes one byte the same way
	/// Method_Public_Boolean_PDM_0 does, but through a different native method.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Method form that returns the same enum type as prop_EnumPublicSealedvaVoAuRe4vUnique_0 but
	/// invokes a separate native method pointer, Method_Public_EnumPublicSealedvaVoAuRe4vUnique_0,
	/// not the getter pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(136)]
	public unsafe EnumPublicSealedvaVoAuRe4vUnique Method_Public_EnumPublicSealedvaVoAuRe4vUnique_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaVoAuRe4vUnique_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(EnumPublicSealedvaVoAuRe4vUnique*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// prop_Int32_2 reads through get_Int32_1, another suffix that differs from its pointer.
	/// </summary>
	public unsafe int prop_Int32_2
	{
		[CallerCount(57)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// prop_Int32_5 reads through get_Int32_PDM_1.
	/// </summary>
	public unsafe int prop_Int32_5
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Int wrapper for Method_Public_Int32_3; it follows the same steps as the other int methods.
	/// </summary>
	[SpecialName]
	[CallerCount(316)]
	public unsafe int Method_Public_Int32_3()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_3, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method turns the stored declaration pointer into
	/// the implementation for this object's runtime class, so an override in a native subclass is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The inner Il2CppObjectBaseToPtr does not check for null itself. The NotNull call on the
		// first line of this method is what makes passing its result to the virtual lookup sound.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The native method returns nothing, so obj is never unboxed. Only the exception slot is
		// checked after the call.
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native Dispose through virtual lookup, so an override in the native object's
	/// runtime class is used. Nothing in this method clears or releases the wrapper's own stored
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The stored pointer is the declared Dispose method; the runtime class lookup happens on
		// every call rather than being cached.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Public managed entry that explicitly runs the native protected finalizer through virtual
	/// dispatch. Calling it runs native finalization logic immediately, independent of the native
	/// garbage collector.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Int wrapper for Method_Public_Int32_4, whose pointer is resolved near the end of the static
	/// constructor.
	/// </summary>
	[SpecialName]
	[CallerCount(57)]
	public unsafe int Method_Public_Int32_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Int32_4, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// prop_Int32_3 reads through get_Int32_PDM_2.
	/// </summary>
	public unsafe int prop_Int32_3
	{
		[CallerCount(0)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Second bool-returning method, bound to Method_Public_Boolean_PDM_1. It is independent of
	/// Method_Public_Boolean_PDM_0 and of prop_Boolean_0.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
	}

	/// <summary>
	/// prop_Int32_1 reads through get_Int32_2.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(51)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Second virtual wrapper. Like Method_Public_Virtual_Final_New_Void_0, it resolves the
	/// override for the runtime class on every call before invoking.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_1()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before any static field of this class is read, which covers every wrapper member
	/// because each one reads a stored pointer. The order matters: the class pointer first, then
	/// native class initialization, then field lookups by name and method lookups by token against
	/// that class pointer.
	/// </summary>
	static ObjectPublicIDisposableInByObInBoInObBoInInUnique()
	{
		// The class pointer is stored in the generic pointer store keyed by this managed type,
		// which is where the Il2CppType property and other interop code find it.
		Il2CppClassPointerStore<ObjectPublicIDisposableInByObInBoInObBoInInUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǄǄǅǅǄǄǄǅǅǅǄǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅǄǅ");
		IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicIDisposableInByObInBoInObBoInInUnique>.NativeClassPtr;
		// Runs the native class's static initialization so that native static state is ready
		// before any wrapped method can run.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field-info lookups by native field name. These three pointers feed the offset
		// calculations in the field properties further down.
		NativeFieldInfoPtr_field_Private_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǅǅǅǅǅǄǄǅǄǅǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǅǄǄǅǄǅǅǅǅǅǄǄǅǄǅǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǄǄǅǅǄǄǅǄǅǅǄǅǄǄǅǅǅǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǄ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "ǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅ");
		// Method-info lookups by metadata token within this class. A name and its token are paired
		// only by this assignment, so moving or editing one line rebinds a wrapper to a different
		// native method with no error.
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730922);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730923);
		NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaVoAuRe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730924);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730925);
		NativeMethodInfoPtr_Method_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730926);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaVoAuRe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730927);
		NativeMethodInfoPtr_Method_Private_set_Void_EnumPublicSealedvaVoAuRe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730928);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730929);
		NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Int16_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730930);
		NativeMethodInfoPtr_Method_Private_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730931);
		NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730932);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730933);
		NativeMethodInfoPtr_Method_Private_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730934);
		NativeMethodInfoPtr_Method_Private_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730935);
		NativeMethodInfoPtr_Method_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730936);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730937);
		NativeMethodInfoPtr_Method_Public_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730938);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730939);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730940);
		NativeMethodInfoPtr_Method_Public_Int32_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730941);
		NativeMethodInfoPtr_Method_Public_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730942);
		NativeMethodInfoPtr_Method_Private_Void_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730943);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730944);
		NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730945);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730946);
		NativeMethodInfoPtr_Method_Public_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730947);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaVoAuRe4vUnique_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730948);
		NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Int16_byref_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730949);
		NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaVoAuRe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730950);
		NativeMethodInfoPtr_Method_Public_get_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730951);
		NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730952);
		NativeMethodInfoPtr_Method_Public_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730953);
		NativeMethodInfoPtr_Method_Private_Void_Int32_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730954);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730955);
		NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Single_byref_Int32_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730956);
		NativeMethodInfoPtr_Method_Public_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730957);
		// A static native method that returns this class type takes ints and the enum. Its pointer
		// is resolved here like the instance methods.
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInByObInBoInObBoInInUnique_Int32_Int32_EnumPublicSealedvaVoAuRe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730958);
		NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730959);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730960);
		NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Single_byref_Int32_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730961);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730962);
		NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730963);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730964);
		NativeMethodInfoPtr_Method_Public_Void_Int32_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730965);
		NativeMethodInfoPtr_Method_Public_Void_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730966);
		NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730967);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730968);
		// Stores the declared Dispose; the Dispose wrapper resolves the override from this at call
		// time.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730969);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730970);
		NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Single_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730971);
		NativeMethodInfoPtr_Method_Public_Int32_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730972);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInByObInBoInObBoInInUnique_Int32_Int32_EnumPublicSealedvaVoAuRe4vUnique_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730973);
		NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaVoAuRe4vUnique_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730974);
		NativeMethodInfoPtr_Method_Private_set_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730975);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730976);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730977);
		NativeMethodInfoPtr_Method_Private_Void_IntPtr_Int32_Int32_EnumPublicSealedvaVoAuRe4vUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730978);
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730979);
		NativeMethodInfoPtr_Method_Public_get_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730980);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730981);
		// Last assignment; once it has run, all 61 method pointers and 3 field pointers have been
		// set.
		NativeMethodInfoPtr_Method_Public_set_Void_Int32_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100730982);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native allocation happens. The base class
	/// keeps the pointer that all members use.
	/// </summary>
	public ObjectPublicIDisposableInByObInBoInObBoInInUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored native class pointer into a runtime System.Type. Reading this static
	/// property first triggers the static constructor, so the class pointer is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicIDisposableInByObInBoInObBoInInUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Raw IntPtr field. The address is the object start plus the runtime-reported offset; for
	/// example, an object at 0x1000 with offset 0x10 is read at 0x1010. No invoke happens and no
	/// exception slot is involved.
	/// </summary>
	public unsafe IntPtr field_Private_IntPtr_0
	{
		get
		{
			IntPtr address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeFieldInfoPtr_field_Private_IntPtr_0);
			return *(IntPtr*)((void*)address);
		}
		set
		{
			// Writes the raw pointer-sized value in place. The value is stored exactly as given,
			// with no conversion.
			IntPtr address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeFieldInfoPtr_field_Private_IntPtr_0);
			*(IntPtr*)((void*)address) = value;
		}
	}

	/// <summary>
	/// Field holding a reference to a native byte array. The slot holds the array's native pointer,
	/// and a zero pointer maps to null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
	{
		get
		{
			IntPtr address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
			IntPtr arrayPtr = *(IntPtr*)((void*)address);
			// Each get builds a new Il2CppStructArray around the same native array, so two reads
			// give different wrapper objects that share the same underlying bytes.
			return (arrayPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(arrayPtr);
		}
		// Stores the native pointer of the given array. A null value stores zero, matching the
		// getter's zero-to-null mapping.
		set
		{
			IntPtr address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0);
			*(IntPtr*)((void*)address) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Bool field read and written as one byte at the object's address plus the field offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)((void*)address);
		}
		set
		{
			IntPtr address = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInByObInBoInObBoInInUnique.NativeFieldInfoPtr_field_Private_Boolean_0);
			*(bool*)((void*)address) = value;
		}
	}

	/// <summary>
	/// Field-info pointers, set once in the static constructor and only used to ask the runtime for
	/// each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Method-info pointers, set once in the static constructor. Each wrapper member reads the one
	/// whose name it uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumPublicSealedvaVoAuRe4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaVoAuRe4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_EnumPublicSealedvaVoAuRe4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Int16_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaVoAuRe4vUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Int16_byref_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EnumPublicSealedvaVoAuRe4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Single_byref_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInByObInBoInObBoInInUnique_Int32_Int32_EnumPublicSealedvaVoAuRe4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

	/// <summary>
	/// Declaration pointer that Method_Public_Virtual_Final_New_Void_0 passes to the virtual lookup
	/// rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Single_byref_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2;

	/// <summary>
	/// Finalizer declaration pointer. The public Finalize wrapper resolves the runtime class's
	/// override from it before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Byte_ArrayOf_Single_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInByObInBoInObBoInInUnique_Int32_Int32_EnumPublicSealedvaVoAuRe4vUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_EnumPublicSealedvaVoAuRe4vUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_Int32_Int32_EnumPublicSealedvaVoAuRe4vUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

	/// <summary>
	/// Assigned by the last line of the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_2;
}
