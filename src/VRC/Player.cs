/*
 * Lets managed code drive a native Player component that lives in the IL2CPP runtime: every member
 * forwards to a native method through il2cpp_runtime_invoke and runs no logic of its own. The
 * static constructor resolves the native class, then looks up each field and method descriptor by
 * name and signature and stores it in a static readonly pointer. Every wrapper depends on those
 * lookups, and the runtime finishes a static constructor before any static field is read. Each
 * call passes this object's native pointer, rethrows any native exception, and converts the
 * result: object pointers become new wrappers or null, booleans and ints are unboxed, and strings
 * are copied into managed strings.
 */
using System;
using System.Runtime.CompilerServices;
using Photon.Realtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using VRC.Core;
using VRC.SDKBase;

namespace VRC
{
	public partial class Player : MonoBehaviour
	{
		/// <summary>
		/// Invokes the native OnNetworkReady on this instance with no arguments. The first NotNull
		/// conversion discards its result and only makes the call fail early if this wrapper can no
		/// longer supply a native pointer. The last line turns a native exception left in the out
		/// slot into a managed throw.
		/// </summary>
		[CallerCount(45)]
		public unsafe void OnNetworkReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object. It starts at zero, so a call that completes
			// normally leaves nothing for RaiseExceptionIfNecessary to raise.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native method takes no parameters, and the
			// returned pointer is ignored because the method returns void.
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_OnNetworkReady_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native USpeaker through two separate native methods: a public
		/// getter and a private setter, each with its own descriptor.
		/// </summary>
		public unsafe USpeaker prop_USpeaker_0
		{
			[CallerCount(686)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The result is the raw native object pointer and is not yet a managed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_USpeaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				USpeaker result;
				// A zero pointer means the native getter returned null, which is passed on as
				// null. Any other pointer gets a new USpeaker wrapper on every read, so two reads
				// of the same native speaker yield two different managed objects; compare their
				// Pointer values, not the references.
				if (intPtr2 == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = new USpeaker(intPtr3);
				}
				return result;
			}
			// Writes go to the private native setter Method_Private_set_Void_USpeaker_0, a
			// different descriptor from the one the getter uses.
			[CallerCount(56)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native invoke takes an array of argument pointers. One stack slot holds the
				// single parameter and is released when the setter returns, so nothing needs
				// freeing afterwards.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// For a reference-type parameter, the slot holds the object pointer itself.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null value
				// through as a zero pointer, so the native setter receives null.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Private_set_Void_USpeaker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only; bound to Method_Public_get_Boolean_PDM_0, the getter descriptor with PDM in
		/// its name.
		/// </summary>
		public unsafe bool prop_Boolean_7
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. The pointer is unboxed
				// to the raw bool data and dereferenced, so the bool is copied out and later
				// native changes do not affect it.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bound to Method_Public_get_Boolean_0. Property numbers and native getter numbers differ
		/// (here 9 maps to 0, and prop_Boolean_15 maps to 1), so pair them by the
		/// NativeMethodInfoPtr field each one reads, not by name.
		/// </summary>
		public unsafe bool prop_Boolean_9
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Reads native getter Method_Public_get_Boolean_1, unboxed the same way as the other
		/// boolean getters.
		/// </summary>
		public unsafe bool prop_Boolean_15
		{
			[CallerCount(27)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Forwards to the native Awake, which the static constructor looked up under its plain
		/// name. The native method is private, but this wrapper lets managed code call it directly
		/// on this instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only access through the internal native getter Method_Internal_get_VRCPlayer_0,
		/// using the same null-or-new-wrapper conversion as the speaker getter.
		/// </summary>
		public unsafe VRCPlayer prop_VRCPlayer_0
		{
			[CallerCount(1184)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Internal_get_VRCPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				VRCPlayer result;
				// Every read crosses into native code and, when the result is non-null, allocates
				// a new VRCPlayer wrapper, so storing the result in a local avoids repeated native
				// calls within one method.
				if (intPtr2 == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = new VRCPlayer(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Bound to native getter Method_Public_get_Boolean_2; property index 1 and getter index 2
		/// do not line up.
		/// </summary>
		public unsafe bool prop_Boolean_1
		{
			[CallerCount(186)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Returns a native int the same way the boolean getters return a bool: the boxed result is
		/// unboxed and read as a 32-bit value.
		/// </summary>
		[CallerCount(103)]
		public unsafe int Method_Public_Int32_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Bound to native getter Method_Public_get_Boolean_3.
		/// </summary>
		public unsafe bool prop_Boolean_8
		{
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bound to the plain native method Method_Public_Boolean_PDM_0, which is separate from the
		/// get_Boolean_PDM_0 getter behind prop_Boolean_7 and has its own descriptor.
		/// </summary>
		[SpecialName]
		[CallerCount(11)]
		public unsafe bool Method_Public_Boolean_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The setter and getter go to differently named native methods, set_Void_String_0 and
		/// get_String_PDM_0; they are paired only through this property.
		/// </summary>
		public unsafe string prop_String_2
		{
			[CallerCount(2)]
			set
			{
				// The native this pointer is resolved before the argument is converted, so an
				// unusable wrapper fails before any native string is created.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The managed value has already been converted into a native string, whose pointer
				// fills the single argument slot, as reference-type arguments require.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native string result is copied into a new managed string, which does not
				// follow later changes on the native side.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Start, which returns an enumerator. A zero result becomes null;
		/// otherwise the caller gets a new Il2CppSystem enumerator wrapper, and stepping it
		/// advances the native sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == ((IntPtr)0))
			{
				return null;
			}
			return new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Writes go to Method_Public_set_Void_String_1 and reads come from
		/// Method_Public_get_String_1. Here both native names share index 1, unlike the pairing
		/// behind prop_String_2.
		/// </summary>
		public unsafe string prop_String_1
		{
			[CallerCount(42)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_set_Void_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// Converts the native string result to managed, as the other string getters do.
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_String_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Returns the VRCPlayerApi from native Method_Public_VRCPlayerApi_0: null for a zero
		/// pointer, otherwise a new wrapper on each call.
		/// </summary>
		[SpecialName]
		[CallerCount(463)]
		public unsafe VRCPlayerApi Method_Public_VRCPlayerApi_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_VRCPlayerApi_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 == ((IntPtr)0))
			{
				return null;
			}
			return new VRCPlayerApi(intPtr2);
		}

		/// <summary>
		/// Bound to native getter Method_Public_get_Boolean_4.
		/// </summary>
		public unsafe bool prop_Boolean_14
		{
			[CallerCount(62)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Read-only; reads native Method_Public_get_String_0 and copies the result into a managed
		/// string.
		/// </summary>
		public unsafe string prop_String_0
		{
			[CallerCount(37)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Bound to plain native method Method_Public_Boolean_0, which is not the get_Boolean_0
		/// getter behind prop_Boolean_9.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		public unsafe bool Method_Public_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Creates a new native Player. il2cpp_object_new allocates it from the class pointer set
		/// in the static constructor, the pointer constructor at the end wraps it, and only then is
		/// Method_Public_Void_0 invoked on it. Allocation alone runs no native method, so any
		/// native setup must come from that invocation.
		/// </summary>
		[CallerCount(0)]
		public unsafe Player() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No separate NotNull check comes first, because the wrapper's pointer was produced by
			// the allocation just before this line.
			IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Bound to native getter Method_Public_get_Boolean_5.
		/// </summary>
		public unsafe bool prop_Boolean_4
		{
			[CallerCount(16)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bound to native getter Method_Public_get_Boolean_6.
		/// </summary>
		public unsafe bool prop_Boolean_10
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Public getter and private native setter for an ObjectPublicObInPlBoStBoHaStObInUnique
		/// value, each with its own descriptor.
		/// </summary>
		public unsafe ObjectPublicObInPlBoStBoHaStObInUnique prop_ObjectPublicObInPlBoStBoHaStObInUnique_0
		{
			[CallerCount(924)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer is returned as null; any other pointer is wrapped anew on each
				// read.
				if (intPtr2 == ((IntPtr)0))
				{
					return null;
				}
				return new ObjectPublicObInPlBoStBoHaStObInUnique(intPtr2);
			}
			[CallerCount(62)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// passes null to the native setter.
				IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Bound to native getter Method_Public_get_Boolean_7.
		/// </summary>
		public unsafe bool prop_Boolean_2
		{
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_Method_Public_get_Boolean_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Descriptors for native instance fields, looked up by name in the static constructor.
		/// They identify fields of the class rather than holding per-instance data, so one set
		/// serves every Player.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_APIUser_0;

		/// <summary>
		/// Descriptor for the native internal VRCPlayer field; it is distinct from the
		/// Method_Internal_get_VRCPlayer_0 method the property calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Internal_VRCPlayer_0;

		/// <summary>
		/// The two string field descriptors are told apart only by their trailing index.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_VRCPlayerApi_0;

		/// <summary>
		/// Native method descriptors, each set once in the static constructor and then only read. A
		/// descriptor names a method of the class, so the same pointer serves every instance passed
		/// as the invoke target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

		/// <summary>
		/// Used by OnNetworkReady.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnNetworkReady_Private_Void_0;

		/// <summary>
		/// Read by the prop_USpeaker_0 getter; its setter uses the private set descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_USpeaker_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

		/// <summary>
		/// Used by Awake, looked up under its plain name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_VRCPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_1;

		/// <summary>
		/// Used by Start; the recorded return type is the native System.Collections.IEnumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_1;

		/// <summary>
		/// Used by Method_Public_VRCPlayerApi_0. It is separate from the get_VRCPlayerApi_0
		/// descriptor, which has its own lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_USpeaker_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_0;

		/// <summary>
		/// Invoked by the parameterless constructor right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_6;

		/// <summary>
		/// Read by the prop_ObjectPublicObInPlBoStBoHaStObInUnique_0 getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ApiAvatar_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;

		/// <summary>
		/// Used by the setter of prop_ObjectPublicObInPlBoStBoHaStObInUnique_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_APIUser_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_APIUser_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VRCPlayerApi_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_get_PlayerNet_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_get_Player_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_APIUser_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_1;

		static Player()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC", "Player");
			// Initialises the native class, including its static data, before any descriptor
			// lookup, so every descriptor refers to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
			// Field lookups match by name only, so each string must equal the native field name
			// exactly.
			NativeFieldInfoPtr_field_Private_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field_Private_APIUser_0");
			NativeFieldInfoPtr_field_Internal_VRCPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field_Internal_VRCPlayer_0");
			NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field_Private_String_0");
			NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field_Private_String_1");
			NativeFieldInfoPtr_field_Private_VRCPlayerApi_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "field_Private_VRCPlayerApi_0");
			// Method lookups match the name, the return type name and the parameter type names;
			// the false argument marks a non-generic method. The parameter list tells same-named
			// overloads apart, and an empty array means no parameters.
			NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
			// OnNetworkReady, Awake, Start, Update, OnDestroy and ToString are looked up by their
			// plain names; all other methods here use their Method_ style names.
			NativeMethodInfoPtr_OnNetworkReady_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "OnNetworkReady", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_USpeaker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_USpeaker_0", "USpeaker", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_get_VRCPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Internal_get_VRCPlayer_0", "VRCPlayer", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Int32_0", "System.Int32", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Boolean_PDM_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_set_Void_String_0", "System.Void", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Private_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
			// The return type is given as the native System.Collections.IEnumerator name, not the
			// Il2CppSystem type the managed wrapper returns.
			NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator", new string[0]);
			NativeMethodInfoPtr_Method_Public_set_Void_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_set_Void_String_1", "System.Void", new string[] { "System.String" });
			// Types outside the global namespace are given fully qualified, as
			// VRC.SDKBase.VRCPlayerApi is here, while USpeaker and PlayerNet are given bare.
			NativeMethodInfoPtr_Method_Public_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_VRCPlayerApi_0", "VRC.SDKBase.VRCPlayerApi", new string[0]);
			NativeMethodInfoPtr_Method_Private_set_Void_USpeaker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_set_Void_USpeaker_0", "System.Void", new string[] { "USpeaker" });
			NativeMethodInfoPtr_Method_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_4", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_String_0", "System.String", new string[0]);
			NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_5", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_6", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_ObjectPublicObInPlBoStBoHaStObInUnique_0", "ObjectPublicObInPlBoStBoHaStObInUnique", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_7", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_ApiAvatar_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_ApiAvatar_PDM_0", "VRC.Core.ApiAvatar", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_String_PDM_0", "System.String", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_8", "System.Boolean", new string[0]);
			// This method takes the same single parameter type as the private setter looked up a
			// few lines below; only the names keep the two lookups apart.
			NativeMethodInfoPtr_Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0", "System.Void", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
			NativeMethodInfoPtr_Method_Public_get_Boolean_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_9", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_10", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_set_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Method_Private_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_set_Void_ObjectPublicObInPlBoStBoHaStObInUnique_0", "System.Void", new string[] { "ObjectPublicObInPlBoStBoHaStObInUnique" });
			NativeMethodInfoPtr_Method_Public_get_Boolean_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_11", "System.Boolean", new string[0]);
			// Takes a VRC.Core.APIUser argument, qualified the same way as in the return type of
			// the internal APIUser getter looked up next.
			NativeMethodInfoPtr_Method_Public_Void_APIUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Void_APIUser_0", "System.Void", new string[] { "VRC.Core.APIUser" });
			NativeMethodInfoPtr_Method_Internal_get_APIUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Internal_get_APIUser_0", "VRC.Core.APIUser", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_12", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Internal_set_Void_Boolean_0", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Method_Public_get_Boolean_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_13", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Void_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_Void_Boolean_2", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "ToString", "System.String", new string[0]);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_set_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
			NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_VRCPlayerApi_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_VRCPlayerApi_0", "VRC.SDKBase.VRCPlayerApi", new string[0]);
			NativeMethodInfoPtr_Method_Public_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Boolean_PDM_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Boolean_PDM_2", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Boolean_PDM_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Internal_get_PlayerNet_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Internal_get_PlayerNet_0", "PlayerNet", new string[0]);
			// The only lookup whose name contains Static. Its recorded return type is VRC.Player,
			// the class being bound.
			NativeMethodInfoPtr_Method_Internal_Static_get_Player_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Internal_Static_get_Player_0", "VRC.Player", new string[0]);
			NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Public_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_String_PDM_0", "System.String", new string[0]);
			NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_Int32_1", "System.Int32", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Boolean_PDM_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_Int32_0", "System.Int32", new string[0]);
			NativeMethodInfoPtr_Method_Private_set_Void_APIUser_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Private_set_Void_APIUser_0", "System.Void", new string[] { "VRC.Core.APIUser" });
			NativeMethodInfoPtr_Method_Internal_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Internal_set_Void_Boolean_1", "System.Void", new string[] { "System.Boolean" });
			// The last descriptor bound, used by the prop_String_1 getter.
			NativeMethodInfoPtr_Method_Public_get_String_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player>.NativeClassPtr, false, "Method_Public_get_String_1", "System.String", new string[0]);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or invoking any native method. The
		/// parameterless constructor chains here after allocating, and the other wrapper types
		/// returned by the getters are built the same way from their pointers.
		/// </summary>
		public Player(IntPtr pointer) : base(pointer) { }
	}
}
