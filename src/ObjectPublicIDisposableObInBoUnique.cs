/*
 * Wraps one native IL2CPP runtime object so that managed code can read its two fields and call its
 * methods. The static constructor finds the native class in Assembly-CSharp.dll and runs its class
 * initializer. It then stores field and method handles in static read-only fields, and every
 * accessor below depends on those handles. Field properties add a runtime-reported offset to the
 * object's native address and read or write memory there. Each method wrapper packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and unboxes a
 * bool result where the method returns one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Profiling;
using IntPtr = System.IntPtr;

/// <summary>
/// The string given here matches the literal that the static constructor passes to GetIl2CppClass.
/// The native lookup uses that literal and not the C# class name, so renaming the C# class does not
/// change which native class is bound.
/// </summary>
[ObfuscatedName("ǅǄǅǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǄ")]
public class ObjectPublicIDisposableObInBoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes a reference-typed native field directly in the object's memory rather than
	/// through a native method call, so no native getter or setter logic runs.
	/// </summary>
	public unsafe Il2CppSystem.Object field_Private_Object_0
	{
		get
		{
			// The address is this object's native pointer plus the field offset that the runtime
			// reports for the stored field handle. The offset is fetched on every access, not
			// cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableObInBoUnique.NativeFieldInfoPtr_field_Private_Object_0));
			// The field slot holds a raw object pointer, read as one pointer-sized value.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Object result;
			// A zero pointer in the slot means the native field is null, so the getter returns
			// null instead of wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a fresh Il2CppSystem.Object wrapper typed as the base
				// Object. Two reads of the same field therefore give two distinct managed wrappers
				// even when the native pointer is the same.
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
			// yields a zero pointer. Assigning null therefore stores zero into the field slot.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableObInBoUnique.NativeFieldInfoPtr_field_Private_Object_0)) = value2;
		}
	}

	/// <summary>
	/// Uses the same offset scheme as the object field, but the slot is read and written in place
	/// as a 32-bit integer. For example, setting 5 writes the four bytes of 5 at the object's base
	/// address plus the offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableObInBoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableObInBoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given address. It does not allocate
	/// or construct a native instance, so the pointer must come from the runtime.
	/// </summary>
	public unsafe ObjectPublicIDisposableObInBoUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the class pointer stored by the static constructor into a type handle and then into
	/// an Il2CppSystem.Type. Reading this property triggers the static constructor first if it has
	/// not yet run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once before the class is first used and must finish before any accessor works, because
	/// every accessor reads the handles it stores. The class pointer is resolved first, since all
	/// field and method lookups below are made against it.
	/// </summary>
	static ObjectPublicIDisposableObInBoUnique()
	{
		// Looks up the native class in Assembly-CSharp.dll with an empty namespace. The pointer
		// goes into the generic per-type store, which Il2CppType and the lookups below read back.
		Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǄǄǄǄǅǅǄǄǄǅǄǅǄǅǅǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǅǅǅǄ");
		// Runs the native class's initializer now, so its static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr);
		// Field handles are resolved by native field name; the getters and setters turn them into
		// byte offsets on each access.
		ObjectPublicIDisposableObInBoUnique.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄǄǄǅǅǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǄǄǄǄǅǄ");
		ObjectPublicIDisposableObInBoUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǄǄǄǅǄǄǄǅǅǅǄǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄ");
		// Method handles are resolved by metadata token rather than by name. The tokens run
		// consecutively from 100749512 here to 100749550 on the last line, one per handle field.
		// Each line names its token explicitly, so a handle is bound by its literal number, not by
		// its position in this list.
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749512);
		// This handle names the base Dispose method; Dispose uses it at call time to resolve the
		// override for the object's actual runtime class.
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749513);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749514);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749515);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749516);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749517);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749518);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749519);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749520);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749521);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749522);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749523);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749524);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749525);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749526);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749527);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749528);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Object_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749529);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749530);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749531);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749532);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Private_Void_Object_CustomSampler_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749533);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_CustomSampler_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749534);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749535);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749536);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749537);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749538);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749539);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749540);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749541);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_CustomSampler_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749542);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749543);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749544);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749545);
		// This handle backs the getter of prop_Boolean_0.
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749546);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749547);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749548);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749549);
		ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableObInBoUnique>.NativeClassPtr, 100749550);
	}

	/// <summary>
	/// Unlike the other instance wrappers, which invoke their stored handle as is, Dispose first
	/// asks the runtime for the virtual override that matches this object's class. If the native
	/// object belongs to a subclass that overrides Dispose, that override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// call returns normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0);
		// No arguments are passed, so the argument array is null, and the return value is not read
		// because the method is void.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown here, so native
		// failures surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper taking one instance argument; it passes that object's native pointer to the
	/// native static method and returns the method's bool result.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_0(ObjectPublicIDisposableObInBoUnique instance)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot pointer array on the stack holds the single argument. A null instance is
		// passed as a zero pointer rather than rejected, which leaves the native method to deal
		// with it.
		void** ptr = stackalloc void*[1];
		*ptr = ((instance == null) ? IntPtr.Zero : instance.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_0;
		// The target object is zero because the native method is static.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed. Unboxing yields a pointer to the value, and any non-zero
		// first byte reads as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Calls the native instance method with this object as target and no arguments. The stored
	/// handle is invoked directly, so no override lookup happens here, unlike Dispose.
	/// </summary>
	[CallerCount(12)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native method's bool result, unboxed the same way as in the static wrappers. A
	/// thrown native exception is rethrown before unboxing is attempted, so a failed call never
	/// reads the result pointer.
	/// </summary>
	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Uses the same direct no-argument call as Method_Public_Void_0, but against the method bound
	/// to a different token.
	/// </summary>
	[CallerCount(10)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_1;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the CustomSampler's native pointer as the single argument. A null sampler becomes a
	/// zero pointer, not a managed argument exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_CustomSampler_PDM_0(CustomSampler sampler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((sampler == null) ? IntPtr.Zero : sampler.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_0;
		// This object is the target and ptr is the one-entry argument array. The entry count must
		// match the native method's parameter list, since the runtime reads the arguments from
		// this array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Follows the same calling pattern as Method_Public_Boolean_CustomSampler_PDM_0 but invokes a
	/// different native method, bound through its own handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_CustomSampler_PDM_1(CustomSampler sampler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((sampler == null) ? IntPtr.Zero : sampler.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_1;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Has the same shape as
	/// Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_0, with a zero target
	/// and the instance pointer as the only argument, but calls a separate native static method.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_1(ObjectPublicIDisposableObInBoUnique instance)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((instance == null) ? IntPtr.Zero : instance.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_1;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Instance bool wrapper taking a sampler; a null sampler is again passed through as a zero
	/// pointer.
	/// </summary>
	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_CustomSampler_0(CustomSampler sampler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((sampler == null) ? IntPtr.Zero : sampler.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Uses the same sampler-argument pattern as the wrappers above, bound to the method handle
	/// resolved from its own token.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_CustomSampler_PDM_2(CustomSampler sampler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((sampler == null) ? IntPtr.Zero : sampler.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Static bool wrapper: the instance goes in as the sole argument and no target object is
	/// given.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_2(ObjectPublicIDisposableObInBoUnique instance)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((instance == null) ? IntPtr.Zero : instance.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Passes the sampler to a native void method. Nothing is returned, but a native exception is
	/// still rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_CustomSampler_PDM_0(CustomSampler sampler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((sampler == null) ? IntPtr.Zero : sampler.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_CustomSampler_PDM_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a no-argument void call on this object; the invoke result is not read.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static bool wrapper of the same form as the other instance-argument statics, invoking its
	/// own native method.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_3(ObjectPublicIDisposableObInBoUnique instance)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((instance == null) ? IntPtr.Zero : instance.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_3;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Makes a no-argument void call on this object through a direct handle, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static bool wrapper; a null instance is passed as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_4(ObjectPublicIDisposableObInBoUnique instance)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((instance == null) ? IntPtr.Zero : instance.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_4;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Makes a no-argument call whose boxed bool result is unboxed and tested for a non-zero byte.
	/// </summary>
	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Static bool wrapper with the same argument packing and zero target as the others of its
	/// kind.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_5(ObjectPublicIDisposableObInBoUnique instance)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((instance == null) ? IntPtr.Zero : instance.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_5;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Passes a single sampler pointer to a native void method on this object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_CustomSampler_PDM_1(CustomSampler sampler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((sampler == null) ? IntPtr.Zero : sampler.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_CustomSampler_PDM_1;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a no-argument void call on this object; the invoke result is not read.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Makes a no-argument void call on this object through its own token-resolved handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_3;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A read-only property. Each read invokes the native getter through its token-resolved handle,
	/// so the value is fetched from native code every time and never cached here.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The getter's boxed bool is unboxed and read the same way as in the method wrappers.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
		}
	}

	/// <summary>
	/// Makes a no-argument void call on this object; a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(5)]
	public unsafe void Method_Public_Void_PDM_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_4;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static bool wrapper taking an instance argument and passing a zero target.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe static bool Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_6(ObjectPublicIDisposableObInBoUnique instance)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = ((instance == null) ? IntPtr.Zero : instance.Pointer).ToPointer();
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_6;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Makes a no-argument instance call returning a bool, unboxed as elsewhere in this class.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = ObjectPublicIDisposableObInBoUnique.NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer() != 0;
	}

	/// <summary>
	/// Handle of the object-typed native field. The property accessors turn it into a byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

	/// <summary>
	/// Handle of the 32-bit integer native field, used the same way as the object field's handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	/// <summary>
	/// Method handles from here on are set only in the static constructor, each from its own
	/// metadata token, and are never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_0;

	/// <summary>
	/// Base Dispose handle; Dispose resolves the per-class override from it on every call rather
	/// than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_CustomSampler_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_Int32_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object_CustomSampler_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CustomSampler_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_CustomSampler_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_4;

	/// <summary>
	/// Read only by the getter of prop_Boolean_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_ObjectPublicIDisposableObInBoUnique_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicIDisposableObInBoUnique_Object_CustomSampler_Int32_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;
}
