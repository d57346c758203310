/*
 * Exposes a native IL2CPP runtime object and three nested native types to managed code as wrappers
 * that declare no instance fields of their own, so their state lives in native memory. Each type's
 * static constructor resolves its native class pointer, field handles and method handles once, and
 * the properties and methods below read those stored handles. Field properties add a
 * runtime-reported byte offset to the object's native address and read or write memory there,
 * turning object pointers into new wrappers or null. Methods pack arguments into a stack array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and only then convert the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Wrapper for the outer native class. Its native object carries a Mesh, an Il2CppSystem
/// List&lt;Vector3&gt; and an ObjectPublicEq1TInIn1T1TUnique closed over the nested
/// ObjectNPublicCoSiVeNu1VeNu1VeUnique, all reached through the field properties below. The same
/// fields can also be affected by the native methods reached through prop_Mesh_0 and the Method_
/// wrappers, which run native code rather than touching memory directly.
/// </summary>
[ObfuscatedName("ǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄ")]
public class ObjectPublicLi1VeOb1MeInMeUnique : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before the first instance is built or any static member is read, so every
	/// handle is set before a property or method uses it. The class pointer is stored first because
	/// every later field and method lookup takes it as input.
	/// </summary>
	static ObjectPublicLi1VeOb1MeInMeUnique()
	{
		// Finds the native class by assembly file name, an empty namespace and its runtime class
		// name, and stores it in the shared per-type pointer store, which the constructors,
		// Il2CppType and all three nested static constructors read back.
		Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄ");
		// Runs the native class's own static initialization now, so native static state is ready
		// before the first field read or method invocation made through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr);
		// Field handles are found by runtime field name; the properties turn a handle into a byte
		// offset with il2cpp_field_get_offset on each access rather than caching the offset.
		ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_List_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, "ǅǄǅǅǅǅǅǄǅǅǅǅǄǄǅǅǄǄǄǄǄǅǄǅǄǄǅǅǅǅǅǄǄǄǅǅǅǅǄǅǅǄǄǄǄǄǅ");
		ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_ObjectPublicEq1TInIn1T1TUnique_1_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǄǅǄǄǄǅǄǅǄǄǄǅǄǄǅǅǅǄǄǅǄǄǅǄǄǄǅǅǅǅǄǄǅǅǅǄǄǅ");
		ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǅǄǄǅǅǅǄǅǅǅǅǄǄǅ");
		// Method handles are resolved from the class pointer and a numeric token. Each wrapper
		// method passes exactly one of these handles to il2cpp_runtime_invoke, so the pairing of
		// handle field and token here decides which native method a wrapper reaches.
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_set_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744763);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744764);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744765);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744766);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744767);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744768);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Mesh_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744769);
		// The three Private_Void_Vector3_Single handles share an argument shape and differ only by
		// suffix and token; the token, not the suffix, selects the native method.
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744770);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744771);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744772);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744773);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744774);
		// Method_Public_Mesh_0 and Method_Public_Mesh_1 get different tokens, so the two
		// same-shaped wrappers below call separate native methods.
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744775);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744776);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744777);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744778);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744779);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744780);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectNPublicCoSiVeNu1VeNu1VeUnique_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744781);
		// Handle for the native constructor; the parameterless wrapper constructor invokes it
		// right after allocating a new native object.
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744782);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744783);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744784);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Int32_Vector3_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744785);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectNPublicCoSiVeNu1VeNu1VeUnique_Vector3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744786);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Mesh_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744787);
		ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Int32_Vector3_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, 100744788);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs on this path. The
	/// parameterless constructor chains here after allocation, and code that already holds a native
	/// pointer can call it directly.
	/// </summary>
	public ObjectPublicLi1VeOb1MeInMeUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type by asking the native runtime for the class's type handle and
	/// converting it; it reads only the static class pointer, so no instance is needed.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Both directions go through native methods instead of direct memory access, unlike
	/// field_Private_Mesh_0, so whatever those native methods do runs on every get and set.
	/// </summary>
	public unsafe Mesh prop_Mesh_0
	{
		[CallerCount(115)]
		set
		{
			// Fails before any argument is built if this wrapper holds no native pointer; the
			// pointer is fetched again below for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception: it stays zero when the call succeeds and receives
			// the exception object's pointer when it throws.
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack, sized to the single parameter; for a reference
			// argument the slot holds the object's native pointer rather than a managed reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The array is passed as void**, one entry per parameter in declaration order; adding
			// a parameter means growing the stackalloc and filling the new slot before this call.
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_set_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must follow the invoke directly: it turns a non-zero exception slot into a managed
			// exception, and without it the setter would return as if the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		// Takes no arguments, so a null argument array is passed; the native result comes back as
		// an object pointer that is wrapped only after the exception check.
		[CallerCount(1184)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_get_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero pointer maps to null; otherwise every read builds a new Mesh wrapper around
			// the pointer, so two reads of the same native mesh give different managed instances
			// and a reference comparison of them says nothing about the native object.
			return (intPtr2 != IntPtr.Zero) ? new Mesh(intPtr2) : null;
		}
	}

	/// <summary>
	/// Direct field access with no native method involved: the getter reads the pointer stored at
	/// the field's offset and the setter overwrites it, so assigning a list replaces the reference
	/// the native object holds rather than copying elements into it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> field_Private_List_1_Vector3_0
	{
		get
		{
			// The field address is the object's native base plus the runtime offset; for example,
			// a base of 0x1000 and an offset of 0x10 reads the pointer at 0x1010. The offset is
			// queried on every access.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_List_1_Vector3_0));
			// Zero means the native field is unset and gives null; otherwise a new List wrapper is
			// built around the same native list, so adds or removes through it change the list
			// this object holds.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Vector3>(value) : null;
		}
		// Writes the given list's native pointer straight into the field, after which this object
		// and the caller share one native list.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_List_1_Vector3_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and write as the list field. The getter always wraps the pointer as
	/// ObjectPublicEq1TInIn1T1TUnique closed over ObjectNPublicCoSiVeNu1VeNu1VeUnique, chosen from
	/// this declared type alone with no check of the native object's actual class.
	/// </summary>
	public unsafe ObjectPublicEq1TInIn1T1TUnique<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique> field_Private_ObjectPublicEq1TInIn1T1TUnique_1_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_ObjectPublicEq1TInIn1T1TUnique_1_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0));
			return (value != IntPtr.Zero) ? new ObjectPublicEq1TInIn1T1TUnique<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_ObjectPublicEq1TInIn1T1TUnique_1_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Invokes the native parameterless instance method for this handle with a null argument array;
	/// nothing is returned, so only the exception slot carries information back.
	/// </summary>
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Reads and writes the native Mesh field in place, skipping the native methods that
	/// prop_Mesh_0 calls; whatever those methods do around the field does not happen here.
	/// </summary>
	public unsafe Mesh field_Private_Mesh_0
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_Mesh_0));
			// Null for a zero pointer, otherwise a new Mesh wrapper on each read, as with
			// prop_Mesh_0.
			return (value != IntPtr.Zero) ? new Mesh(value) : null;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.NativeFieldInfoPtr_field_Private_Mesh_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Passes one Mesh by native pointer to its own handle, whose token differs from that of the
	/// prop_Mesh_0 setter, so the two are separate native calls with the same argument shape.
	/// </summary>
	[SpecialName]
	[CallerCount(115)]
	[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
	public unsafe void Method_Public_Void_Mesh_0(Mesh mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates a new native instance in three steps: il2cpp_object_new allocates it, the this(...)
	/// chain binds the wrapper to that pointer, and only then does the body run the native
	/// constructor. The order matters because the invoke reads the pointer the chain stored.
	/// </summary>
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
	public unsafe ObjectPublicLi1VeOb1MeInMeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is raised here and the constructor does
		// not complete, although il2cpp_object_new has already allocated the native object.
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns a Mesh from a native call that takes no arguments; zero maps to null, otherwise a
	/// new wrapper is built around the returned pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
	[CallerCount(1184)]
	[SpecialName]
	public unsafe Mesh Method_Public_Mesh_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr2 != IntPtr.Zero) ? new Mesh(intPtr2) : null;
	}

	/// <summary>
	/// Same shape as Method_Public_Mesh_0 but bound to a different handle, so it reaches a separate
	/// native method and the two cannot be swapped.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
	[CallerCount(1184)]
	[SpecialName]
	public unsafe Mesh Method_Public_Mesh_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Mesh_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (intPtr2 != IntPtr.Zero) ? new Mesh(intPtr2) : null;
	}

	/// <summary>
	/// One Mesh argument, marshalled like Method_Public_Void_Mesh_0, but invoking its own handle
	/// and therefore a separate native method.
	/// </summary>
	[CallerCount(115)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
	public unsafe void Method_Public_Void_Mesh_1(Mesh mesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_Void_Mesh_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Read-only integer from a native getter. il2cpp_runtime_invoke hands back value-type results
	/// as a boxed object, so the getter unboxes the pointer before reading.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing gives the address of the int inside the boxed object, and the dereference
			// copies it out; a boxed 7 returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Native field handles, assigned only in the static constructor because they are readonly; the
	/// properties convert them to offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicEq1TInIn1T1TUnique_1_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Mesh_0;

	/// <summary>
	/// Native method handles, one per token resolved in the static constructor; each Method_
	/// wrapper and accessor in this class passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Mesh_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Color_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectNPublicCoSiVeNu1VeNu1VeUnique_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Vector3_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectNPublicCoSiVeNu1VeNu1VeUnique_Vector3_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Mesh_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_Vector3_Single_2;

	/// <summary>
	/// Nested wrapper whose native object stores a Color, a float, a Vector3 and two
	/// Nullable&lt;Vector3&gt; values inline. The outer type's generic field is closed over it, and
	/// ObjectNPrivateSealedObUnique holds a reference to one instance.
	/// </summary>
	[ObfuscatedName("ǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄ/ǅǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄ")]
	public class ObjectNPublicCoSiVeNu1VeNu1VeUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks this class up as a nested type of the outer class pointer, so it relies on that
		/// pointer already being stored; the field and method handles are then resolved against the
		/// nested class, not the outer one.
		/// </summary>
		static ObjectNPublicCoSiVeNu1VeNu1VeUnique()
		{
			Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, "ǅǄǄǄǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǄǅǅǅǅǄǅǄǄǅǅǅǄǄǅǅǄ");
			// Runs native static initialization for the nested class before any of its handles are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǅǅǅǅǄǅǄǄǅǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǅǄǅǄǄǄǅǄǅǅǅǅǄǅ");
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, "ǅǄǅǅǅǅǅǅǄǅǅǅǄǅǄǅǅǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǄǅǅǅǄǄǅǅǄǅǄǅǄǄǅ");
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, "ǅǄǄǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǄǅǅǅǅǅǅǄǅǅǅǄǅǅǅǄǄǄǄǄǅǅǄǄǅǄǄǅǄ");
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, "ǄǄǄǅǅǄǄǄǅǅǄǅǅǄǅǄǄǅǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅ");
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, "ǅǅǄǅǅǅǄǅǄǄǅǅǅǄǄǄǅǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǄǄǄǅǄǄǄǅǅǅǄǅǄǅǅ");
			// Method handles are resolved by token against the nested class; as with the outer
			// type, the token decides which native method a handle reaches.
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, 100744789);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, 100744790);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, 100744791);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeMethodInfoPtr_Method_Public_Void_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr, 100744792);
		}

		/// <summary>
		/// Binds to an existing native instance; ObjectNPrivateSealedObUnique's field getter calls
		/// it whenever it reads a non-zero pointer.
		/// </summary>
		public ObjectNPublicCoSiVeNu1VeNu1VeUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the nested class from its stored class pointer; no instance
		/// is needed.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field stored inline: the getter copies the Color out of memory at base plus
		/// offset, and the setter writes the whole struct back in place, so editing a returned copy
		/// changes nothing until it is assigned.
		/// </summary>
		public unsafe Color field_Public_Color_0
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Color_0));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Color_0)) = value;
			}
		}

		/// <summary>
		/// Same inline read and write as the Color field, four bytes wide.
		/// </summary>
		public unsafe float field_Public_Single_0
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Single_0));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
			}
		}

		/// <summary>
		/// Inline Vector3 of three floats. Read a copy, change it, then assign it back: setting x
		/// to 5 on a copy of (1, 2, 3) and assigning stores (5, 2, 3); without the assignment the
		/// native field stays (1, 2, 3).
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Read-only. il2cpp_value_box builds a new boxed Nullable&lt;Vector3&gt; from the bytes at
		/// the field's address, and the wrapper holds that box, so writes through the returned
		/// object do not reach this object's field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> field_Public_Nullable_1_Vector3_0
		{
			get
			{
				// Needs the Nullable<Vector3> class pointer from the shared store so the runtime
				// boxes the bytes with that struct's layout.
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_0))));
			}
		}

		/// <summary>
		/// Second optional Vector3, handled exactly like field_Public_Nullable_1_Vector3_0 but at
		/// its own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> field_Public_Nullable_1_Vector3_1
		{
			get
			{
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique.NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_1))));
			}
		}

		/// <summary>
		/// Field handles for the nested class, assigned only in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Color_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Vector3_1;

		/// <summary>
		/// Method handles for the nested class, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Vector3_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_Color_0;
	}

	/// <summary>
	/// Sealed nested wrapper whose one shown field refers to an ObjectNPublicCoSiVeNu1VeNu1VeUnique
	/// instance; ObjectNPrivateSealedVeObUnique in turn refers to objects of this type.
	/// </summary>
	[ObfuscatedName("ǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄ/ǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄǅǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǅǄǄǄǄǅǄǅǄ")]
	public sealed class ObjectNPrivateSealedObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class as a nested type of the outer class pointer, runs its native static
		/// initialization, then finds one field handle and the constructor handle.
		/// </summary>
		static ObjectNPrivateSealedObUnique()
		{
			Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, "ǄǄǅǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄǅǄǄǄǄǄǄǅǄǄǅǄǅǅǄǅǅǄǄǄǄǅǄǅǄ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique>.NativeClassPtr);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅǅǅǅǅǄǄǅǄǅ");
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique>.NativeClassPtr, 100744793);
		}

		/// <summary>
		/// Allocates a native instance, binds the wrapper to it through the this(...) chain, then
		/// runs the native constructor from Method_Public_Void_0; a native exception is rethrown
		/// before the constructor completes.
		/// </summary>
		[CallerCount(3338)]
		[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
		public unsafe ObjectNPrivateSealedObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds to an existing native instance; ObjectNPrivateSealedVeObUnique's field getter
		/// calls it for each non-zero pointer it reads.
		/// </summary>
		public ObjectNPrivateSealedObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field: the getter wraps a non-zero pointer in a new
		/// ObjectNPublicCoSiVeNu1VeNu1VeUnique, and the setter stores the given object's native
		/// pointer, so both objects then share one native instance and edits through either are
		/// seen by both.
		/// </summary>
		public unsafe ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique field_Public_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0));
				return (value != IntPtr.Zero) ? new ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPublicCoSiVeNu1VeNu1VeUnique(value) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handle turned into a byte offset on each access by the property above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicCoSiVeNu1VeNu1VeUnique_0;

		/// <summary>
		/// Native constructor handle, invoked by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	}

	/// <summary>
	/// Sealed nested wrapper pairing an inline Vector3 with a reference to
	/// ObjectNPrivateSealedObUnique, so a chain of reads leads from this type through that one to
	/// an ObjectNPublicCoSiVeNu1VeNu1VeUnique.
	/// </summary>
	[ObfuscatedName("ǅǄǅǄǅǅǅǄǄǄǄǄǅǅǄǄǄǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄ/ǄǄǅǄǄǄǅǅǅǅǄǄǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅ")]
	public sealed class ObjectNPrivateSealedVeObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves two field handles and thirty-eight method handles. The tokens run in one
		/// unbroken sequence, with the constructor's token placed between those of the Boolean
		/// handles PDM_27 and PDM_28.
		/// </summary>
		static ObjectNPrivateSealedVeObUnique()
		{
			Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique>.NativeClassPtr, "ǄǄǅǄǄǄǅǅǅǅǄǄǅǄǄǅǄǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄǅǄǅǅǄǄǄǅǄǅǄǅǅǅ");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr);
			// Field handles found by runtime name, looked up against this nested class pointer.
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǅǄǅǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǄǄǄǅǅǅǄǄǅǅǄǅǄǅǄǅǄǅǄǄ");
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744794);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744795);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744796);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744797);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744798);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744799);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744800);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744801);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744802);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744803);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744804);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744805);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744806);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744807);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744808);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744809);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744810);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744811);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744812);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744813);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744814);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744815);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744816);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744817);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744818);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744819);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744820);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744821);
			// The constructor handle's token sits in the middle of the Boolean handles' range; the
			// number, not the name or the declaration order, decides which native method each
			// handle reaches.
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744822);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744823);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744824);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744825);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744826);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744827);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744828);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744829);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744830);
			ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr, 100744831);
		}

		/// <summary>
		/// Allocates, binds, then runs the native constructor from Method_Public_Void_0, in the
		/// same order and for the same reason as the other parameterless constructors.
		/// </summary>
		[CallerCount(3338)]
		[MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
		public unsafe ObjectNPrivateSealedVeObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
			// Rethrows a native constructor failure before the new wrapper is handed back.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Binds to an existing native instance without running the native constructor.
		/// </summary>
		public ObjectNPrivateSealedVeObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for this nested class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Inline Vector3: the getter copies it out and the setter writes it back in place, so a
		/// changed copy must be assigned to reach the native object.
		/// </summary>
		public unsafe Vector3 field_Public_Vector3_0
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			}
		}

		/// <summary>
		/// Reference field: zero reads as null, and the setter stores the given object's native
		/// pointer so both objects share that instance.
		/// </summary>
		public unsafe ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique field_Public_ObjectNPrivateSealedObUnique_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObUnique_0));
				// Each read builds a new wrapper; to edit the referenced object's fields, read it
				// once and write through that wrapper, which acts on the shared native instance.
				return (value != IntPtr.Zero) ? new ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedObUnique(value) : null;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1VeOb1MeInMeUnique.ObjectNPrivateSealedVeObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles assigned only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedObUnique_0;

		/// <summary>
		/// Handles for the Boolean methods PDM_0 to PDM_36, each tied to its own token; the numeric
		/// suffix only keeps the field names distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_27;

		/// <summary>
		/// Constructor handle used by the parameterless constructor; its token falls between those
		/// of PDM_27 and PDM_28.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_35;

		/// <summary>
		/// Last Boolean handle, resolved from the highest token in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Vector3_PDM_36;
	}
}
