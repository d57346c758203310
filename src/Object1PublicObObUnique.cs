/*
 * Wraps a native IL2CPP object so managed C# can create it, call its virtual methods, and read or
 * write its fields through raw pointers. The static constructor resolves the native class, runs
 * its class initializer, and caches field and method handles in static readonly IntPtr fields that
 * the instance members then use. Each field property adds the field's native offset to the object
 * pointer and reads or writes memory at that address. Reference-typed fields come back as a fresh
 * managed proxy on every get. Two nested types, one holding an object reference and one holding a
 * float, int and float, are stored as arrays in the outer object. Method calls go through
 * il2cpp_runtime_invoke with an argument array and an exception slot, and a native exception is
 * rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The generic base takes this class as its own type argument. Field properties here keep no data
/// in managed memory; every get or set goes to the native object behind the wrapper's pointer.
/// </summary>
[ObfuscatedName("ǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅ")]
public class Object1PublicObObUnique : ObjectPublicAbstractSiTSiBoTUITBoTSiUnique<Object1PublicObObUnique>
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer
	/// should already refer to a live, initialized instance of this class.
	/// </summary>
	public Object1PublicObObUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// First allocates a native object of this class through il2cpp_object_new and binds this
	/// wrapper to it via the pointer constructor. The body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(7)]
	public unsafe Object1PublicObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr value = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		void** ptr = null;
		// Reading the static method handle makes C# run the static constructor first, so the
		// handle is already resolved when this call is made.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A nonzero exception pointer becomes a managed exception. At that point the native object
		// has already been allocated but its constructor did not complete.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatches virtually. The method is looked up on the runtime class of this native object, so
	/// an override in a native subclass runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		// Converts this wrapper to its pointer only to fail early when it has none, before any
		// stack allocation or method lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// A one-slot argument array on the stack, freed when the call returns. The target is
		// converted without the NotNull check, so a null target is passed to native code as a zero
		// pointer rather than failing here.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		// il2cpp_object_get_virtual_method maps the cached base handle to the implementation for
		// the object's actual class. il2cpp_runtime_invoke then calls it with this object as the
		// instance and the one-slot array as its arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// Native exceptions thrown by the override surface here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual dispatch as the _0 wrapper, using its own cached handle. In the static
	/// constructor the handles are not assigned in suffix order, so match them by name, not by
	/// position.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		// A failing native override is rethrown here, after the stack argument array has already
		// been read.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern; only the cached method handle differs. Passing the wrong
	/// handle would run a different native method on the same target.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_2(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern as its neighbours, bound to handle _3.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_3(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, bound to handle _4. In the static constructor that handle is
	/// assigned between Boolean_Single_10 and Boolean_Single_11.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_4(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, bound to handle _5. The target pointer is the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_5(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, bound to handle _6.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_6(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, bound to handle _7.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_7(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, bound to handle _8.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_8(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same virtual-dispatch pattern, bound to handle _9, the last of the ten Void wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_9(InterfacePublicAbstractSiVoSiObVoSiUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Native array of ObjectNPublicSiInSiUnique elements. Each get builds a new
	/// Il2CppReferenceArray around the native array pointer, so two reads are distinct managed
	/// objects that share the same native storage.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectNPublicSiInSiUnique> field_Public_ArrayOf_ObjectNPublicSiInSiUnique_0
	{
		get
		{
			// The field address is the object pointer plus the runtime field offset, fetched on
			// every access. For example, an object at 0x1000 with offset 0x10 gives a slot at
			// 0x1010, which holds the array pointer.
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicSiInSiUnique_0));
			IntPtr num = *(IntPtr*)(void*)source;
			Il2CppReferenceArray<ObjectNPublicSiInSiUnique> result;
			// A zero slot means the native field is null, so the getter returns null instead of
			// wrapping an empty pointer.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ObjectNPublicSiInSiUnique>(num);
			}
			return result;
		}
		// Stores the array's native pointer straight into the slot. A null value is written as
		// zero.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicSiInSiUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native array of ObjectNPublicObUnique elements, read and written exactly like the other
	/// array field, with its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectNPublicObUnique> field_Public_ArrayOf_ObjectNPublicObUnique_0
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicObUnique_0));
			IntPtr num = *(IntPtr*)(void*)source;
			Il2CppReferenceArray<ObjectNPublicObUnique> result;
			// A zero slot is returned as null rather than wrapped.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ObjectNPublicObUnique>(num);
			}
			return result;
		}
		// Overwrites the native slot with the new array pointer, or zero for null. The old array
		// is simply no longer referenced from this field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Builds a runtime Type from the cached native class pointer. It depends on the static
	/// constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first because the initializer call and
	/// every field and method lookup below take it as input. Fields are found by name and methods
	/// by metadata token, each once per process.
	/// </summary>
	static Object1PublicObObUnique()
	{
		// Looks up the class by assembly file name, an empty namespace and its type name. The
		// result is stored in the shared per-type pointer store that the constructors and
		// Il2CppType read.
		Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅ");
		// Runs the native class initializer, so the native static state is set up before any
		// wrapper creates or calls into an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr);
		// Only the field handle is cached. The byte offset is read from the runtime on each
		// property access.
		Object1PublicObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicSiInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǄǄǄǄǅǅǄǄǄǅǄǅǄǄǅǄǅ");
		Object1PublicObObUnique.NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, "ǅǅǅǄǅǄǅǄǅǄǅǅǄǄǄǄǄǅǄǄǄǄǅǅǄǄǄǄǅǅǅǅǄǅǄǄǅǅǅǅǅǅǅǅǄǄǄ");
		// Handle for the native parameterless constructor used by the public constructor above.
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746519);
		// Boolean_Single handles are interleaved with the Void handles. The assignment order
		// follows ascending tokens, not the name suffixes.
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746520);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746521);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746522);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746523);
		// Base handle for the first virtual Void wrapper. Each call passes it to the
		// virtual-method lookup rather than invoking it directly.
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746524);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746525);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746526);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746527);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746528);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746529);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746530);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746531);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746532);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746533);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746534);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746535);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746536);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746537);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746538);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746539);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746540);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746541);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746542);
		Object1PublicObObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, 100746543);
	}

	/// <summary>
	/// Set once in the static constructor and read by both the getter and the setter of the
	/// matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicSiInSiUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_ObjectNPublicObUnique_0;

	/// <summary>
	/// Used only by the parameterless constructor to run native construction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_3;

	/// <summary>
	/// Each Void wrapper method reads one of these ten handles; the numeric suffix of the handle
	/// matches the suffix of the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_InterfacePublicAbstractSiVoSiObVoSiUnique_9;

	/// <summary>
	/// Last handle resolved in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_Single_13;

	/// <summary>
	/// Nested wrapper whose only field is a single untyped object reference. The outer class stores
	/// arrays of these.
	/// </summary>
	[ObfuscatedName("ǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅ/ǄǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǄǅǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǅǄǄ")]
	public class ObjectNPublicObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native instance without running its native constructor.
		/// </summary>
		public ObjectNPublicObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native parameterless
		/// constructor, with the same exception handling as the outer constructor.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPublicObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicObUnique>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicObObUnique.ObjectNPublicObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Returned as a plain Il2CppSystem.Object proxy, so callers have to cast to reach a more
		/// specific type. A new proxy is built on every non-null read.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Public_Object_0
		{
			get
			{
				// Same address arithmetic as the outer class, with the offset taken from this
				// nested type's own field handle.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicObUnique.NativeFieldInfoPtr_field_Public_Object_0));
				IntPtr num = *(IntPtr*)(void*)source;
				Il2CppSystem.Object result;
				if (num == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(num);
				}
				return result;
			}
			// Writes the object's pointer into the slot, or zero for a null value.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicObUnique.NativeFieldInfoPtr_field_Public_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Type of the nested class, built from the pointer set in its static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves this class as a nested type inside the outer class, so it relies on the outer
		/// class pointer already being set. The initializer and field lookup then use the nested
		/// pointer.
		/// </summary>
		static ObjectNPublicObUnique()
		{
			// Searches the outer class's native pointer for a nested type with this name.
			Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, "ǄǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǄǅǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǄǅǄǅǅǄǄǅǄǅǄǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicObUnique>.NativeClassPtr);
			Object1PublicObObUnique.ObjectNPublicObUnique.NativeFieldInfoPtr_field_Public_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicObUnique>.NativeClassPtr, "ǅǅǅǅǄǄǅǅǄǅǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅǄǅǄǄǅǄǅǄǅǄǄǅǄǄǄǄǄǄǅǄǅǄ");
			// Resolved by token like the outer handles, but against the nested class pointer.
			Object1PublicObObUnique.ObjectNPublicObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicObUnique>.NativeClassPtr, 100746545);
		}

		/// <summary>
		/// Set once above and read on every get or set of field_Public_Object_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

	/// <summary>
	/// Nested wrapper holding a float, an int and a second float, all value-typed. The outer class
	/// stores arrays of these.
	/// </summary>
	[ObfuscatedName("ǄǄǄǅǅǅǄǄǅǄǅǅǄǅǅǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǄǅǅǄǅ/ǅǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄ")]
	public class ObjectNPublicSiInSiUnique : Il2CppSystem.Object
	{
		public ObjectNPublicSiInSiUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and natively constructs a new instance; its fields start with whatever values
		/// the native constructor sets.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPublicSiInSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// A value-type field is read and written in place with no null check and no wrapper. A set
		/// changes the native object immediately and is visible to anything else holding the same
		/// pointer.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				// The address is the object pointer plus this field's offset; four bytes there are
				// read as a float.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)(void*)source;
			}
			// Writes the float directly into native memory, overwriting the previous value.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// The int is read as four bytes at its own offset; each of the three fields has a separate
		/// handle, so their offsets are independent.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				// If this wrapper has no pointer, the NotNull conversion fails before any memory
				// is read.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Int32_0));
				return *(int*)(void*)source;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Second float field, accessed exactly like the first through its own handle.
		/// </summary>
		public unsafe float field_Public_Single_1
		{
			get
			{
				// The offset comes from field_Public_Single_1's handle; using the first float's
				// handle here would alias the wrong slot.
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Single_1));
				return *(float*)(void*)source;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Single_1)) = value;
			}
		}

		/// <summary>
		/// Type of this nested class, built from the pointer set in its static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Looks up the nested class inside the outer class, runs its native initializer, then
		/// resolves the three field handles by name and the constructor by token.
		/// </summary>
		static ObjectNPublicSiInSiUnique()
		{
			Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Object1PublicObObUnique>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǅǅǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǄǄǄ");
			// Runs the nested class's native initializer before any field handle is looked up on
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr);
			Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǅǅǅǄǅǅǅǅǅǄǅǄǅǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǅǅǄǅ");
			Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr, "ǄǄǅǄǅǅǄǄǅǄǅǄǄǅǄǄǅǄǅǄǅǅǅǄǄǅǄǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǅǅǅǅ");
			Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǅǄǄǄǅǅǄǄǄǅǄǄǄǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǄǄǅǅǅǄǄǅǄǄǄǅ");
			// Its token sits just before the other nested type's constructor token, which is
			// resolved in that type's own static constructor.
			Object1PublicObObUnique.ObjectNPublicSiInSiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicObObUnique.ObjectNPublicSiInSiUnique>.NativeClassPtr, 100746544);
		}

		/// <summary>
		/// Field handles are private and read-only after the static constructor. Their offsets are
		/// fetched on each access, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

		/// <summary>
		/// Handle for the native parameterless constructor of this nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}
}
