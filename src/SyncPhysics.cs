using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

public partial class SyncPhysics : VRCNetworkBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_PickupHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_5;

	private static readonly IntPtr NativeMethodInfoPtr_DisableGravity_Public_Void_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_SyncPhysics_SyncPhysics_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Player_PDM_3;

	static SyncPhysics()
	{
		// Binds the native class, then its methods by name.
		Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SyncPhysics");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Boolean_3", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_PickupHand_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_PickupHand_0", "VRC.SDKBase.VRC_Pickup+PickupHand", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Virtual_IEnumerator_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Void_PDM_0", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_get_Boolean_2", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Private_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0", "System.Void", new string[] { "Object1PublicByVeQuVeBoInPiBoByInUnique" });
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Void_PDM_1", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Void_Player_PDM_2", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Private_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Private_Boolean_PDM_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_get_Boolean_3", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Void_2", "System.Void", new string[0]);
		NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0", "System.Int32", new string[] { "ObjectPublicInObDiIn2StInBoObInUnique" });
		NativeMethodInfoPtr_Method_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_get_Boolean_4", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_get_Boolean_5", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0", "System.Void", new string[] { "Object1PublicByVeQuVeBoInPiBoByInUnique" });
		NativeMethodInfoPtr_Method_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Private_Void_String_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Private_Void_Collision_PDM_2", "System.Void", new string[] { "UnityEngine.Collision" });
		NativeMethodInfoPtr_Method_Public_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Boolean_4", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Boolean_5", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_DisableGravity_Public_Void_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "DisableGravity", "System.Void", new string[] { "VRC.Player" });
		NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Protected_IEnumerator_PDM_0", "System.Collections.IEnumerator", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_get_Vector3_0", "UnityEngine.Vector3", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_get_Boolean_6", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_SyncPhysics_SyncPhysics_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Private_Static_Boolean_SyncPhysics_SyncPhysics_PDM_0", "System.Boolean", new string[] { "SyncPhysics", "SyncPhysics" });
		NativeMethodInfoPtr_Method_Public_Void_Player_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SyncPhysics>.NativeClassPtr, false, "Method_Public_Void_Player_PDM_3", "System.Void", new string[] { "VRC.Player" });
	}

	public SyncPhysics(IntPtr pointer) : base(pointer) { }

	[CallerCount(3)]
	public unsafe bool Method_Public_Boolean_3()
	{
		// The NotNull variant throws for a destroyed or collected wrapper, so no call below ever
		// reaches native code with a null instance.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime invoke hands back a boxed object for value-type returns; unboxing and
		// dereferencing it as bool assumes the native method really returns bool, a mismatch reads
		// garbage rather than failing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_3, self, (void**)null, ref exception);
		// Native exceptions are caught into this out pointer instead of unwinding through managed
		// frames; this call rethrows them as managed exceptions, so the unbox below only runs on
		// success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(51)]
	public unsafe VRC_Pickup.PickupHand Method_Public_PickupHand_0()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_PickupHand_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pickup hand enum is read straight from the boxed value, which relies on the managed
		// enum having the same underlying size as the native one.
		return *(VRC_Pickup.PickupHand*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Public_Virtual_IEnumerator_0()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Virtual dispatch is resolved against the runtime object first, so an IL2CPP subclass
		// override runs instead of the base implementation named by the method info.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_IEnumerator_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null native pointer maps to a managed null; any other result is wrapped without
		// copying, so the wrapper shares the native enumerator's state.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(3)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The return value is ignored here, only a raised exception is surfaced to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_2
	{
		[CallerCount(5)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0(Object1PublicByVeQuVeBoInPiBoByInUnique value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Arguments travel as an array of pointers; reference types go in as their native object
		// pointers, and the stack buffer only needs to live until the invoke returns.
		void** args = stackalloc void*[1];
		// Unlike the instance pointer, the argument uses the plain conversion, so a null value is
		// passed to native code as a null pointer rather than rejected here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Player_PDM_2(VRC.Player player)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Player_PDM_2, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	public unsafe bool Method_Private_Boolean_PDM_1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_1, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(7)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The property name and the native getter index differ (prop_Boolean_1 reads
			// get_Boolean_3), so matching them by number picks the wrong getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_3, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(2)]
	public unsafe void Method_Public_Void_2()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_2, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe int Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0(ObjectPublicInObDiIn2StInBoObInUnique data)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is looked up through the object's vtable before invoking, so a derived
		// override of this int-returning method is the one called.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_ObjectPublicInObDiIn2StInBoObInUnique_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe bool prop_Boolean_4
	{
		[CallerCount(7)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_4, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool prop_Boolean_6
	{
		[CallerCount(12)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// prop_Boolean_6 reads the get_Boolean_5 method info; the suffixes are not aligned.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_5, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(5)]
	public unsafe void Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0(Object1PublicByVeQuVeBoInPiBoByInUnique value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Object1PublicByVeQuVeBoInPiBoByInUnique_0, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_String_0(string text)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		// The managed string is converted to a fresh native string for this call; a null text is
		// handed to native code as null.
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_0, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_Collision_PDM_2(Collision collision)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		// Collision is passed as a native object pointer, so the wrapper must still refer to a
		// live native collision when this is called.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Collision_PDM_2, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe bool Method_Public_Boolean_4()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_4, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(5)]
	public unsafe bool Method_Public_Boolean_5()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_5, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void DisableGravity(VRC.Player player)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// Runs the native per-player gravity toggle for the given player; a null player is
		// forwarded unchanged.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableGravity_Public_Void_Player_0, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Protected_IEnumerator_PDM_0()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike the virtual enumerator method above, this one invokes the method info directly,
		// so overrides are not consulted.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_IEnumerator_PDM_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	public unsafe Vector3 prop_Vector3_0
	{
		[CallerCount(17)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Vector3_0, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 is copied out of the boxed result by value, so changing the returned
			// struct never affects the native object.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(11)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// prop_Boolean_0 reads the get_Boolean_6 method info.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_6, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	public static unsafe bool Method_Private_Static_Boolean_SyncPhysics_SyncPhysics_PDM_0(SyncPhysics first, SyncPhysics second)
	{
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
		// Static methods take a zero instance pointer; both arguments may be null and reach native
		// code as null pointers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Boolean_SyncPhysics_SyncPhysics_PDM_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_Player_PDM_3(VRC.Player player)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Player_PDM_3, self, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
