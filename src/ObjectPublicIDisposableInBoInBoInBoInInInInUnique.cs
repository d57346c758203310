/*
 * Wraps an object that lives inside the IL2CPP runtime, so managed code can call its native
 * methods and read or write its native fields through a raw pointer. The static constructor runs
 * first: it finds the native class, initializes it, and stores field and method handles in static
 * readonly pointers. Each instance method or getter then passes one of those handles to
 * il2cpp_runtime_invoke with this object's native pointer and no arguments. It turns any native
 * exception into a managed one and unboxes an int or bool result. The field properties skip the
 * runtime entirely and read or write memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[ObfuscatedName("ǄǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǅǄǅǅǄǄ")]
public class ObjectPublicIDisposableInBoInBoInBoInInInInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Reads an int from the native getter stored under the PDM_0 getter handle; the invoke returns
	/// the value boxed, so the result is unboxed after the exception check.
	/// </summary>
	public unsafe int prop_Int32_2
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native object, before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so a non-zero value after the invoke can only mean the native method
			// threw; the runtime writes the exception object's pointer here by reference.
			IntPtr exception = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must come before unboxing, because when the native call throws, num is not a valid
			// boxed int and reading through it would touch bad memory.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the payload inside the boxed object,
			// skipping its header; the four bytes there are read as the int result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls its native method directly by handle, not through the virtual table, so the exact
	/// method stored under Method_Public_Int32_0 runs whatever the object's runtime class is; the
	/// boxed int result is unwrapped as in the getters.
	/// </summary>
	[SpecialName]
	[CallerCount(4318)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs the native finalizer on request, looked up through il2cpp_object_get_virtual_method, so
	/// an override in the object's actual native subclass runs instead of this class's version;
	/// nothing is returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle is resolved against the object's own class on every call, since the stored
		// pointer names only the declared slot and not the override that will run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct-invoke and unbox path as Method_Public_Int32_0, but bound to the
	/// Method_Public_Int32_1 handle; two wrappers with matching shapes can still run different
	/// native bodies.
	/// </summary>
	[CallerCount(4318)]
	[SpecialName]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards disposal to the native object through virtual dispatch, so a subclass's Dispose
	/// runs if one exists; a native exception surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Getter bound to the get_Int32_0 handle; despite the numbering it is not the same native
	/// method as prop_Int32_0, which uses get_Int32_1.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(380)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Direct, non-virtual invoke of the Method_Public_Int32_2 handle; the call takes no arguments,
	/// so null is passed for the argument array.
	/// </summary>
	[CallerCount(4318)]
	[SpecialName]
	public unsafe int Method_Public_Int32_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Resolved through the virtual table before invoking, so the method that runs depends on the
	/// object's actual native class and not only on this wrapper's type.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call with no arguments and no result; only the exception pointer is checked
	/// afterward.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads a bool from the native getter: the payload of the boxed result is read as a single
	/// byte, so any non-zero byte there counts as true.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(118)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// A protected native method reached through virtual dispatch; the wrapper is public, so
	/// managed code can call it even though native code sees it as protected.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Getter bound to the PDM_1 getter handle, following the same invoke, exception check and
	/// unbox sequence as prop_Int32_2.
	/// </summary>
	public unsafe int prop_Int32_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Direct invoke of the Method_Public_Int32_3 handle; like the other int wrappers it fails
	/// before invoking if this wrapper has no native object.
	/// </summary>
	[CallerCount(4318)]
	[SpecialName]
	public unsafe int Method_Public_Int32_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Second virtually dispatched void method; the override is looked up again on each call
	/// instead of being cached.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_Final_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Getter bound to get_Int32_1; the int comes back boxed and is unwrapped after any native
	/// exception has been raised.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(4318)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle that the wrappers pass to
	/// the runtime is in place before their first call.
	/// </summary>
	static ObjectPublicIDisposableInBoInBoInBoInInInInUnique()
	{
		// Looks the class up by assembly, an empty namespace and its native name; every later
		// lookup here reads this pointer, so this line must come first.
		Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǅǅǅǅǅǄǅǄǅǄǄǅǄǅǅǅǄǄǅǅǄǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄǅǅǄǅǄǅǅǄǄ");
		// Runs the native class's own static initialization before any field or method handle is
		// fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr);
		// Each field handle is found by native field name and is later turned into a byte offset
		// by the field properties.
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_IntPtr_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, "ǅǅǄǄǅǅǄǅǄǅǅǅǅǄǄǅǄǄǅǄǅǄǅǄǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǄǄǅǄǄǅ");
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, "ǄǅǅǄǅǅǄǅǄǅǅǅǅǄǄǄǄǅǄǅǄǄǅǅǄǅǅǄǅǅǄǄǄǄǄǄǄǅǄǄǄǄǅǄǄǄǄ");
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǅǄǅǄǅǅǄǅǄǄǄǄǅǅǅǄǄǅǄǅǄǄǄǅǄǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅ");
		// Method handles are found by metadata token, not by name, so each token must match the
		// loaded assembly's metadata for the wrapper to call the intended method.
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Int16_ArrayOf_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730893);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730894);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730895);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730896);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730897);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730898);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Private_Void_IntPtr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730899);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730900);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730901);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730902);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730903);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730904);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730905);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_ArrayOf_Byte_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730906);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Private_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730907);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_Single_ArrayOf_Byte_byref_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730908);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730909);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730910);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730911);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730912);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730913);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730914);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730915);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730916);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730917);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730918);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730919);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730920);
		ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr, 100730921);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it does not allocate a native object, and the base
	/// class keeps the pointer the other members use.
	/// </summary>
	public ObjectPublicIDisposableInBoInBoInBoInInInInUnique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a managed Type by converting the stored class pointer into a runtime type handle; the
	/// attribute steers callers toward Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicIDisposableInBoInBoInBoInInInInUnique>.NativeClassPtr)); }
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory, with no runtime call and
	/// no exception check, so no native getter or setter logic runs.
	/// </summary>
	public unsafe IntPtr field_Private_IntPtr_0
	{
		get
		{
			// The address is the object's native pointer plus the field's byte offset; for
			// example, an offset of 16 targets the eight bytes starting 16 bytes into the object
			// on a 64-bit process.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_IntPtr_0));
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_IntPtr_0)) = value;
		}
	}


	/// <summary>
	/// Same offset-based access for an int field; a read returns whatever four bytes sit at that
	/// offset right now, with no native call involved.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_Int32_2));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}


	/// <summary>
	/// A bool field stored as one byte; writing goes straight to memory, so native code sees the
	/// new value on its next read of that field.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableInBoInBoInBoInInInInUnique.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Zero until the static constructor fills it; it names the field only, and the byte offset is
	/// asked of the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_IntPtr_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// The method handles below are set once in the static constructor and never changed; each
	/// wrapper passes one to the runtime as the method to call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Int16_ArrayOf_Byte_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	/// <summary>
	/// Holds the declared finalizer slot; Finalize resolves it against the object's runtime class
	/// before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_IntPtr_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	/// <summary>
	/// The declared Dispose slot, also resolved per call to the object's own override before it
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_ArrayOf_Byte_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_Single_ArrayOf_Byte_byref_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	/// <summary>
	/// The handle passed by the prop_Boolean_0 getter, whose boxed result is read as a single byte.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableInBoInBoInBoInInInInUnique_Int32_Int32_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Void_1;

	/// <summary>
	/// The handle behind prop_Int32_0, the last one the static constructor resolves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;
}
