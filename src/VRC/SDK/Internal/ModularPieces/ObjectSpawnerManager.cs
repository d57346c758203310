/*
 * Exposes a native spawner-manager object and a nested helper class to managed code as thin
 * proxies. Each method forwards to a native method through il2cpp_runtime_invoke, using method
 * info pointers that the static constructors look up once by metadata token. Any exception the
 * runtime reports is turned into a managed throw. Object results come back wrapped in new proxy
 * instances, or as null when the native pointer is zero, while bool and float results are unboxed.
 * Fields are reached either through the runtime's static field accessors or by adding a field
 * offset to the object's native pointer, so no managed-side state is kept beyond those cached
 * pointers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;
using VRC.SDK.Internal.Shootout;

namespace VRC.SDK.Internal.ModularPieces
{
	/// <summary>
	/// Every member reads or writes native state through the cached info pointers declared below
	/// rather than through managed fields. Two wrappers built over the same native pointer
	/// therefore see the same data, and changes made through one are visible through the other.
	/// </summary>
	public class ObjectSpawnerManager : MonoBehaviour
	{
		/// <summary>
		/// Static forwarder with no arguments that returns a manager wrapper. The instance pointer
		/// passed to the runtime is IntPtr.Zero because the target is static, and the argument
		/// array is null because there are no parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ObjectSpawnerManager Method_Public_Static_ObjectSpawnerManager_PDM_0()
		{
			// Starts at zero. The runtime writes a native exception pointer into it only if the
			// invoked method throws, which is why it is passed by ref.
			IntPtr exc = default(IntPtr);
			// The returned IntPtr is the raw native object reference. It is meaningful only after
			// the exception check on the next line has passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_0, IntPtr.Zero, null, ref exc);
			// Must run before value is used. When exc is non-zero this throws, so a failed native
			// call never reaches the wrapping code below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ObjectSpawnerManager result;
			// A zero pointer maps to null rather than to a wrapper around nothing. Callers must
			// therefore null-check the result before using it.
			if (value != default(IntPtr))
			{
				// A fresh wrapper is built on every call. Two calls that return the same native
				// object yield distinct managed instances, so reference equality between them says
				// nothing about the native objects.
				result = new ObjectSpawnerManager(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Instance forwarder with no arguments and no result. Its only effect is whatever the
		/// native method does to this object or to shared native state.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_0()
		{
			// Converts this wrapper to its native pointer with the not-null variant before the
			// call is set up. The same conversion is repeated inside the invoke to supply the
			// instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native object rather than wrapping an existing one. This is the
		/// managed path to a fresh native instance, unlike the IntPtr constructor further down.
		/// </summary>
		[CallerCount(129)]
		public unsafe ObjectSpawnerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr))
		{
			// Reached only after the chained constructor has allocated the native object and bound
			// this wrapper to it. The native parameterless constructor below therefore runs
			// against memory that already exists.
			IntPtr exc = default(IntPtr);
			// Runs the native constructor body on the newly allocated object. Skipping this step
			// would leave the native object allocated but with its constructor logic never
			// executed.
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native array as an Il2CppReferenceArray wrapper over the same pointer. Its
		/// elements are read from native memory when indexed.
		/// </summary>
		[CallerCount(8)]
		public unsafe Il2CppReferenceArray<ObjectSpawner.SpawnerState> Method_Public_ArrayOf_SpawnerState_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_ArrayOf_SpawnerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<ObjectSpawner.SpawnerState> result;
			// A zero pointer yields null, not an empty array, so callers must test for null before
			// reading Length or indexing.
			if (value != default(IntPtr))
			{
				result = new Il2CppReferenceArray<ObjectSpawner.SpawnerState>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// No-argument instance forwarder. Like the other void forwarders it passes a null argument
		/// array, and its result, if any, is discarded.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same shape as the other void forwarders but targets a different native
		/// method, resolved by its own cached info pointer.
		/// </summary>
		[CallerCount(9)]
		public unsafe void Method_Private_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native Awake method through its own cached info pointer. Calling this
		/// wrapper method invokes the native body directly, at whatever moment the caller chooses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second static forwarder returning a manager. It follows the same zero-to-null wrapping
		/// rule as the first, but targets a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ObjectSpawnerManager Method_Public_Static_ObjectSpawnerManager_PDM_1()
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_1, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ObjectSpawnerManager result;
			if (value != default(IntPtr))
			{
				result = new ObjectSpawnerManager(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Sends an array of spawner states as the single argument. The array is converted with
		/// Il2CppObjectBaseToPtr rather than the not-null variant, so a null array reaches the
		/// native side as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_ArrayOf_SpawnerState_PDM_0(Il2CppReferenceArray<ObjectSpawner.SpawnerState> states)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One pointer-sized slot on the stack forms the argument array expected by
			// il2cpp_runtime_invoke. Its length must match the native method's parameter count,
			// here one. The slot lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(states);
			// The slot is passed as void** so the runtime reads each argument's pointer from it.
			// Reference-type arguments are passed as their object pointers.
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_SpawnerState_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument void forwarder targeting its own native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument void forwarder targeting its own native method. The pattern is identical to
		/// the others; only the cached info pointer differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one spawner as the only argument. A null spawner is sent as a zero pointer, and
		/// handling that case is left entirely to the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_ObjectSpawner_PDM_0(ObjectSpawner spawner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawner);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_ObjectSpawner_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public void forwarder with no arguments, resolved through
		/// NativeMethodInfoPtr_Method_Public_Void_1.
		/// </summary>
		[CallerCount(7)]
		public unsafe void Method_Public_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reaches the native static getter method rather than reading
		/// field_Private_Static_ObjectSpawnerManager_0 directly. The two paths go through different
		/// native code and should not be treated as interchangeable.
		/// </summary>
		public unsafe static ObjectSpawnerManager prop_ObjectSpawnerManager_0
		{
			[CallerCount(0)]
			get
			{
				IntPtr exc = default(IntPtr);
				// The getter is static, so IntPtr.Zero is passed as the instance and null as the
				// argument array.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_get_ObjectSpawnerManager_PDM_0, IntPtr.Zero, null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				ObjectSpawnerManager result;
				if (value != default(IntPtr))
				{
					result = new ObjectSpawnerManager(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Passes the states array as the sole argument to the native method it forwards to. As
		/// elsewhere, a null array is sent as a zero pointer rather than being rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SyncState(Il2CppReferenceArray<ObjectSpawner.SpawnerState> states)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(states);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_SyncState_Public_Void_ArrayOf_SpawnerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument void forwarder with its own cached info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument void forwarder with its own cached info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Public void forwarder with no arguments. It differs from Method_Public_Void_1 and
		/// Method_Public_Void_3 only in which native method it targets.
		/// </summary>
		[CallerCount(4)]
		public unsafe void Method_Public_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third static forwarder returning a manager wrapper, or null when the native side returns
		/// a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ObjectSpawnerManager Method_Public_Static_ObjectSpawnerManager_PDM_2()
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_2, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ObjectSpawnerManager result;
			if (value != default(IntPtr))
			{
				result = new ObjectSpawnerManager(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// No-argument void forwarder with its own cached info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one spawner pointer to a different native method than
		/// Method_Public_Void_ObjectSpawner_PDM_0. The argument is marshalled in exactly the same
		/// way.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_ObjectSpawner_PDM_1(ObjectSpawner spawner)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawner);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_ObjectSpawner_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single VRCPlayerApi argument. The player wrapper is reduced to its native
		/// pointer, and a null player is passed as zero rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SendStateToPlayer(VRCPlayerApi player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_SendStateToPlayer_Public_Void_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnNetworkReady method. Like Awake, calling this wrapper runs the
		/// native body immediately, whenever it is invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnNetworkReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_OnNetworkReady_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument void forwarder with its own cached info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native array of spawnable objects wrapped over the same pointer. A zero
		/// pointer yields null rather than an empty array.
		/// </summary>
		[CallerCount(7)]
		public unsafe Il2CppReferenceArray<SpawnableObject> Method_Public_ArrayOf_SpawnableObject_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_ArrayOf_SpawnableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<SpawnableObject> result;
			if (value != default(IntPtr))
			{
				result = new Il2CppReferenceArray<SpawnableObject>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Public void forwarder with no arguments, resolved through
		/// NativeMethodInfoPtr_Method_Public_Void_3.
		/// </summary>
		[CallerCount(3)]
		public unsafe void Method_Public_Void_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No-argument void forwarder with its own cached info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Void_PDM_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fourth static forwarder returning a manager wrapper, subject to the same null rule as
		/// the other three.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ObjectSpawnerManager Method_Public_Static_ObjectSpawnerManager_PDM_3()
		{
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_3, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ObjectSpawnerManager result;
			if (value != default(IntPtr))
			{
				result = new ObjectSpawnerManager(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Public void forwarder with no arguments, resolved through
		/// NativeMethodInfoPtr_Method_Public_Void_PDM_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Public_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills every cached pointer the class uses. The class pointer is resolved first because
		/// every field and method lookup below takes it as input. A member that is used before its
		/// pointer has been assigned would pass a zero info pointer to the runtime.
		/// </summary>
		static ObjectSpawnerManager()
		{
			// Resolves the native class by assembly file name, namespace and type name. All three
			// strings must match the native metadata exactly for the lookup to succeed.
			Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.SDK.Internal.ModularPieces", "ObjectSpawnerManager");
			// Runs the native class initializer so that static native fields are set up before any
			// static getter below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr);
			// Locates the static manager field by its native name, used exactly as it stands. The
			// resulting info pointer backs both the getter and the setter of
			// field_Private_Static_ObjectSpawnerManager_0.
			ObjectSpawnerManager.NativeFieldInfoPtr_field_Private_Static_ObjectSpawnerManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǄǅǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǄǅǅǅǄǄǄǅǄǄǅǄǄǅǅǄǅǅǄǅǅ");
			// Instance field lookup for the spawners list. Its offset is later queried from this
			// info pointer on every property access.
			ObjectSpawnerManager.NativeFieldInfoPtr_spawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, "spawners");
			// Locates the instance field that holds the list of spawner states, using its native
			// name as it stands.
			ObjectSpawnerManager.NativeFieldInfoPtr_field_Private_List_1_SpawnerState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, "ǄǅǅǄǄǅǅǄǄǅǄǄǄǄǄǄǅǅǄǅǄǅǄǄǅǄǄǄǅǅǄǅǄǅǅǄǄǄǅǅǄǅǄǅǄǅǅ");
			// Each method info pointer is fetched by metadata token and paired with the forwarder
			// of the same name. Editing a token changes which native method that forwarder calls,
			// without any compile-time check.
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739487);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739488);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739489);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_ArrayOf_SpawnerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739490);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739491);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739492);
			ObjectSpawnerManager.NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739493);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739494);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_ArrayOf_SpawnerState_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739495);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739496);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739497);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_ObjectSpawner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739498);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739499);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_get_ObjectSpawnerManager_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739500);
			ObjectSpawnerManager.NativeMethodInfoPtr_SyncState_Public_Void_ArrayOf_SpawnerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739501);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739502);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739503);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739504);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739505);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739506);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_ObjectSpawner_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739507);
			ObjectSpawnerManager.NativeMethodInfoPtr_SendStateToPlayer_Public_Void_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739508);
			ObjectSpawnerManager.NativeMethodInfoPtr_OnNetworkReady_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739509);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739510);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_ArrayOf_SpawnableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739511);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739512);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739513);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739514);
			ObjectSpawnerManager.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, 100739515);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating memory or running any native
		/// constructor. Every getter in this class that returns a manager uses it.
		/// </summary>
		public ObjectSpawnerManager(IntPtr value) : base(value)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the cached class pointer. The attribute marks it
		/// obsolete in favour of the generic type lookup.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field accessor that talks to native static storage directly, without invoking any
		/// native method.
		/// </summary>
		public unsafe static ObjectSpawnerManager field_Private_Static_ObjectSpawnerManager_0
		{
			get
			{
				IntPtr value;
				// The runtime copies the pointer-sized field value into the local through its
				// address. A zero value therefore means the native static field is unset.
				IL2CPP.il2cpp_field_static_get_value(ObjectSpawnerManager.NativeFieldInfoPtr_field_Private_Static_ObjectSpawnerManager_0, (void*)(&value));
				ObjectSpawnerManager result;
				if (value != default(IntPtr))
				{
					result = new ObjectSpawnerManager(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Writes the wrapper's native pointer as the new field value. A null wrapper
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(ObjectSpawnerManager.NativeFieldInfoPtr_field_Private_Static_ObjectSpawnerManager_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field accessor that works on raw memory. It reads the slot at the object
		/// pointer plus the field offset, with no runtime invoke and no exception reporting.
		/// </summary>
		public unsafe List<ObjectSpawner> spawners
		{
			get
			{
				// The offset is asked of the runtime on every access. For example, with an offset
				// of 24 on a 64-bit runtime, the 8 bytes starting 24 bytes past the object's
				// address are read as the list pointer.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectSpawnerManager.NativeFieldInfoPtr_spawners));
				List<ObjectSpawner> result;
				if (value != default(IntPtr))
				{
					// List here is the Il2CppSystem generic list imported at the top, not
					// System.Collections.Generic, so the result is a proxy over the native list.
					result = new List<ObjectSpawner>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores the new list's native pointer into the same slot. A null list writes zero,
			// and the next get then returns null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectSpawnerManager.NativeFieldInfoPtr_spawners)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same raw-offset scheme as spawners, applied to the native list of spawner states.
		/// </summary>
		public unsafe List<ObjectSpawner.SpawnerState> field_Private_List_1_SpawnerState_0
		{
			get
			{
				// Reads the pointer stored at the field's offset inside this object. A zero result
				// becomes null below.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectSpawnerManager.NativeFieldInfoPtr_field_Private_List_1_SpawnerState_0));
				List<ObjectSpawner.SpawnerState> result;
				if (value != default(IntPtr))
				{
					result = new List<ObjectSpawner.SpawnerState>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Overwrites the slot with the given list's pointer, or with zero for null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectSpawnerManager.NativeFieldInfoPtr_field_Private_List_1_SpawnerState_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field info pointers, assigned once in the static constructor. They identify fields in
		/// the runtime and are not the field values themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectSpawnerManager_0;

		private static readonly IntPtr NativeFieldInfoPtr_spawners;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_SpawnerState_0;

		/// <summary>
		/// Method info pointers, one per forwarder and assigned once in the static constructor.
		/// Each is passed as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_SpawnerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ArrayOf_SpawnerState_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectSpawner_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectSpawnerManager_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncState_Public_Void_ArrayOf_SpawnerState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectSpawner_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_SendStateToPlayer_Public_Void_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ArrayOf_SpawnableObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectSpawnerManager_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

		/// <summary>
		/// Nested proxy whose native type is resolved by name inside the outer class. It holds a
		/// static instance of itself plus four static Func fields. Its instance methods have the
		/// same shapes as those delegates: spawnable to GameObject, GameObject to Timer, Timer to
		/// float and Timer to bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("VRC.SDK.Internal.ModularPieces.ObjectSpawnerManager/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Maps one spawnable object to a GameObject by invoking the native method on this
			/// instance. A zero native result becomes null.
			/// </summary>
			[CallerCount(0)]
			public unsafe GameObject Method_Internal_GameObject_SpawnableObject_PDM_0(SpawnableObject spawnable)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnable);
				// The nested class keeps its own method info pointers, so the fully qualified name
				// is needed to reach them from here.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				GameObject result;
				if (value != default(IntPtr))
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe GameObject Method_Internal_GameObject_SpawnableObject_PDM_1(SpawnableObject spawnable)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnable);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				GameObject result;
				if (value != default(IntPtr))
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Value-type result path. The runtime returns a boxed bool, and unboxing yields a
			/// pointer to its payload, which is read as bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Timer_PDM_0(Timer timer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(timer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the unboxed pointer copies the bool out of the native box into the
				// managed return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Same unboxing path as the bool methods, but the payload is read as a 32-bit float.
			/// </summary>
			[CallerCount(0)]
			public unsafe float Method_Internal_Single_Timer_PDM_0(Timer timer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(timer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the float from the box's payload address.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CallerCount(0)]
			public unsafe GameObject Method_Internal_GameObject_SpawnableObject_PDM_2(SpawnableObject spawnable)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnable);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				GameObject result;
				if (value != default(IntPtr))
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Maps a GameObject to a Timer wrapper, with a zero native result becoming null.
			/// </summary>
			[CallerCount(0)]
			public unsafe Timer Method_Internal_Timer_GameObject_PDM_0(GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Timer_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Timer result;
				if (value != default(IntPtr))
				{
					result = new Timer(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Second GameObject-to-Timer method, backed by a different native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe Timer Method_Internal_Timer_GameObject_PDM_1(GameObject gameObject)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Timer_GameObject_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Timer result;
				if (value != default(IntPtr))
				{
					result = new Timer(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			[CallerCount(0)]
			public unsafe GameObject Method_Internal_GameObject_SpawnableObject_PDM_3(SpawnableObject spawnable)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnable);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				GameObject result;
				if (value != default(IntPtr))
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Timer-to-bool method backed by its own native method. It uses the same unboxing path
			/// as Method_Internal_Boolean_Timer_PDM_0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Timer_PDM_1(Timer timer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(timer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Timer-to-float method backed by its own native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe float Method_Internal_Single_Timer_PDM_1(Timer timer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(timer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}

			[CallerCount(0)]
			public unsafe GameObject Method_Internal_GameObject_SpawnableObject_PDM_4(SpawnableObject spawnable)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnable);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				GameObject result;
				if (value != default(IntPtr))
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Timer-to-float method backed by its own native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe float Method_Internal_Single_Timer_PDM_2(Timer timer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(timer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Allocates a new native instance of the nested type, then runs its native
			/// parameterless constructor, in that order.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Timer-to-bool method backed by its own native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_Timer_PDM_2(Timer timer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(timer);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// SpawnableObject-to-GameObject method backed by its own native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe GameObject Method_Internal_GameObject_SpawnableObject_PDM_5(SpawnableObject spawnable)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(spawnable);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				GameObject result;
				if (value != default(IntPtr))
				{
					result = new GameObject(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Resolves the nested type inside the outer class's native class, so the outer class
			/// pointer must already be set when this runs. After that it initializes the class and
			/// caches its field and method pointers.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique()
			{
				// Looks up the nested type by the name "<>c", used exactly as it stands, under the
				// outer native class.
				Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectSpawnerManager>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr);
				// Static fields are located by their native names as they stand. The instance
				// field is first, followed by the four delegate fields.
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, "<>9");
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_SpawnableObject_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, "<>9__11_0");
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Timer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, "<>9__11_1");
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, "<>9__11_2");
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, "<>9__11_3");
				// Method pointers are fetched by token against the nested class pointer, not the
				// outer one.
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739516);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739517);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739518);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739519);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739520);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Timer_GameObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739521);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Timer_GameObject_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739522);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739523);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739524);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739525);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739526);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739527);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739528);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739530);
				ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr, 100739531);
			}

			/// <summary>
			/// Wraps an existing native pointer to the nested type without allocating anything.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique(IntPtr value) : base(value)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static instance of the nested class, read and written through the runtime's static
			/// field accessors.
			/// </summary>
			public unsafe static ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique_0, (void*)(&value));
					ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique result;
					if (value != default(IntPtr))
					{
						result = new ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from SpawnableObject to GameObject. A zero value in native
			/// storage comes back as null, so callers must check before invoking it.
			/// </summary>
			public unsafe static Il2CppSystem.Func<SpawnableObject, GameObject> field_Public_Static_Func_2_SpawnableObject_GameObject_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_SpawnableObject_GameObject_0, (void*)(&value));
					Il2CppSystem.Func<SpawnableObject, GameObject> result;
					if (value != default(IntPtr))
					{
						result = new Il2CppSystem.Func<SpawnableObject, GameObject>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer. Passing null clears the field to zero.
					IL2CPP.il2cpp_field_static_set_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_SpawnableObject_GameObject_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from GameObject to Timer. It uses the same zero-to-null rule
			/// as the other delegate fields.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameObject, Timer> field_Public_Static_Func_2_GameObject_Timer_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Timer_0, (void*)(&value));
					Il2CppSystem.Func<GameObject, Timer> result;
					if (value != default(IntPtr))
					{
						result = new Il2CppSystem.Func<GameObject, Timer>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Timer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from Timer to float.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Timer, float> field_Public_Static_Func_2_Timer_Single_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Single_0, (void*)(&value));
					Il2CppSystem.Func<Timer, float> result;
					if (value != default(IntPtr))
					{
						result = new Il2CppSystem.Func<Timer, float>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field from Timer to bool.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Timer, bool> field_Public_Static_Func_2_Timer_Boolean_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Boolean_0, (void*)(&value));
					Il2CppSystem.Func<Timer, bool> result;
					if (value != default(IntPtr))
					{
						result = new Il2CppSystem.Func<Timer, bool>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ObjectSpawnerManager.ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique.NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field info pointers for the nested class's static fields, filled by the nested
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2SpGaTiFu2GaSiUnique_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_SpawnableObject_GameObject_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_GameObject_Timer_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Timer_Boolean_0;

			/// <summary>
			/// Method info pointers for the nested class's forwarders, each set once from its
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Timer_GameObject_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Timer_GameObject_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Timer_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Timer_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_GameObject_SpawnableObject_PDM_5;
		}
	}
}
