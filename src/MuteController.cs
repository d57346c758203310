/*
 * A managed proxy for a native IL2CPP MuteController object, exposing its fields and methods to C#
 * code. The static constructor resolves the native class, four field handles and the method
 * handles once, and stores them in the static readonly pointer fields at the bottom. Every method
 * wrapper then passes its stored method handle, the wrapped object pointer and an empty argument
 * list to il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field
 * properties skip the runtime call and read or write memory at the field's offset from the object
 * pointer. All native state lives in the native object; the proxy holds only its pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MuteController : MonoBehaviour
{
	/// <summary>
	/// Reads a boolean by invoking the native getter resolved as Method_Public_get_Boolean_0, which
	/// is a different handle from the one Method_Public_Boolean_0 uses.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(44)]
		get
		{
			// The result is discarded; the call runs first so that a proxy with no native pointer
			// throws before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void* ptr = null;
			// A null argument array is passed because the native method takes no parameters; any
			// exception thrown natively is written into zero instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Converts a non-zero exception pointer from the invoke into a managed exception, so
			// the unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to the
			// raw bool, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like the other void wrappers below, this invokes its own stored native method handle on this
	/// object with no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, binds this proxy to it through the
	/// pointer constructor, then runs the native method stored as Method_Public_Void_0 on it.
	/// </summary>
	[CallerCount(129)]
	public unsafe MuteController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuteController>.NativeClassPtr))
	{
		// Il2CppObjectBaseToPtrNotNull is not called up front here because the chained constructor
		// has just bound a freshly allocated pointer.
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native Reset through its own handle; calling it does not change any of the
	/// proxy's managed state.
	/// </summary>
	[CallerCount(6)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Reset_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the boolean from the native method stored as Method_Public_Boolean_0, using the same
	/// invoke, exception check and unbox sequence as prop_Boolean_0.
	/// </summary>
	[CallerCount(44)]
	[SpecialName]
	public unsafe bool Method_Public_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calling this wrapper invokes the native Start directly on the object, the same way as any
	/// other void wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before any member of the class is first used, so every handle read by the wrappers
	/// is already resolved by then.
	/// </summary>
	static MuteController()
	{
		// Looks up the native class in Assembly-CSharp.dll and stores it where the allocating
		// constructor and Il2CppType read it.
		Il2CppClassPointerStore<MuteController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MuteController");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuteController>.NativeClassPtr);
		// Native fields are resolved by their native names exactly as given; a lookup that finds
		// nothing leaves the related property reading at a wrong offset.
		MuteController.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteController>.NativeClassPtr, "ǅǄǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǅǄǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǅǄǄǅǄǄǄǅǄǅǄǄ");
		MuteController.NativeFieldInfoPtr_field_Private_AudioSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteController>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǅǄǄǄǄǅǅǄǅǄǄǅǅǅǅǅǄǅǄǅǄǄǄǄǄǄǅǄǅǄǄǅǄǄǄǅǅǄǄ");
		MuteController.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteController>.NativeClassPtr, "ǅǄǅǄǄǄǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǄǅǅǅǅǄǄǄǄǄǄǅǄǄǅǅǄǄǅǅǅǄǄǅǅǅ");
		MuteController.NativeFieldInfoPtr_field_Private_USpeaker_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteController>.NativeClassPtr, "ǄǅǅǄǅǄǅǄǅǄǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǅǄǅǅǄǅǄǅǅǄǄǄǅǅǅǅǄǅǅǅǅǄ");
		// Method handles are resolved by metadata token rather than by name; each token must match
		// the native method its wrapper is meant to call.
		MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681069);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681070);
		MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681071);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681072);
		MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681073);
		MuteController.NativeMethodInfoPtr_Reset_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681074);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681075);
		MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681076);
		MuteController.NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681077);
		MuteController.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681078);
		MuteController.NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681079);
		MuteController.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681080);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681081);
		MuteController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681082);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681083);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681084);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681085);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681086);
		MuteController.NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteController>.NativeClassPtr, 100681087);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native code;
	/// property getters use this route to build proxies for pointers they read.
	/// </summary>
	public MuteController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the class pointer resolved in the static constructor, so
	/// it needs that pointer to be set first.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MuteController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the bool directly in native memory at the field's offset, so neither access
	/// runs any native code.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_Boolean_0))) = value;
		}
	}

	/// <summary>
	/// The stored value is a native object pointer; the getter wraps it in a proxy and the setter
	/// stores the pointer of the proxy it is given.
	/// </summary>
	public unsafe AudioSource field_Private_AudioSource_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_AudioSource_0);
			// Reads the raw pointer held in the field slot.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			AudioSource result;
			// An unset native reference maps to C# null instead of a proxy around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is created on every read, so two reads of the same field give
				// different C# objects that point to the same native object.
				result = new AudioSource(intPtr);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
			// stores a zero pointer and clears the native field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_AudioSource_0))) = value2;
		}
	}

	/// <summary>
	/// Follows the same read, null-check and wrap pattern as the AudioSource field, but for the
	/// OVRLipSyncContext reference.
	/// </summary>
	public unsafe OVRLipSyncContext field_Private_OVRLipSyncContext_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			OVRLipSyncContext result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new OVRLipSyncContext(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0))) = value2;
		}
	}

	/// <summary>
	/// Follows the same pattern again for the USpeaker reference: a zero pointer reads as null, and
	/// a null assignment stores zero.
	/// </summary>
	public unsafe USpeaker field_Private_USpeaker_0
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_USpeaker_0);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			USpeaker result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new USpeaker(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MuteController.NativeFieldInfoPtr_field_Private_USpeaker_0))) = value2;
		}
	}

	/// <summary>
	/// The field handles are zero until the static constructor assigns them, and they are never
	/// reassigned after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_AudioSource_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_OVRLipSyncContext_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_USpeaker_0;

	/// <summary>
	/// Each method handle below is set once from its token in the static constructor and passed
	/// unchanged to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_3;

	/// <summary>
	/// The last handle resolved in the static constructor; like the others, it stays fixed for the
	/// lifetime of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_PDM_3;
}
