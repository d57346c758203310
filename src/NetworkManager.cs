/*
 * Exposes a native NetworkManager object, which lives in the IL2CPP runtime, to managed code as a
 * MonoBehaviour wrapper whose properties read and write that object's delegate fields in place.
 * The static constructor runs first: it finds the native class and then gets a field-info handle
 * for each field by its exact name. Each property later turns its handle into a byte offset and
 * adds that offset to the wrapped instance pointer. Instances are built only around an existing
 * native pointer, so no managed copy of the field data is kept. A read builds a fresh wrapper
 * around the stored delegate pointer, or returns null when that pointer is zero, and a write
 * stores the new delegate's native pointer over the old one.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class NetworkManager : MonoBehaviour
{
	/// <summary>
	/// Each handle below identifies one field of the native class. The static constructor assigns
	/// it once, and the matching property passes it to il2cpp_field_get_offset on every get and
	/// set, so the name string used to resolve it has to match the native field name exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_Player_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_Player_1;

	/// <summary>
	/// Three handles share the Action&lt;short, string&gt; type and differ only in their trailing
	/// index. Code that picks one of them must go by the name, because the type alone cannot tell
	/// them apart.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2_Int16_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2_Int16_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2_Int16_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_5;

	/// <summary>
	/// These three also share one delegate type,
	/// Action&lt;EnumPublicSealedvaNoExSeExClDiInDiCuUnique&gt;, and they too are told apart only
	/// by their trailing index.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInObPhDoInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_ArrayOf_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_1_Hashtable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_2_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_OperationResponse_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_NetworkManager_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_FlatBufferNetworkSerializer_0;

	/// <summary>
	/// C# runs a static constructor once, before the type's first use from managed code, so every
	/// handle assigned here is in place before any property below is read or written.
	/// </summary>
	static NetworkManager()
	{
		// Binds the native class, then its fields by name.
		Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkManager");
		// The class pointer has to be in the store before this line, because this call and every
		// field lookup below read it from there. This call runs the native class's own static
		// initialization before any of its fields are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr);
		// Each lookup uses the stored class pointer and a field name and writes its own separate
		// handle, so these lines do not depend on one another. All of them depend on the two lines
		// above having run first.
		NativeFieldInfoPtr_field_Private_Action_1_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_Player_0");
		NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_0");
		NativeFieldInfoPtr_field_Private_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0");
		NativeFieldInfoPtr_field_Private_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1");
		NativeFieldInfoPtr_field_Private_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_2");
		NativeFieldInfoPtr_field_Private_Action_1_Player_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_Player_1");
		NativeFieldInfoPtr_field_Private_Action_2_Int16_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_2_Int16_String_0");
		NativeFieldInfoPtr_field_Private_Action_2_Int16_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_2_Int16_String_1");
		NativeFieldInfoPtr_field_Private_Action_2_Int16_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_2_Int16_String_2");
		NativeFieldInfoPtr_field_Private_Action_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_3");
		NativeFieldInfoPtr_field_Private_Action_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_4");
		NativeFieldInfoPtr_field_Private_Action_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_5");
		NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0");
		NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1");
		NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2");
		NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInObPhDoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_ValueTypePublicSealedInObPhDoInUnique_0");
		NativeFieldInfoPtr_field_Private_Action_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_6");
		NativeFieldInfoPtr_field_Private_Action_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_7");
		NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_0");
		NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_1");
		NativeFieldInfoPtr_field_Private_Action_1_ArrayOf_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_ArrayOf_Object_0");
		NativeFieldInfoPtr_field_Private_Action_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_8");
		NativeFieldInfoPtr_field_Private_Action_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_9");
		NativeFieldInfoPtr_field_Private_Action_1_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_1_Hashtable_0");
		NativeFieldInfoPtr_field_Private_Action_2_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_2_ObjectPublicObInPlBoStBoHaStObInUnique_Hashtable_0");
		NativeFieldInfoPtr_field_Private_Action_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Action_10");
		NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Internal_ObjectPublicHa1UnT1Unique_1_Player_0");
		NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Internal_ObjectPublicHa1UnT1Unique_1_Player_1");
		NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Player_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Internal_ObjectPublicHa1UnT1Unique_1_Player_2");
		NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_OperationResponse_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Internal_ObjectPublicHa1UnT1Unique_1_OperationResponse_0");
		NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Internal_ObjectPublicHa1UnT1Unique_1_String_0");
		NativeFieldInfoPtr_field_Internal_ObjectPublicHa1UnT1Unique_1_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Internal_ObjectPublicHa1UnT1Unique_1_Dictionary_2_String_Object_0");
		NativeFieldInfoPtr_field_Internal_Static_NetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Internal_Static_NetworkManager_0");
		NativeFieldInfoPtr_field_Private_Coroutine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_Coroutine_0");
		NativeFieldInfoPtr_field_Private_List_1_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "field_Private_List_1_FlatBufferNetworkSerializer_0");
	}

	/// <summary>
	/// Wraps a native object that already exists: the pointer goes to the base wrapper, which
	/// exposes it as base.Pointer, the start address that every property below offsets from.
	/// Nothing is allocated or copied here, so reads and writes through this wrapper act directly
	/// on that native object.
	/// </summary>
	public NetworkManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Turns the stored native class pointer into a native type handle and then into an
		// Il2CppSystem.Type. It relies on the static constructor having already set the class
		// pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds an Action that takes a VRC.Player. Like every delegate property here, it works on the
	/// native field in place and keeps no managed copy, so a change made on the native side shows
	/// up on the next read.
	/// </summary>
	public unsafe Il2CppSystem.Action<VRC.Player> field_Private_Action_1_Player_0
	{
		get
		{
			// The field address is the instance start plus the field's byte offset, as reported by
			// the runtime. For example, with an instance at address 4096 and an offset of 24, the
			// pointer is read from address 4120. The offset is cast to int so that it can be added
			// to a byte pointer.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_Player_0));
			// Reads one pointer-sized value, the native delegate reference held in the field. That
			// value is 8 bytes wide in a 64-bit process and 4 bytes wide in a 32-bit one.
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<VRC.Player> result;
			// A zero pointer means the field holds no delegate. In that case the getter returns
			// null rather than wrapping address zero.
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new managed wrapper around the same native delegate. Two
				// reads therefore return two distinct wrapper objects, even when the field has not
				// changed between them.
				result = new Il2CppSystem.Action<VRC.Player>(delegatePointer);
			}
			return result;
		}
		// Writes the native pointer of the given delegate straight into the field, replacing
		// whatever delegate was there. Handlers held by the old value are not combined into the
		// new one.
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_Player_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Follows the same pattern as the property above, but for a parameterless Action. The field
	/// offset is looked up again on every get and set; it is not cached.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_0
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_0));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			// Here too, a zero pointer in the native field becomes null rather than a wrapper.
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The delegate takes two arguments, in order a Photon.Pun.PhotonView and then an
	/// ObjectPublicObInPlBoStBoHaStObInUnique. A delegate assigned to this field must take them in
	/// that order.
	/// </summary>
	public unsafe Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> field_Private_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0
	{
		get
		{
			// Uses the same offset arithmetic as the first property, with this field's own handle;
			// the handle and the property must name the same field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper is built around the native delegate pointer; no managed delegate is
				// created or invoked here.
				result = new Il2CppSystem.Action<Photon.Pun.PhotonView, ObjectPublicObInPlBoStBoHaStObInUnique>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Although the name contains Action_1, this field's type is a parameterless Action, unlike
	/// field_Private_Action_1_Player_0, which takes a VRC.Player. Go by the declared type when
	/// choosing a handler to assign.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1));
			// The pointer read here is the delegate reference itself, not a copy of the delegate's
			// contents.
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// This is another parameterless Action, held in its own native field. Assigning it leaves
	/// field_Private_Action_1 and field_Private_Action_0 untouched.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Has the same Action&lt;VRC.Player&gt; type as field_Private_Action_1_Player_0 but its own
	/// handle and offset, so assigning one of the two never changes the other.
	/// </summary>
	public unsafe Il2CppSystem.Action<VRC.Player> field_Private_Action_1_Player_1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_Player_1));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<VRC.Player> result;
			// Null is returned only when the stored pointer is exactly zero; any other value is
			// wrapped as it is.
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<VRC.Player>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_Player_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The first of three Action&lt;short, string&gt; fields. Each of them is a separate native
	/// slot reached through its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<short, string> field_Private_Action_2_Int16_String_0
	{
		get
		{
			// Adds this field's runtime offset to base.Pointer; an instance built around a
			// different native object reads that object's field instead.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_Int16_String_0));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<short, string> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<short, string>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_Int16_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The second Action&lt;short, string&gt; field. Writing it replaces only this slot; the other
	/// two fields of this type keep their delegates.
	/// </summary>
	public unsafe Il2CppSystem.Action<short, string> field_Private_Action_2_Int16_String_1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_Int16_String_1));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<short, string> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is created on each read, as in the properties above.
				result = new Il2CppSystem.Action<short, string>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_Int16_String_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The third Action&lt;short, string&gt; field, resolved under its own name in the static
	/// constructor.
	/// </summary>
	public unsafe Il2CppSystem.Action<short, string> field_Private_Action_2_Int16_String_2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_Int16_String_2));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<short, string> result;
			if (delegatePointer == (IntPtr)0)
			{
				// Returns null when the field is empty, so a caller must check for null before
				// invoking the result.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<short, string>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_2_Int16_String_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A parameterless Action slot with the same get and set logic as field_Private_Action_0.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_3
	{
		get
		{
			// The offset is fetched through this property's handle, so if the handle named the
			// wrong field, this property would read that field instead.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_3));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Another parameterless Action with its own handle; reading it does not affect any other
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_4
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_4));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps a pointer that was just read from native memory; no lookup is cached
				// between reads.
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_4)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A parameterless Action field. Assigning null through the setter stores whatever
	/// IL2CPP.Il2CppObjectBaseToPtr returns for null.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_5
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_5));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_5)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds an Action whose single argument is a value of
	/// EnumPublicSealedvaNoExSeExClDiInDiCuUnique. It is the first of three fields with that type.
	/// </summary>
	public unsafe Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique> field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0
	{
		get
		{
			// The offset is read through the handle for index 0 of the enum-typed fields; indexes
			// 1 and 2 have their own handles.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The second enum-argument Action field. It is a separate native slot from indexes 0 and 2.
	/// </summary>
	public unsafe Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique> field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds the wrapper with the enum-argument Action type, matching the declared
				// property type.
				result = new Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The third enum-argument Action field; its get and set logic are the same as for indexes 0
	/// and 1.
	/// </summary>
	public unsafe Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique> field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique> result;
			if (delegatePointer == (IntPtr)0)
			{
				// An empty native field again gives null instead of a wrapper.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<EnumPublicSealedvaNoExSeExClDiInDiCuUnique>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_2)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds an Action whose single argument is a ValueTypePublicSealedInObPhDoInUnique.
	/// </summary>
	public unsafe Il2CppSystem.Action<ValueTypePublicSealedInObPhDoInUnique> field_Private_Action_1_ValueTypePublicSealedInObPhDoInUnique_0
	{
		get
		{
			// Uses the same pointer-plus-offset address calculation as the first property.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInObPhDoInUnique_0));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<ValueTypePublicSealedInObPhDoInUnique> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ValueTypePublicSealedInObPhDoInUnique>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ValueTypePublicSealedInObPhDoInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A parameterless Action field with its own handle, following the same pattern as
	/// field_Private_Action_0.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_6
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_6));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped as a parameterless Action, matching the declared
				// type.
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_6)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Another parameterless Action slot. Replacing it through the setter affects only this field.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_7
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_7));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_7)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Holds an Action that takes one ObjectPublicObInPlBoStBoHaStObInUnique. The same type is the
	/// second argument of
	/// field_Private_Action_2_PhotonView_ObjectPublicObInPlBoStBoHaStObInUnique_0.
	/// </summary>
	public unsafe Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique> field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_0
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_0));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every get, so no reference to the returned object is
				// held by this class.
				result = new Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The second single-argument field of this type. It has its own handle and offset, separate
	/// from index 0.
	/// </summary>
	public unsafe Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique> field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_1));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique> result;
			if (delegatePointer == (IntPtr)0)
			{
				// Null here means the native field currently holds no delegate.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ObjectPublicObInPlBoStBoHaStObInUnique>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ObjectPublicObInPlBoStBoHaStObInUnique_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The delegate's argument is an Il2CppReferenceArray of Il2CppSystem.Object, a wrapper around
	/// a native array rather than a managed object[]. Handlers must accept that type.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>> field_Private_Action_1_ArrayOf_Object_0
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ArrayOf_Object_0));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>> result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer with the array-argument Action type, so a caller gets the
				// nested generic type back as declared.
				result = new Il2CppSystem.Action<Il2CppReferenceArray<Il2CppSystem.Object>>(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_1_ArrayOf_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A parameterless Action field, read and written in place like the others.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_8
	{
		get
		{
			// The offset comes from the handle resolved for field_Private_Action_8 in the static
			// constructor.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_8));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_8)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The last delegate accessor here. Like the others, it returns null when the native field is
	/// zero, and on write it stores whatever pointer IL2CPP.Il2CppObjectBaseToPtr returns for the
	/// value assigned.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Private_Action_9
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_9));
			IntPtr delegatePointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (delegatePointer == (IntPtr)0)
			{
				// Returns null for an empty field, as in every other getter here.
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(delegatePointer);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkManager.NativeFieldInfoPtr_field_Private_Action_9)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
