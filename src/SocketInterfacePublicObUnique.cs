/*
 * Exposes a native runtime class that derives from SocketInterface to managed code, so calls made
 * here run the native implementation rather than managed logic. The static constructor resolves
 * the native class, one field and every method entry point once. After that, each wrapper method
 * turns this object and its arguments into native pointers, calls il2cpp_runtime_invoke with the
 * matching method pointer, and rethrows any native exception as a managed one. The language runs
 * the static constructor before any member is used, so every pointer is set before the first call.
 * The field property reads and writes the native object's memory directly at an offset found at
 * run time.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Il2CppSystem.Collections.Generic;
using Steamworks;
using Steamworks.Data;
using UnityEngine;

/// <summary>
/// Managed proxy for the native class looked up in the static constructor; one instance wraps one
/// native object pointer, which the base class holds.
/// </summary>
[ObfuscatedName("ǄǄǄǄǅǄǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄ")]
public class SocketInterfacePublicObUnique : SocketInterface
{
	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		// The converted pointer is thrown away here; the NotNull conversion is made again as an
		// argument to the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call writes a nonzero exception object here if it throws; zero means it
		// returned normally.
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument array passed to the native call is null
		// rather than an empty array.
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		// Turns a nonzero native exception into a managed throw; without this step a native
		// failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Public_Void_0()
	{
		// Same pattern as the other parameterless wrappers, but it calls the native method stored
		// in NativeMethodInfoPtr_Method_Public_Void_0.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_List_1_Connection_PDM_0(List<Connection> connections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call expects an array with one pointer per parameter; this method has one
		// parameter, so a single stack slot is enough and is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connections);
		// The native method returns void, so the value returned by the invoke carries no result
		// and is not read.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe void Method_Private_Void_List_1_Connection_PDM_1(List<Connection> connections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot, filled the same way as in the other list wrappers; only the target
		// method pointer differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connections);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_List_1_Connection_PDM_2(List<Connection> connections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-slot argument layout; the list is converted without a null check and passed as
		// the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connections);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Private_Void_List_1_Connection_PDM_3(List<Connection> connections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same one-slot argument layout as the other list wrappers, aimed at the method stored in
		// NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_3.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connections);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class with il2cpp_object_new and wraps it through the
	/// IntPtr constructor. The body then runs the native method stored in
	/// NativeMethodInfoPtr_Method_Public_Void_1 on that object, with no arguments, to set it up.
	/// </summary>
	[CallerCount(0)]
	public unsafe SocketInterfacePublicObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		// Only this constructor uses NativeMethodInfoPtr_Method_Public_Void_1; a native exception
		// here comes out of the constructor, so no wrapper is returned.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_List_1_Connection_PDM_4(List<Connection> connections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot again; the list pointer is the only parameter of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connections);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void Method_Private_Void_List_1_Connection_0(List<Connection> connections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single-argument layout, aimed at the method stored in
		// NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_0.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connections);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so a null argument array is passed, as in the other parameterless
		// wrappers.
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every static pointer below; these
	/// fields are readonly, so this is the only place they can be set.
	/// </summary>
	static SocketInterfacePublicObUnique()
	{
		// Finds the native class by assembly and type name; every later lookup in this constructor
		// uses this class pointer.
		Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ǄǄǄǄǅǄǅǄǄǄǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǄǄǄǅǅǅǄǅǅǅǅǄǅǄǄǅǅǅǄ");
		// Runs the native class's own static setup before its fields and methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr);
		// The field is found by name, and the property below asks for its offset on each access.
		SocketInterfacePublicObUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, "ǄǄǄǄǄǅǅǅǅǄǅǄǄǄǄǅǄǅǅǅǄǄǄǅǅǄǅǅǄǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄǄǅǅ");
		// Methods are looked up by metadata token rather than by name; each token is tied to one
		// static field, so a lookup that returns the wrong entry affects only that one wrapper.
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_Connection_ConnectionInfo_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745712);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745713);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745714);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745715);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745716);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745717);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745718);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745719);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745720);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745721);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745722);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745723);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Player_SteamId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745724);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_Connection_ConnectionInfo_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745725);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745726);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_Connection_ConnectionInfo_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745727);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745728);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745729);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745730);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745731);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745732);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Player_SteamId_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745733);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745734);
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745735);
		// Some pointers resolved here, such as the OnConnected, OnMessage and SteamId ones, are
		// not used by any wrapper method in this class.
		SocketInterfacePublicObUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr, 100745736);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating a new one; the field getter and
	/// the allocating constructor both reach the base class through this path.
	/// </summary>
	public SocketInterfacePublicObUnique(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the native class pointer on each read; the attribute
	/// points callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SocketInterfacePublicObUnique>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native object's field directly in memory instead of going through a
	/// native call.
	/// </summary>
	public unsafe InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0
	{
		get
		{
			// The address is the object's base pointer plus the field offset, found again on each
			// access; for example, if the object were at A and the offset were 16, the pointer
			// would be read from A+16.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocketInterfacePublicObUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0));
			// A zero pointer maps to null; otherwise a new wrapper is created on each read, so two
			// reads of the same field return different managed objects that compare unequal by
			// reference.
			return (intPtr == IntPtr.Zero) ? null : new InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique(intPtr);
		}
		// Stores the raw native pointer of the value into the field; nothing else in this class is
		// updated when the field changes.
		set
		{
			*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocketInterfacePublicObUnique.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Native descriptor of the one wrapped field; set in the static constructor and used by the
	/// property to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractVoCoBoCoObStVoBoObInUnique_0;

	/// <summary>
	/// Native method entry points, one for each token resolved in the static constructor; wrapper
	/// methods pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_Connection_ConnectionInfo_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_ConnectionInfo_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Player_SteamId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_Connection_ConnectionInfo_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_Connection_ConnectionInfo_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_3;

	/// <summary>
	/// Used only by the allocating constructor, to set up the newly created native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Player_SteamId_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_2;

	/// <summary>
	/// Target of Method_Private_Void_List_1_Connection_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_List_1_Connection_0;

	/// <summary>
	/// Target of Method_Public_Void_PDM_1; it is the last pointer set in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;
}
