/*
 * Exposes a native runtime class and its nested class to managed code, so callers can create
 * instances, run native methods and read or write the outer class's static event fields. The
 * nested class resolves its native class and three method handles once, in its static constructor.
 * Its constructors allocate a native object first and then invoke a native method on it by handle,
 * turning any native exception into a managed one. ActionNoArgs builds on that path with two
 * arguments. Each static property reads or writes one native static field through a field handle
 * and wraps non-zero pointers in a fresh managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine.Events;
using Valve.VR;

public sealed partial class ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique : Il2CppSystem.Object
{
	/// <summary>
	/// The part after the slash must match the name string passed to GetIl2CppNestedType in the
	/// static constructor, because that lookup finds this type by name under the outer class.
	/// </summary>
	[ObfuscatedName("ǄǅǅǅǅǅǅǅǄǅǄǄǄǅǅǅǅǄǅǄǄǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǄǅǅǄ/ǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǅǄǅǄ")]
	public class ObjectNPublicAbstractBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// These stay zero until the static constructor fills them, and any call made through them
		/// needs that to have happened first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

		/// <summary>
		/// Allocation happens in the pointer constructor chained below; the body then runs the
		/// native parameterless method on the new object, so the managed wrapper and the native
		/// instance exist together before any caller sees them.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPublicAbstractBoUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc means the native call threw, and this rethrows it on the managed side
			// before the constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNPublicAbstractBoUnique()
		{
			// The outer class pointer must already be resolved, since the nested type is found
			// relative to it.
			Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealed1Bo2In3BoCoSiObTrUnique>.NativeClassPtr, "ǄǄǄǄǅǅǄǅǄǅǅǅǄǅǅǄǄǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǅǄǅǄ");
			// Class initialisation must run before the method lookups below, which read from the
			// same class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr);
			// The three handles come from consecutive tokens on this class, and each field keeps
			// the handle for one native method.
			NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr, 100671300);
			NativeMethodInfoPtr_Method_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr, 100671301);
			NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr, 100671302);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the other constructors chain here after il2cpp_object_new.
		/// </summary>
		public ObjectNPublicAbstractBoUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static member runs the static constructor first, so the class
				// pointer passed here is already set.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPublicAbstractBoUnique>.NativeClassPtr));
			}
		}
	}

	[Serializable]
	public partial class ActionNoArgs : ObjectNPublicAbstractBoUnique
	{
		/// <summary>
		/// Creates a native ActionNoArgs and hands it the event and the action, in that order,
		/// through a native method taking both.
		/// </summary>
		[CallerCount(22)]
		public unsafe ActionNoArgs(UnityEventNPublicUnique unityEvent, UnityAction action)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionNoArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// One slot per native parameter, in declaration order; the array lives on the stack
			// only for this call.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Unlike the NotNull conversion used for this, these conversions accept a null wrapper
			// for either argument.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(unityEvent);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_UnityEventNPublicUnique_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Each read copies the native static field's pointer into a local; for example, a zero pointer
	/// yields null, and any other value yields a new wrapper, so two reads return different wrapper
	/// objects for the same native event.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<bool> field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_4, &value);
			IntPtr intPtr = value;
			UnityEvent1TNPublicUnique<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<bool>(intPtr);
			}
			return result;
		}
		set
		{
			// The value is reduced to its native pointer before it is stored, so the native field
			// refers to the same native event that the wrapper holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as above, for a float-argument event field.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<float> field_Public_Static_UnityEvent1TNPublicUnique_1_Single_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_0, &value);
			IntPtr intPtr = value;
			UnityEvent1TNPublicUnique<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<float>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second float-argument event field, stored separately from the one above through its own
	/// field handle.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<float> field_Public_Static_UnityEvent1TNPublicUnique_1_Single_1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_1, &value);
			IntPtr intPtr = value;
			UnityEvent1TNPublicUnique<float> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<float>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Single_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The event's argument is a native struct array of tracked device poses, wrapped the same way
	/// as the other events.
	/// </summary>
	public unsafe static UnityEvent1TNPublicUnique<Il2CppStructArray<TrackedDevicePose_t>> field_Public_Static_UnityEvent1TNPublicUnique_1_ArrayOf_TrackedDevicePose_t_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_ArrayOf_TrackedDevicePose_t_0, &value);
			IntPtr intPtr = value;
			UnityEvent1TNPublicUnique<Il2CppStructArray<TrackedDevicePose_t>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<Il2CppStructArray<TrackedDevicePose_t>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_ArrayOf_TrackedDevicePose_t_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An event with no type arguments, the same event type that ActionNoArgs takes in its
	/// constructor.
	/// </summary>
	public unsafe static UnityEventNPublicUnique field_Public_Static_UnityEventNPublicUnique_1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_1, &value);
			IntPtr intPtr = value;
			UnityEventNPublicUnique result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEventNPublicUnique(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEventNPublicUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static UnityEvent1TNPublicUnique<bool> field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_5, &value);
			IntPtr intPtr = value;
			UnityEvent1TNPublicUnique<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent1TNPublicUnique<bool>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent1TNPublicUnique_1_Boolean_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A two-argument event pairing a SteamVR_RenderModel with a bool.
	/// </summary>
	public unsafe static UnityEvent2T0T1NPublicUnique<SteamVR_RenderModel, bool> field_Public_Static_UnityEvent2T0T1NPublicUnique_2_SteamVR_RenderModel_Boolean_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_SteamVR_RenderModel_Boolean_0, &value);
			IntPtr intPtr = value;
			UnityEvent2T0T1NPublicUnique<SteamVR_RenderModel, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEvent2T0T1NPublicUnique<SteamVR_RenderModel, bool>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_UnityEvent2T0T1NPublicUnique_2_SteamVR_RenderModel_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each EVREventType to a single-argument event carrying a VREvent_t; as with the events,
	/// each read returns a new wrapper around the same native dictionary, so changes made through
	/// it reach the shared native instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<EVREventType, UnityEvent1TNPublicUnique<VREvent_t>> field_Private_Static_Dictionary_2_EVREventType_UnityEvent1TNPublicUnique_1_VREvent_t_0
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EVREventType_UnityEvent1TNPublicUnique_1_VREvent_t_0, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.Dictionary<EVREventType, UnityEvent1TNPublicUnique<VREvent_t>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<EVREventType, UnityEvent1TNPublicUnique<VREvent_t>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_EVREventType_UnityEvent1TNPublicUnique_1_VREvent_t_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
