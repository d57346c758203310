/*
 * Lets managed code call the methods of a native IL2CPP class through the runtime. The static
 * constructor finds the native class, makes sure its static state is initialized, and looks up
 * each method by name, return type and parameter type names. It stores each method handle in a
 * static IntPtr field. Every accessor and method below then follows the same path: take the native
 * pointer of this, pack any arguments into a stackalloc'd pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * wrapper, a string or an unboxed value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ExitGames.Client.Photon;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC;

public partial class ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these static fields holds the native method handle that the static constructor
	/// resolves exactly once. They stay IntPtr.Zero until then, and the accessor or method with the
	/// matching name passes them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_PhotonPeerPublicPo1Di2ByObTyUnique_0;

	/// <summary>
	/// The native setter is private but is still reachable here, because invocation goes through
	/// the stored handle rather than through normal C# access rules.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_PhotonPeerPublicPo1Di2ByObTyUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicStObBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicStObBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	/// <summary>
	/// The getter and setter below both use this Nullable of ConnectionProtocol, which is a value
	/// type, so it crosses the boundary boxed or as a pointer to its data rather than as an object
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Nullable_1_ConnectionProtocol_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ConnectionProtocol_PDM_0;

	/// <summary>
	/// This handle names the base declaration only. At call time it is passed to
	/// il2cpp_object_get_virtual_method, so the override for the object's runtime type is the one
	/// that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ObjectPublicStObBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Object1PublicObBoDi2InStObBoByObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Object1PublicObBoDi2InStObBoByObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Int32_0;

	/// <summary>
	/// This method and the one stored two fields below take the same three parameter types and
	/// return bool. Only their names tell the two lookups apart, so renaming either string in the
	/// constructor would bind the wrong method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_add_Void_Action_1_EventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	static ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique()
	{
		// Binds the native class, then its methods by name.
		Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique");
		// Runs the native class's static initializer before any of its methods can be invoked.
		// Otherwise a native method could run against static state that has not been set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr);
		// The lookup arguments are the class pointer, false, the native method name, the return
		// type name, and the parameter type names. An empty array selects the overload with no
		// parameters. If the name or any type string does not match the native class, the field
		// does not get a valid handle, and every call through it fails.
		NativeMethodInfoPtr_Method_Public_get_PhotonPeerPublicPo1Di2ByObTyUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_PhotonPeerPublicPo1Di2ByObTyUnique_0", "PhotonPeerPublicPo1Di2ByObTyUnique", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_PhotonPeerPublicPo1Di2ByObTyUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_set_Void_PhotonPeerPublicPo1Di2ByObTyUnique_0", "System.Void", new string[] { "PhotonPeerPublicPo1Di2ByObTyUnique" });
		NativeMethodInfoPtr_Method_Public_get_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_ObjectPublicStObBoObUnique_0", "ObjectPublicStObBoObUnique", new string[0]);
		NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Internal_set_Void_ObjectPublicStObBoObUnique_0", "System.Void", new string[] { "ObjectPublicStObBoObUnique" });
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
		// Generic types are written in their runtime form, with the backtick and arity, and the
		// argument in brackets. The string must match that form exactly.
		NativeMethodInfoPtr_Method_Public_get_Nullable_1_ConnectionProtocol_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Nullable_1_ConnectionProtocol_PDM_0", "System.Nullable`1[ExitGames.Client.Photon.ConnectionProtocol]", new string[0]);
		NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ConnectionProtocol_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_set_Void_Nullable_1_ConnectionProtocol_PDM_0", "System.Void", new string[] { "System.Nullable`1[ExitGames.Client.Photon.ConnectionProtocol]" });
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Virtual_New_Void_Object_0", "System.Void", new string[] { "System.Object" });
		NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_String_PDM_0", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_String_PDM_0", "System.String", new string[0]);
		NativeMethodInfoPtr_Method_Public_ObjectPublicStObBoObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_ObjectPublicStObBoObUnique_0", "ObjectPublicStObBoObUnique", new string[0]);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_1", "System.Boolean", new string[0]);
		NativeMethodInfoPtr_Method_Public_set_Void_Object1PublicObBoDi2InStObBoByObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_set_Void_Object1PublicObBoDi2InStObBoByObUnique_0", "System.Void", new string[] { "Object1PublicObBoDi2InStObBoByObUnique" });
		NativeMethodInfoPtr_Method_Public_get_Object1PublicObBoDi2InStObBoByObUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Object1PublicObBoDi2InStObBoByObUnique_0", "Object1PublicObBoDi2InStObBoByObUnique", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_ArrayOf_Int32_0", "System.Void", new string[] { "System.Int32[]" });
		// The order of the three parameter type names must match the order in which the wrapper
		// below fills its argument slots.
		NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0", "System.Boolean", new string[] { "System.Collections.Hashtable", "System.Collections.Hashtable", "ObjectPublicObByBoByBoByBoByBoByUnique" });
		NativeMethodInfoPtr_Method_Public_add_Void_Action_1_EventData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_add_Void_Action_1_EventData_0", "System.Void", new string[] { "System.Action`1[ExitGames.Client.Photon.EventData]" });
		NativeMethodInfoPtr_Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0", "System.Boolean", new string[] { "System.Collections.Hashtable", "System.Collections.Hashtable", "ObjectPublicObByBoByBoByBoByBoByUnique" });
		NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_Int32_0", "System.Int32", new string[0]);
		NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Private_Void_OperationResponse_PDM_0", "System.Void", new string[] { "ExitGames.Client.Photon.OperationResponse" });
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectPublicIPhotonPeerListenerObStNuStOb1CoObBoDiUnique>.NativeClassPtr, false, "Method_Public_get_Boolean_2", "System.Boolean", new string[0]);
	}

	public unsafe PhotonPeerPublicPo1Di2ByObTyUnique prop_PhotonPeerPublicPo1Di2ByObTyUnique_0
	{
		[CallerCount(5215)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The exc variable
			// receives a native exception pointer, or stays zero if the call succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_PhotonPeerPublicPo1Di2ByObTyUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			// Rethrows a native exception as a managed one before the return pointer is used,
			// since that pointer is not meaningful when the call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null rather than a wrapper around nothing. Callers must
			// therefore handle null when the native field is unset.
			PhotonPeerPublicPo1Di2ByObTyUnique obj = ((intPtr == IntPtr.Zero) ? null : new PhotonPeerPublicPo1Di2ByObTyUnique(intPtr2));
			return obj;
		}
		[CallerCount(179)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Makes a one-slot argument array. A reference-type argument goes in as its object
			// pointer itself, and Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
			// lets a null value go through as a zero pointer.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The return pointer is ignored because the native setter returns void. Only the
			// exception check matters afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_PhotonPeerPublicPo1Di2ByObTyUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ObjectPublicStObBoObUnique prop_ObjectPublicStObBoObUnique_0
	{
		[CallerCount(27)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ObjectPublicStObBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ObjectPublicStObBoObUnique obj = ((intPtr == IntPtr.Zero) ? null : new ObjectPublicStObBoObUnique(intPtr2));
			return obj;
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// This uses the Internal setter handle, while the getter above uses the Public getter
			// handle. The two directions are bound to separate native methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_set_Void_ObjectPublicStObBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The numbering of the wrapper name and the native name differ: prop_Boolean_3 reads
	/// get_Boolean_0. Check the handle, not the property name, when tracing behavior.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed. Unboxing gives a pointer to its data, and the first byte
			// is compared with zero. For example, a stored byte of 1 gives true and 0 gives false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe Il2CppSystem.Nullable<ConnectionProtocol> prop_Nullable_1_ConnectionProtocol_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Nullable_1_ConnectionProtocol_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the reference-type getters, there is no zero check here. The returned pointer
			// is wrapped directly as a Nullable wrapper.
			return new Il2CppSystem.Nullable<ConnectionProtocol>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// A value-type argument is passed as a pointer to its unboxed data, not as the boxed
			// object. That is why value is unboxed first, and it is also why value has to be
			// non-null.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_Nullable_1_ConnectionProtocol_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Virtual_New_Void_Object_0(Il2CppSystem.Object state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)state);
		// Dispatch is resolved on every call from the object's native class. The same wrapper
		// therefore reaches a subclass override when this is a derived instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string prop_String_7
	{
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The managed string is converted into a native string object, and its pointer fills
			// the single argument slot.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string returned by the getter back into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[SpecialName]
	[CallerCount(27)]
	public unsafe ObjectPublicStObBoObUnique Method_Public_ObjectPublicStObBoObUnique_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// This has the same return type and conversion as the getter of
		// prop_ObjectPublicStObBoObUnique_0, but it calls a separately bound native method, so the
		// two can return different objects.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_ObjectPublicStObBoObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ObjectPublicStObBoObUnique obj = ((intPtr == IntPtr.Zero) ? null : new ObjectPublicStObBoObUnique(intPtr2));
		return obj;
	}

	public unsafe bool prop_Boolean_0
	{
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// prop_Boolean_0 is backed by get_Boolean_1, not get_Boolean_0.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe Object1PublicObBoDi2InStObBoByObUnique prop_Object1PublicObBoDi2InStObBoByObUnique_0
	{
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Like the other reference setters, this passes a null value as a zero pointer. What
			// the native side does with that is not decided here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Object1PublicObBoDi2InStObBoByObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(34)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Object1PublicObBoDi2InStObBoByObUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null, so readers of this property must handle the unset case.
			Object1PublicObBoDi2InStObBoByObUnique obj = ((intPtr == IntPtr.Zero) ? null : new Object1PublicObBoDi2InStObBoByObUnique(intPtr2));
			return obj;
		}
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_ArrayOf_Int32_0(Il2CppStructArray<int> values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)values);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14)]
	public unsafe bool Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0(Il2CppSystem.Collections.Hashtable properties, [Optional] Il2CppSystem.Collections.Hashtable expectedProperties, [Optional] ObjectPublicObByBoByBoByBoByBoByUnique options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// There are three argument slots, filled in the native parameter order: properties,
		// expectedProperties, options. Both optional parameters default to null and then go in as
		// zero pointers.
		void** intPtr = stackalloc void*[3];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)expectedProperties);
		*(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		// The result is a boxed bool, so it is unboxed and tested on its first byte, the same way
		// as the boolean getters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_FamOrAssem_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A nonzero byte means true, so a native result of 1 returns true here.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[SpecialName]
	[CallerCount(1)]
	public unsafe void Method_Public_add_Void_Action_1_EventData_0(Il2CppSystem.Action<EventData> handler)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)handler);
		// Hands the delegate wrapper's native pointer to the native add accessor. The handler is
		// then registered on the native side, and this wrapper has no matching remove.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_add_Void_Action_1_EventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0(Il2CppSystem.Collections.Hashtable properties, [Optional] Il2CppSystem.Collections.Hashtable expectedProperties, [Optional] ObjectPublicObByBoByBoByBoByBoByUnique options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The argument packing is identical to the method above. Only the handle passed to
		// il2cpp_runtime_invoke differs.
		void** intPtr = stackalloc void*[3];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		*(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)expectedProperties);
		*(IntPtr*)(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)options);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Hashtable_Hashtable_ObjectPublicObByBoByBoByBoByBoByUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[SpecialName]
	[CallerCount(1)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed, and four bytes are read from the unboxed data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_OperationResponse_PDM_0(OperationResponse response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)response);
		// Passes the response wrapper's native pointer as the only argument. A null response
		// becomes a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_OperationResponse_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool prop_Boolean_2
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// prop_Boolean_2 reads get_Boolean_2, and the result is unboxed the same way as the
			// other boolean getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}
}
