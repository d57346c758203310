/*
 * Wraps a native IL2CPP runtime object so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor finds the native class by assembly and name
 * and runs its class initializer. It then looks up each field handle by name and each method
 * handle by metadata token, and every member below depends on those handles being set first.
 * Instance methods forward to il2cpp_runtime_invoke with the wrapped object's pointer and turn a
 * native exception into a managed one. Instance fields are read and written at the offset the
 * runtime reports, while static fields are only copied out.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// The attribute holds the same native class name string that the static constructor passes to
/// GetIl2CppClass, so the two must be changed together or the lookup and the attribute will
/// disagree.
/// </summary>
[ObfuscatedName("ǄǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǅ")]
public class ObjectPrivateByInUIInObUIInInInInUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles start as zero and are each assigned exactly once in the static constructor.
	/// The instance accessors pass them to il2cpp_field_get_offset to find where the value sits
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;

	/// <summary>
	/// Static field handles are read through il2cpp_field_static_get_value rather than an offset,
	/// because static values live with the native class and not inside any one object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_3;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_4;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_5;

	private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Internal_Static_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_6;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_7;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_8;

	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_9;

	/// <summary>
	/// Both ushort array handles are used like the byte array handle: the object slot holds a
	/// pointer to a native array, not the elements themselves.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_1;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed as the first
	/// argument of il2cpp_runtime_invoke. Each of these fields is assigned there exactly once, and
	/// no wrapper below calls one of them before the type's static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_ObjectPrivateByInInByInInUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_Int32_byref_Int32_Int32_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_byref_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_byref_UInt32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_Int32_byref_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_Int32_byref_Int32_Int32_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_Int32_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_4;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_3;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_UInt32_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	/// <summary>
	/// Invokes a parameterless native method on this object and returns its object result wrapped
	/// in the managed type, or null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPrivateByInInByInInUnique Method_Public_ObjectPrivateByInInByInInUnique_PDM_0()
	{
		// The result is discarded: the call is made only so that any failure it raises for this
		// wrapper comes before exc is prepared or the native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime writes a native exception pointer here only if the invoked
		// method throws.
		nint exc = default;
		// The argument array is null because the native method takes no parameters; the returned
		// value is a pointer to the native result object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc into a managed exception, so the pointer below is used only after a
		// successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper around address zero, which would fault
		// on first use.
		return (intPtr != 0) ? new ObjectPrivateByInInByInInUnique(intPtr) : null;
	}

	/// <summary>
	/// Same call pattern as above with no result: the native method runs for its effects on this
	/// object, and any native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only property whose getter invokes a native getter method instead of reading a field
	/// offset, so it follows the same exception and null rules as the methods.
	/// </summary>
	public unsafe ObjectPrivateByInInByInInUnique prop_ObjectPrivateByInInByInInUnique_0
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// No arguments are passed; the native getter receives only the object pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPrivateByInInByInInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the methods, a zero result maps to null.
			return (intPtr != 0) ? new ObjectPrivateByInInByInInUnique(intPtr) : null;
		}
	}

	/// <summary>
	/// Forwards to its native method with no arguments; nothing is returned, so the only visible
	/// outcome is the effect on native state or a raised exception.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another argument-free void call; it shares exc handling with the rest, so a failure cannot
	/// pass silently.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarder; because the native call may change fields read below, callers that cache
	/// those field values must reread them afterwards.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarder with the same pointer check, invoke and raise order as the others.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Despite the public modifier here, this forwards to a handle looked up under a Private name;
	/// it still needs a valid native object behind this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free void forwarder; the order of pointer check, invoke and exception raise matches
	/// the other methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a second object result the same way as the first object-returning method, including
	/// mapping a zero result to null.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe ObjectPrivateByInInByInInUnique Method_Public_ObjectPrivateByInInByInInUnique_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null; a nonzero pointer gets a new managed wrapper on every call, so two
		// calls can yield distinct wrapper instances.
		return (intPtr != 0) ? new ObjectPrivateByInInByInInUnique(intPtr) : null;
	}

	/// <summary>
	/// Read-only int property backed by a native getter method, not by one of the int fields below.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Void forwarder; like the others, it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument to a native method and returns its boolean result.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_0(ObjectPrivateObInByInObByInInUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The runtime takes arguments as an array of pointers; a single stack slot suffices for
		// the one parameter and needs no freeing.
		nint* ptr = stackalloc nint[1];
		// Unlike this, target goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
		// a null target is passed on as a zero pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The stack array is cast to void** because il2cpp_runtime_invoke expects one untyped
		// pointer per parameter.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned native bool and reads it through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Argument-free void forwarder; it follows the same check, invoke and raise steps.
	/// </summary>
	[CallerCount(4)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarder; any native exception is raised before control returns to the caller.
	/// </summary>
	[CallerCount(3)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarder with no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns an int by invoking a native method and unboxing its result, the same way
	/// prop_Int32_0 does, but through a different handle.
	/// </summary>
	[SpecialName]
	[CallerCount(13)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as an int; the call above must have succeeded, since a failure
		// would already have thrown.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Third object-returning forwarder; same null mapping and exception behaviour as the other
	/// two.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	public unsafe ObjectPrivateByInInByInInUnique Method_Public_ObjectPrivateByInInByInInUnique_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? new ObjectPrivateByInInByInInUnique(intPtr) : null;
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates an instance of the resolved class, and the pointer constructor stores it in the
	/// base before the body runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe ObjectPrivateByInUIInObUIInInInInUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr))
	{
		// Reset to zero so that only an exception from the call below is reported.
		nint exc = default;
		// Allocation alone does not run this code, so the native method behind
		// Method_Public_Void_4 is invoked on the fresh object before the constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as the other boolean method: one object argument, a bool result, and a null
	/// target passed as zero.
	/// </summary>
	[CallerCount(1)]
	public unsafe bool Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_PDM_0(ObjectPrivateObInByInObByInInUnique target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		// The argument slot holds the raw pointer, not the wrapper, because the native side knows
		// nothing of managed objects.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Second read-only int property, backed by its own native getter handle.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the int the getter returned; it is reached only when exc stayed zero.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Void forwarder with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forwarder with no arguments, following the same three steps as the rest.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this type is used. It fills every handle field, so all reads,
	/// writes and invocations above rely on it having completed.
	/// </summary>
	static ObjectPrivateByInUIInObUIInInInInUnique()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; the pointer is stored
		// in the shared Il2CppClassPointerStore for this type, where the allocating constructor
		// and the Il2CppType property also read it.
		Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǅǄǅǄǄǄǄǄǅǅǄǄǅǅǄǅǅǄǄǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǅǄǅǄǄǅǅǄǅǅ");
		// Runs the native class initializer before any field is read, so static fields are not
		// observed in their uninitialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr);
		// Instance and static field handles are looked up by their native names on the class
		// resolved above; this must happen after the class pointer is set.
		NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǅǅǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǅǅǅǅǄǄǅǅǄǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǅǄǅǄǄǅǅǄǄǅǅǅǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǅǄǄǅǅǄǅǅǄǅǅǅǄǅǄǅǅ");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǄǄǅǄǄǄǅǅǅǄǄǄǄǄǄǅǅǅǄǅǅǄǅǅǄǄǅǅǅǄǄ");
		// Static field handles are resolved the same way as instance ones; only the accessors
		// below differ in how they use them.
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǅǅǅǄǅǅǄǅǄǅǅǄǅǅǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǅǅǅǄǄǄǅǄǅǅǅǄǄǅǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǅǅǄǅǅǄǅǄǄǄǄǄǅǅǅǅǄǄǄǅǅǅǅǄǄǅǄǄǄǅǄǄǄǅǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǅǅǄǄǄǄǄǅǅǅǅǄǄǄǅǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǅǅǄǄǅǅǅǄǄǄǄǅǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǄǅǄǅǅǄǄǄǄǅǅǄǄǄǄǅǅǄǅǅǅǄǅǅǅǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǄǄǄǄǄǄǅǄǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǄǄǄǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǅǅǄǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǄǄǅǄǅǅǄǄǅǄǅǄǅǄǅǄǅǅǅǄǅǄǄǄǄǅǄǅǅǄǄǅǅǄǅǅǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǄǄǄǅǅǄǄǄǄǅǅǄǄǄǄǅǅǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǄǄǄǄǄǄǅǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Internal_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǄǄǄǅǄǄǅǅǄǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǄǄǅǅǄǄǄǅǄǄǄǅǅǄǅǄ");
		NativeFieldInfoPtr_field_Private_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǅǅǅǄǄǄǄǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǅǄ");
		NativeFieldInfoPtr_field_Private_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǄǅǅǅǅǅǅǄǅǄǄǅǄǅǄǅǄǄǄǅǄǅǄǄǄǄǄǅǅǄǅǄǄǅǅǄǅǄǅ");
		NativeFieldInfoPtr_field_Private_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǄǅǅǄǅǅǄǅǅǄǄǄǄǅǅǄǄǄǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǅǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅ");
		// The two ushort array fields are resolved last among the fields, matching the order in
		// which the handle fields are declared.
		NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǅǄǄǄǅǅǅǄǅǄǅǅǄǅǅǄǄǄǅǄǅǅǅǅǅǅǅǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǄǅǄǅǅǅǅǅǅǅǄǄǅǄǄǄǅǄǅǄǅǅǅǄǄǅǄǄǄǅǅǄǅǄǅ");
		// Method handles are resolved by metadata token, not by name; the tokens here run
		// consecutively, one per handle, in declaration order.
		NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724520);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724521);
		NativeMethodInfoPtr_Method_Public_get_ObjectPrivateByInInByInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724522);
		NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724523);
		NativeMethodInfoPtr_Method_Private_UInt32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724524);
		NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724525);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724526);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724527);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724528);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724529);
		NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724530);
		NativeMethodInfoPtr_Method_Private_Int32_Int32_byref_Int32_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724531);
		NativeMethodInfoPtr_Method_Private_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724532);
		NativeMethodInfoPtr_Method_Private_UInt32_byref_UInt32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724533);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724534);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724535);
		NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724536);
		NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724537);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724538);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724539);
		NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724540);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724541);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724542);
		NativeMethodInfoPtr_Method_Private_Int32_Int32_byref_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724543);
		NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724544);
		NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724545);
		NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724546);
		NativeMethodInfoPtr_Method_Private_Int32_Int32_byref_Int32_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724547);
		NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724548);
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724549);
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724550);
		NativeMethodInfoPtr_Method_Public_Void_ArrayOf_Byte_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724551);
		NativeMethodInfoPtr_Method_Public_ObjectPrivateByInInByInInUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724552);
		// This handle is the one the allocating constructor invokes, so it must be resolved before
		// any instance is created through that constructor.
		NativeMethodInfoPtr_Method_Public_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724553);
		NativeMethodInfoPtr_Method_Private_UInt32_UInt32_Byte_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724554);
		NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724555);
		NativeMethodInfoPtr_Method_Internal_Boolean_ObjectPrivateObInByInObByInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724556);
		NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724557);
		// Handle for the getter behind prop_Int32_1.
		NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724558);
		NativeMethodInfoPtr_Method_Private_UInt32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724559);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724560);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr, 100724561);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running native code. The
	/// object-returning methods use it to wrap their results, and the allocating constructor chains
	/// to it.
	/// </summary>
	public ObjectPrivateByInUIInObUIInInInInUnique(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer set in the static constructor, so it is valid
	/// only after that constructor has run.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPrivateByInUIInObUIInInInInUnique>.NativeClassPtr));

	/// <summary>
	/// Exposes the native byte array field by reading and writing the pointer stored in the object.
	/// </summary>
	public unsafe Il2CppStructArray<byte> field_Private_ArrayOf_Byte_0
	{
		get
		{
			// Address = object pointer + field offset. For example, an object at address A with a
			// reported offset of 16 has its array pointer read from A + 16.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0));
			// A zero slot means the native field holds no array, so null is returned instead of a
			// wrapper.
			return (num != 0) ? new Il2CppStructArray<byte>(num) : null;
		}
		// Stores the value's native pointer straight into the object's slot; a null value stores
		// zero, clearing the field.
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_Byte_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the int directly in native memory at the field offset, with no runtime
	/// call, so no native exception handling is involved.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// The 4 bytes at object pointer + offset are read as an int; this only works because
			// the field is stored inline in the object.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		// Writes the int in place; the native object sees the new value at once, since nothing is
		// cached on the managed side.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Second inline int field, accessed the same way at its own offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Static values are copied out into a local through il2cpp_field_static_get_value; no setter
	/// is provided, so these fields are read-only from managed code here.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int result = default(int);
			// The runtime writes the value through the given address; result is a stack local, so
			// taking its address is allowed without pinning.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-out read for another static int field; each call fetches the current native value,
	/// so changes made by native code show up.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_2
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_2, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_3
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_3, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_4
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_4, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_5
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_5, &result);
			return result;
		}
	}

	/// <summary>
	/// Internal static fields are read the same way as the private ones; the access level only
	/// shows in the name.
	/// </summary>
	public static unsafe int field_Internal_Static_Int32_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_0, &result);
			return result;
		}
	}

	public static unsafe int field_Internal_Static_Int32_1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_Int32_1, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_6
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_6, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_7
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_7, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_8
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_8, &result);
			return result;
		}
	}

	public static unsafe int field_Private_Static_Int32_9
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_9, &result);
			return result;
		}
	}

	/// <summary>
	/// First ushort array field: a pointer slot read and written like the byte array field.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> field_Private_ArrayOf_UInt16_0
	{
		get
		{
			// Reads the array pointer at object pointer + field offset.
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0));
			return (num != 0) ? new Il2CppStructArray<ushort>(num) : null;
		}
		// Writes the native pointer of value, or zero for null, into the slot.
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second ushort array field, at its own offset but otherwise identical to the first.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> field_Private_ArrayOf_UInt16_1
	{
		get
		{
			nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_1));
			return (num != 0) ? new Il2CppStructArray<ushort>(num) : null;
		}
		// As with the other array setters, assigning null clears the native field to zero.
		set
		{
			*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ArrayOf_UInt16_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
