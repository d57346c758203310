/*
 * Wraps a native IL2CPP class as a managed ScriptableObject whose methods do no work of their own
 * and instead forward into the native runtime. The static constructor runs first and stores the
 * class pointer, one field handle and the method handles. Every wrapper method depends on those
 * stored handles. Each wrapper packs its arguments into a stack array of native pointers and
 * invokes its handle on this object's native pointer. It then rethrows any native exception and,
 * for boolean results, unboxes the returned object. The testSteamAccount property does not invoke
 * anything: it reads or writes the field's bytes directly at the field's native offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Core;

public class SystemController : ScriptableObject
{
	/// <summary>
	/// Handle of the native testSteamAccount field, set once by the static constructor. The
	/// property below turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_testSteamAccount;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

	/// <summary>
	/// Forwards an avatar and a source label to the native method. When the caller omits source,
	/// the literal default is converted to a native string on every call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_ApiAvatar_String_PDM_0(ApiAvatar avatar, string source = "Unknown")
	{
		// Converts this wrapper to its native pointer before any argument is converted, so the
		// NotNull check is applied ahead of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and stays zero unless the native call throws. In that case the runtime
		// writes the native exception object into it through the ref parameter.
		IntPtr exc = default(IntPtr);
		// Arguments go in parameter order: slot 0 holds the avatar and slot 1 the string. The
		// runtime reads slots by position, so this order must match the native signature.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(avatar);
		// A managed string cannot be handed to native code as-is, so it is converted to a native
		// string object first.
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero exception pointer into a managed exception thrown from here. With zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class in the this(...) initializer and binds it
	/// through the pointer constructor. The body then runs the method held in
	/// NativeMethodInfoPtr_Method_Public_Void_0 on that object, so the native pointer already
	/// exists when the invoke happens.
	/// </summary>
	[CallerCount(49)]
	public unsafe SystemController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr il2CppMethodInfo = NativeMethodInfoPtr_Method_Public_Void_0;
		// A null argument array is passed because the target takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void call. Only the handle it invokes separates it from
	/// Method_Public_Void_PDM_1, Method_Public_Void_1 and Method_Public_Void_2.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-slot marshalling as Method_Public_Void_ApiAvatar_String_PDM_0, aimed at a different
	/// native handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_ApiAvatar_String_PDM_1(ApiAvatar avatar, string source = "Unknown")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(avatar);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one user object as the single argument slot and returns the native method's boolean.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_APIUser_0(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		// For a value-type result the runtime returns a boxed object, so intPtr points at a box,
		// not at the bool itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_APIUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the box's payload, which is read as a bool.
		// This comes after the exception check because a throwing call leaves no result to unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless boolean query that uses the same unboxing path as the user-taking variant.
	/// </summary>
	[CallerCount(2)]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Marshals user and the result exactly as Method_Public_Boolean_APIUser_0 does, but invokes
	/// its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_APIUser_PDM_0(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another one-argument boolean wrapper that differs from its siblings only in the handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_APIUser_PDM_1(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two-argument avatar call following the same slot layout and exception handling as the other
	/// avatar wrappers.
	/// </summary>
	[CallerCount(1)]
	public unsafe void Method_Public_Void_ApiAvatar_String_PDM_2(ApiAvatar avatar, string source = "Unknown")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(avatar);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Boolean query with no arguments. The null argument array and the unboxing of the result
	/// match Method_Public_Boolean_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_ApiAvatar_String_PDM_3(ApiAvatar avatar, string source = "Unknown")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(avatar);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(source);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	public unsafe bool Method_Public_Boolean_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One-argument boolean wrapper with the same null-check-then-marshal order as the other
	/// user-taking wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_APIUser_PDM_2(APIUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Last boolean query. The result is read only after RaiseExceptionIfNecessary returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored and initialised before
	/// the field and method lookups, because each lookup takes that pointer as its scope.
	/// </summary>
	static SystemController()
	{
		// Looks the class up by assembly file, namespace and class name. The result goes into the
		// per-type slot that the parameterless constructor's allocation and the Il2CppType
		// property also read.
		Il2CppClassPointerStore<SystemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SystemController");
		// Initialises the native class before any field offset or method handle from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemController>.NativeClassPtr);
		// The field is found by its name, whereas the methods below are found by metadata token.
		NativeFieldInfoPtr_testSteamAccount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemController>.NativeClassPtr, "testSteamAccount");
		// Each handle is keyed only by its token, so the managed names on the left are labels. The
		// tokens must match the loaded assembly for each wrapper to reach the intended native
		// method.
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689935);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689936);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689937);
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689938);
		NativeMethodInfoPtr_Method_Public_Boolean_APIUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689939);
		NativeMethodInfoPtr_Method_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689940);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689941);
		NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689942);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689943);
		NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689944);
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689945);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689946);
		NativeMethodInfoPtr_Method_Public_Void_ApiAvatar_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689947);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689948);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689949);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689950);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689951);
		NativeMethodInfoPtr_Method_Public_Boolean_APIUser_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689952);
		NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemController>.NativeClassPtr, 100689953);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native method. The
	/// parameterless constructor routes its fresh allocation through here.
	/// </summary>
	public SystemController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SystemController>.NativeClassPtr));

	/// <summary>
	/// Accesses the native field in place at the object's address plus the field offset. Because
	/// il2cpp_runtime_invoke is not used, no native accessor code runs and no exception pointer is
	/// checked.
	/// </summary>
	public unsafe bool testSteamAccount
	{
		get
		{
			// The offset is fetched from the runtime on every access and is measured in bytes,
			// hence the byte* arithmetic. For example, an object at address A with an offset of 24
			// yields the bool at A+24.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testSteamAccount));
			return *(bool*)(void*)ptr;
		}
		set
		{
			// Writes the bool at the same address the getter reads, so the next get, managed or
			// native, sees the new value.
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testSteamAccount);
			*(bool*)ptr = value;
		}
	}
}
