/*
 * Exposes a native MonoBehaviour type, and a sealed type nested in it, to managed C# through the
 * IL2CPP runtime. Its members are handles to the type's native field and method metadata, plus
 * accessors that read and write fields through those handles. The static constructor must run
 * first: it finds the class, runs its native class initializer, then fills every handle by field
 * name or method token. Instance fields are reached by adding a runtime-reported offset to the
 * object's native address, while static fields go through the runtime's static get and set calls.
 * The nested type's string methods forward into native code through il2cpp_runtime_invoke.
 */
using System;
using Transmtn;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class VRCWebSocketsManager : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("VRCWebSocketsManager/<>c")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObErLoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for a static field of the nested type whose declared type is that same
		/// nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObErLoUnique_0;

		/// <summary>
		/// Field-info handles for two more static fields of the nested type, declared as
		/// ErrorResponse and LogResponse.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ErrorResponse_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_LogResponse_0;

		/// <summary>
		/// Method-info handles for the nested type's methods that take one string. The numeric
		/// suffix only tells them apart, and each wrapper below passes its own handle, so swapping
		/// handles between wrappers silently calls a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_16;

		/// <summary>
		/// The nested type's only parameterless method handle, placed between the string-method
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_31;

		/// <summary>
		/// Calls the native method behind handle _0 on this instance with one string argument and
		/// rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_0(string text)
		{
			// Called only for its check that this wrapper holds a native object; the returned
			// pointer is discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the call throws; it stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// One stack slot per argument, because il2cpp_runtime_invoke takes its arguments as an
			// array of pointers; one string means one slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(text);
			// Passes the method handle, the native this pointer and the argument array; the return
			// value is ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a nonzero exception pointer into a thrown managed exception, so native
			// failures surface at the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as the wrapper above, but bound to handle _1, so the two differ
		/// only in which native method they reach.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_String_PDM_1(string text)
		{
			// Discarded not-null check, repeated for the same reason as in the first wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(text);
			// Only this handle differs from the first wrapper's invoke; the string is converted to
			// a native string first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Must follow the invoke, since exc is only meaningful once the native call has
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handle for a static field holding an instance of this class, read and written by the
	/// property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_VRCWebSocketsManager_0;

	/// <summary>
	/// Handle for the instance field typed Transmtn.ApiAuth.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ApiAuth_0;

	/// <summary>
	/// Handles for four static string fields, each served by its own property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_String_3;

	/// <summary>
	/// Handles for two instance bool fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Method-info handles, each filled by token in the static constructor. Every name encodes the
	/// method's visibility, return type and parameter types, so methods with the same signature
	/// differ only by their trailing number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Api_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

	/// <summary>
	/// Handle for the Start method, one of the Unity message methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Api_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ApiNotification_Notification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Api_0;

	/// <summary>
	/// Handle for the Update method, another Unity message method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Notification_ApiNotification_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Notification_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_VRCWebSocketsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Api_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Api_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_String_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaAlReLo4vUnique_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaAlReLo4vUnique_Action_1_IEnumerable_1_Notification_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_APIUser_User_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Api_0;

	/// <summary>
	/// Wraps an already existing native object at the given address; it creates no native object,
	/// and the base class keeps the pointer that the accessors offset from.
	/// </summary>
	public VRCWebSocketsManager(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Static field access goes through the runtime's static-value calls rather than an offset,
	/// because a static field has no owning object to offset from.
	/// </summary>
	public static unsafe VRCWebSocketsManager field_Private_Static_VRCWebSocketsManager_0
	{
		get
		{
			// Zero-initialised so that a field holding no object reads back as zero.
			IntPtr value = default(IntPtr);
			// The runtime copies the field's pointer-sized value into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_VRCWebSocketsManager_0, &value);
			// A zero pointer maps to null; any other value gets a new wrapper on each read, so two
			// reads give distinct managed objects over one native object and should be compared by
			// pointer, not by reference.
			return value == IntPtr.Zero ? null : new VRCWebSocketsManager(value);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_VRCWebSocketsManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field of type ApiAuth, read and written in place inside the native object.
	/// </summary>
	public unsafe Transmtn.ApiAuth field_Private_ApiAuth_0
	{
		get
		{
			// The address is the object's native base plus the offset the runtime reports for this
			// field; for example, an object at 0x1000 with offset 0x18 gives a read at 0x1018. The
			// offset is fetched on every access.
			IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ApiAuth_0));
			// Same null mapping and fresh-wrapper rule as the static instance property.
			return value == IntPtr.Zero ? null : new Transmtn.ApiAuth(value);
		}
		set
		{
			*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ApiAuth_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The string properties convert in both directions on each access, so the managed value never
	/// shares storage with the native field.
	/// </summary>
	public static unsafe string field_Internal_Static_String_0
	{
		get
		{
			// Starts at zero, so an unset native field reaches the converter as a zero pointer.
			IntPtr value = default(IntPtr);
			// The runtime writes the field's native string pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_0, &value);
			// Converts the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string first, then stores that string's
			// pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string field, same conversion in both directions as the first.
	/// </summary>
	public static unsafe string field_Internal_Static_String_1
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third static string field, handled the same way.
	/// </summary>
	public static unsafe string field_Internal_Static_String_2
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Fourth static string field, handled the same way.
	/// </summary>
	public static unsafe string field_Internal_Static_String_3
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_String_3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Internal_Static_String_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The bool is read and written directly at its offset in the native object, with no
	/// conversion, so the managed and native layouts of bool must match.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// Reads one bool from the object's base plus the field offset, the same address
			// arithmetic as the ApiAuth property.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Second bool field, with the same offset arithmetic as the first.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer stored by the static constructor; touching this
	/// property runs that constructor first, so the pointer is set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr));

	/// <summary>
	/// The order matters: the class pointer must exist before any field or method lookup, since
	/// every lookup takes it as its first argument.
	/// </summary>
	static VRCWebSocketsManager()
	{
		// Looks the class up by assembly file, an empty namespace and the type name; every handle
		// below is resolved against this pointer.
		Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCWebSocketsManager");
		// Runs the native class initializer so the static fields hold their values before the
		// static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr);
		// Fields are looked up by the name the runtime knows them by, not by the managed property
		// name, so renaming a property is harmless but changing a lookup string breaks the lookup.
		NativeFieldInfoPtr_field_Private_Static_VRCWebSocketsManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǄǄǅǄǅǄǄǅǅǄǄǄǅǅ");
		NativeFieldInfoPtr_field_Private_ApiAuth_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǅǄǅǄǄǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǅǅǅǄǄǄǅǄǅǄǄǅǄǄǅǄǅǄǄǄǄǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǅǅǅǅǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǄǅǄǅǅǅǄǅǄǅǄǄǄǅǅǄǅǅǄǄǄǅǅǅǄǄǅǄ");
		NativeFieldInfoPtr_field_Internal_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǄǅǄǄǅǅǄǅǄǄǄǄǄǅǅǄǄǅǄǄǄǅǅǄǄǄǅǅǄǄǄǅǄǅǄǅǄǅǄǄǅǄǄǄǄǄǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǄǄǄǄǅǅǅǄǄǅǄǄǅǄǄǅǅǄǅǅǄǄǅǅǄǄǅǅǄǅǅǅǄǄǄǅǅǄǅǄǄǅǅǄǅǅǅ");
		NativeFieldInfoPtr_field_Internal_Static_String_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǄǅǄǅǅǅǄǅǅǄǅǅǅǅǅǅǅǅǄǅǅǄǅǅǅǄǅǅǄǄǄǅǄǄǅǄǅǅǄǅǅǄǄǄǅǄǄ");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǅǄǅǄǄǄǄǄǅǄǅǅǅǅǅǄǅǅǄǅǄǅǄǄǅǅǅǅǅǄǄǄǅǅǄǅǄǅ");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, "ǄǅǅǅǅǄǅǄǄǄǄǄǅǄǄǄǅǄǅǅǄǅǅǄǅǅǅǄǅǄǄǅǅǄǄǄǅǄǅǅǅǄǅǅǄǅǅ");
		// Methods are resolved by metadata token instead of name; the tokens run consecutively
		// from 100680427 up to 100680464, one for each of the 38 method handles, in declaration
		// order.
		NativeMethodInfoPtr_Method_Private_set_Void_Api_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680427);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680428);
		NativeMethodInfoPtr_Method_Private_IEnumerator_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680429);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680430);
		NativeMethodInfoPtr_Method_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680431);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680432);
		// Start takes the seventh token in the run, 100680433, counting on from 100680427.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680433);
		NativeMethodInfoPtr_Method_Public_Void_Notification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680434);
		NativeMethodInfoPtr_Method_Private_Void_Api_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680435);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680436);
		NativeMethodInfoPtr_Method_Public_Void_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680437);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680438);
		NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680439);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680440);
		NativeMethodInfoPtr_Method_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680441);
		NativeMethodInfoPtr_Method_Public_Static_ApiNotification_Notification_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680442);
		NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680443);
		NativeMethodInfoPtr_Method_Public_Void_Notification_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680444);
		NativeMethodInfoPtr_Method_Public_Void_Notification_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680445);
		NativeMethodInfoPtr_Method_Public_get_Api_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680446);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680447);
		NativeMethodInfoPtr_Method_Public_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680448);
		NativeMethodInfoPtr_Method_Public_Static_Notification_ApiNotification_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680449);
		NativeMethodInfoPtr_Method_Public_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680450);
		NativeMethodInfoPtr_Method_Public_Void_Notification_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680451);
		NativeMethodInfoPtr_Method_Public_Static_get_VRCWebSocketsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680452);
		NativeMethodInfoPtr_Method_Private_Void_Api_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680453);
		NativeMethodInfoPtr_Method_Public_Void_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680454);
		NativeMethodInfoPtr_Method_Public_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680455);
		NativeMethodInfoPtr_Method_Private_Void_Api_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680456);
		NativeMethodInfoPtr_Method_Public_Void_String_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680457);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaAlReLo4vUnique_Action_1_IEnumerable_1_Notification_Action_1_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680458);
		NativeMethodInfoPtr_Method_Public_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680459);
		NativeMethodInfoPtr_Method_Public_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680460);
		// Two handles in this run share one long parameter list and differ only by the PDM part of
		// their names, so each must keep its own token.
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaAlReLo4vUnique_Action_1_IEnumerable_1_Notification_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680461);
		NativeMethodInfoPtr_Method_Public_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680462);
		NativeMethodInfoPtr_Method_Public_Static_APIUser_User_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680463);
		// Last token in the run, bound to the parameterless method that returns Api.
		NativeMethodInfoPtr_Method_Public_Api_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCWebSocketsManager>.NativeClassPtr, 100680464);
	}
}
