/*
 * Exposes a native Unity component to managed code as a thin wrapper that holds only a pointer to
 * the native object. Every method marshals the call into the IL2CPP runtime, and every property
 * reads or writes the native object's memory directly. The static constructor must resolve the
 * class first and then each field and method handle, because every later call depends on those
 * handles. Methods that return arrays or objects turn a zero native pointer into null and wrap any
 * other pointer in a managed proxy. Calls take no arguments, so each invoke passes a null argument
 * list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances hold no managed state of their own: all data lives in the native object, reached
/// through the pointer passed to the base constructor.
/// </summary>
public class BodySourceManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The properties below use them
	/// only to get each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_FloorClipPlane;
	/// <summary>
	/// Method handles, one per wrapped method, are resolved by metadata token in the static
	/// constructor. Each is passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_4;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;
	/// <summary>
	/// CallerCount is metadata only and has no effect on the call. The same invoke pattern is
	/// repeated by every void method below, which differ only in the handle they pass.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		// The result is discarded. The call serves as an early check that this wrapper still has a
		// native pointer, so a dead wrapper fails here and not inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into exc if the call throws, and it stays
		// zero otherwise.
		IntPtr exc = default(IntPtr);
		// A null argument array is valid here because the target method takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_OnDestroy_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a nonzero exc into a managed exception, so native failures surface to the caller
		// instead of being dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as OnDestroy, bound to the OnApplicationQuit handle. The managed name matches
	/// the Unity message so the engine-side method is reachable from managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the array the native method produces, wrapped for managed indexing. The two methods
	/// that follow differ only in the handle they invoke.
	/// </summary>
	[CallerCount(744)]
	public unsafe Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique> Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Here the invoke's return value is kept, unlike in the void methods: it is the native
		// pointer to the returned array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Exceptions are raised before the pointer is inspected, so a failed call never yields a
		// wrapper around a garbage value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique> result;
		// A zero pointer means the native method returned null. Wrapping it would give a proxy
		// with no object behind it, so null is returned instead.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique>(value);
		}
		return result;
	}

	/// <summary>
	/// Uses the same no-argument invoke as the other void methods, with its own handle.
	/// </summary>
	[CallerCount(2)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in shape to the _0 variant; only the method handle differs.
	/// </summary>
	[CallerCount(744)]
	public unsafe Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique> Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique>(value);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical in shape to the _0 and _1 variants; only the method handle differs.
	/// </summary>
	[CallerCount(744)]
	public unsafe Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique> Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique> result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique>(value);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its initializer. il2cpp_object_new allocates an
	/// instance of the resolved class, the pointer constructor binds this wrapper to it, and the
	/// body then invokes the method behind NativeMethodInfoPtr_Method_Public_Void_1 on the new
	/// object.
	/// </summary>
	[CallerCount(129)]
	public unsafe BodySourceManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr))
	{
		// No separate null check is needed here, since the pointer was just set by the chained
		// constructor.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, bound to the Start handle. The Unity-message name lets the engine-side
	/// method be reached from managed code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Start_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves all handles once, before any member of the class is used.
	/// </summary>
	static BodySourceManager()
	{
		// The class pointer must be stored first: class init and every field and method lookup
		// below take it as input.
		Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BodySourceManager");
		// Runs the native class initializer before any field or method handle is used, so static
		// state on the native side is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr);
		// Field names are passed exactly as stored in the native metadata and must match byte for
		// byte. These three lookups pair with the three reference-typed properties below.
		BodySourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, "ǄǄǅǅǄǄǅǅǅǄǄǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǅǄǄǅǅǄǅǄǅǄǄǅǄǄǅǄǄǅǅǄǄ");
		BodySourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, "ǄǄǄǄǅǄǅǅǅǄǄǅǅǄǄǅǅǅǅǅǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǄǄǅǄǄǅǅǅǄǅǅǅ");
		BodySourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǄǄǅǅǅǄǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǅǅǅǄǅǅǄǄǅǄǄǅǄǄ");
		// This field keeps a readable name, so its lookup string matches the managed property
		// name.
		BodySourceManager.NativeFieldInfoPtr_FloorClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, "FloorClipPlane");
		// Method tokens run consecutively from 100670432 to 100670449, one for each of the 18
		// method handles. Each handle must receive the token of its own method, or calls will run
		// the wrong native code.
		BodySourceManager.NativeMethodInfoPtr_OnDestroy_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670432u);
		BodySourceManager.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670433u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670434u);
		BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670435u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670436u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670437u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670438u);
		BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670439u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670440u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670441u);
		BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670442u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670443u);
		BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670444u);
		BodySourceManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670445u);
		BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670446u);
		BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670447u);
		BodySourceManager.NativeMethodInfoPtr_Start_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670448u);
		BodySourceManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr, 100670449u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its initializer. The
	/// allocating constructor above chains through this one.
	/// </summary>
	public BodySourceManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the native class pointer, so it depends on the static constructor
	/// having resolved that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BodySourceManager>.NativeClassPtr));

	/// <summary>
	/// The native field holds an object reference, read and written as a raw pointer at the
	/// object's base address plus the field offset.
	/// </summary>
	public unsafe ObjectPublicSealedInGC32LiIn1Ev391Unique field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0
	{
		get
		{
			// Field address = object base + offset from the field handle. For example, an object
			// at base B with a field offset of 0x18 puts the field at B+0x18.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// An empty field yields null rather than a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a fresh wrapper around the stored pointer, so two reads give two
			// proxy objects for the same native object.
			return new ObjectPublicSealedInGC32LiIn1Ev391Unique(intPtr);
		}
		// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
		// stores a zero pointer and clears the field.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedInGC32LiIn1Ev391Unique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read/write scheme as the property above, applied to a different field offset and
	/// wrapper type.
	/// </summary>
	public unsafe ObjectPublicSealedIDisposableInGC32LiIn1EvOb11 field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ObjectPublicSealedIDisposableInGC32LiIn1EvOb11(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_field_Private_ObjectPublicSealedIDisposableInGC32LiIn1EvOb11_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the array field as a raw pointer. A zero pointer reads back as null, and
	/// any other pointer is wrapped for managed indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique> field_Private_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<ObjectPublicSealedInObDiIn2BoObDi2UIUnique>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_field_Private_ArrayOf_ObjectPublicSealedInObDiIn2BoObDi2UIUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A value-type field stored inline in the native object, so it is copied in and out by value
	/// rather than through a pointer.
	/// </summary>
	public unsafe ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique FloorClipPlane
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_FloorClipPlane));
			// Returns a copy of the struct. Changing the returned value does not change the native
			// field; it must be assigned back through the setter to take effect.
			return *(ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique*)(void*)ptr;
		}
		// Overwrites the whole inline struct at the field's address in a single assignment.
		set
		{
			*(ValueTypePublicSealedSiSiSiSiSiSiSiSiUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BodySourceManager.NativeFieldInfoPtr_FloorClipPlane)) = value;
		}
	}
}
