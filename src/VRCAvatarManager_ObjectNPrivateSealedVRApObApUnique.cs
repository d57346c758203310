public partial class VRCAvatarManager : UnityEngine.MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedVRApObApUnique : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field that holds the VRCAvatarManager reference. It stays zero
		/// until the static constructor fills it in. The property below turns it into a byte offset
		/// on every read and write. The other three field handles work the same way.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_VRCAvatarManager_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_0;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_ApiAvatar_1;

		private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0;

		/// <summary>
		/// Handles to the native methods, one per name, each resolved by token in the static
		/// constructor. Wrapper methods pass these handles to il2cpp_runtime_invoke, so a handle
		/// that is still zero or resolved to the wrong token makes the call go to the wrong place
		/// or fail.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_1;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_4;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_5;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_2;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_6;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_7;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_8;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_3;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_9;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_10;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_11;

		/// <summary>
		/// Reads and writes the VRCAvatarManager reference straight in native object memory, with
		/// no managed backing field. The getter builds a fresh wrapper on each read, so two reads
		/// give different managed objects for the same native instance.
		/// </summary>
		public VRCAvatarManager field_Public_VRCAvatarManager_0
		{
			get
			{
				unsafe
				{
					// Field address is this object's native pointer plus the offset il2cpp reports
					// for the field handle. For example, an object at 0x1000 with a field offset
					// of 0x10 gives an address of 0x1010. Il2CppObjectBaseToPtrNotNull makes the
					// read fail if this wrapper has no native object.
					System.IntPtr value = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCAvatarManager_0));
					// Loads the pointer-sized value at that address, which is the native reference
					// stored in the field.
					System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
					VRCAvatarManager result;
					// A zero native reference maps to null rather than to a wrapper around a zero
					// pointer. Callers can therefore test the property against null.
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero native pointer in the managed VRCAvatarManager type
						// through its pointer constructor.
						result = new VRCAvatarManager(intPtr);
					}
					return result;
				}
			}
			// Writes the native pointer of the value at the same computed address.
			// Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null value stores
			// zero, which the getter then reads back as null.
			set
			{
				unsafe
				{
					*(System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRCAvatarManager_0)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// First ApiAvatar reference in the native object. It uses the same offset arithmetic and
		/// null mapping as the VRCAvatarManager property, but its own field handle.
		/// </summary>
		public VRC.Core.ApiAvatar field_Public_ApiAvatar_0
		{
			get
			{
				unsafe
				{
					// The offset comes from field_Public_ApiAvatar_0's handle, so this property
					// and field_Public_ApiAvatar_1 address separate slots even though both have
					// the same type.
					System.IntPtr value = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_0));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
					VRC.Core.ApiAvatar result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new VRC.Core.ApiAvatar(intPtr);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					*(System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_0)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Second ApiAvatar reference, kept in its own native slot. Writing one of the two
		/// ApiAvatar properties does not change the other.
		/// </summary>
		public VRC.Core.ApiAvatar field_Public_ApiAvatar_1
		{
			get
			{
				unsafe
				{
					// Offset taken from the field_Public_ApiAvatar_1 handle. Swapping the handle
					// here with the one above would make the two properties read each other's
					// slot.
					System.IntPtr value = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_1));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
					VRC.Core.ApiAvatar result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new VRC.Core.ApiAvatar(intPtr);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					*(System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ApiAvatar_1)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Delegate reference stored in the native object, read and written as a raw pointer like
		/// the other fields. A null value clears the slot.
		/// </summary>
		public VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0
		{
			get
			{
				unsafe
				{
					// Offset taken from the delegate field handle resolved in the static
					// constructor.
					System.IntPtr value = (System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0));
					System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
					VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique result;
					if (intPtr == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is built from the pointer alone, so the delegate is not
						// invoked or copied here. Only the reference is read.
						result = new VRCAvatarManager.MulticastDelegateNPublicSealedVoGaVRBoUnique(intPtr);
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					*(System.IntPtr*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Calls the native method behind NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4
		/// on this instance, passing one GameObject. The managed side returns nothing, and any
		/// native exception is raised again as a managed one.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_4(UnityEngine.GameObject gameObject)
		{
			// The result is thrown away. The call is made so that a wrapper without a native
			// object fails before the argument buffer is built and the runtime is entered.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Single-slot argument array on the stack, matching the method's one parameter. Slot 0
			// gets the native pointer of gameObject, and a null gameObject is passed as zero.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// il2cpp_runtime_invoke takes the method handle, the native this pointer and the
			// argument array. It writes any thrown native exception into exc instead of unwinding
			// through managed code. Its return value is not used because the method returns void.
			global::System.IntPtr il2cppMethodInfo = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero exc into a managed exception. A zero exc means the call finished
			// normally and nothing is thrown.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the method resolved as CustomYieldInstruction…PDM_4 with one yield-instruction
		/// argument. It follows the same sequence as the GameObject wrapper: check this, fill one
		/// argument slot, invoke, then rethrow any native exception.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique yieldInstruction)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// One argument slot, filled with the yield instruction's native pointer, or zero when
			// it is null.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(yieldInstruction);
			// Invoked through the PDM_4 yield-instruction handle. Using the GameObject handle here
			// would pass a yield instruction where the native method expects a GameObject.
			global::System.IntPtr il2cppMethodInfo = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same shape as the previous wrapper, but it targets the PDM_5 yield-instruction handle,
		/// which is resolved from a different token.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_5(CustomYieldInstructionPublicObAsByStInStCoBoObInUnique yieldInstruction)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(yieldInstruction);
			// Exceptions from this native call come back through exc and are raised on the next
			// line, not inside the invoke.
			global::System.IntPtr il2cppMethodInfo = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_5, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method behind the GameObject PDM_5 handle with a single GameObject
		/// argument. The order of steps and the error handling match the PDM_4 GameObject wrapper.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void Method_Internal_Void_GameObject_PDM_5(UnityEngine.GameObject gameObject)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((nint)0 * (nint)sizeof(global::System.IntPtr))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// Uses the PDM_5 GameObject handle, which is set last in the static constructor. Any
			// use before that constructor has finished would pass a zero handle.
			global::System.IntPtr il2cppMethodInfo = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gives the il2cpp runtime Type of this nested class, built from the class pointer that
		/// the static constructor stores.
		/// </summary>
		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into an il2cpp type handle and wraps that handle
				// as an Il2CppSystem.Type. The result is only valid once the class pointer is
				// non-zero.
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves every native handle this wrapper needs, in an order that matters. The class
		/// pointer comes first because every field and method lookup is made against it, and class
		/// init runs before any instance field or method is used.
		/// </summary>
		static ObjectNPrivateSealedVRApObApUnique()
		{
			// Finds this class as a nested type of VRCAvatarManager by its native name. It depends
			// on the VRCAvatarManager class pointer already being in its store, and it stores the
			// result where later lookups and Il2CppType read it.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<VRCAvatarManager>.NativeClassPtr, "ǄǄǄǅǄǅǅǄǄǄǄǅǄǄǅǄǄǄǄǄǄǅǄǅǅǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǄǅǄǄǄǅǄ");
			// Runs the native class's static initialization so that native static state is ready
			// before any wrapper method invokes code in this class.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr);
			// Field handles are looked up by native field name strings on the class just resolved.
			// Each result feeds the offset calculation in the matching property.
			NativeFieldInfoPtr_field_Public_VRCAvatarManager_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_ApiAvatar_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, "ǅǅǄǄǅǄǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǄǅǄǅǄǅǄǅǅǅǄǄǄǅǄ");
			NativeFieldInfoPtr_field_Public_ApiAvatar_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, "ǄǅǄǅǅǄǄǅǅǅǅǅǅǅǅǅǅǅǄǅǅǅǅǅǅǄǅǅǄǅǄǄǄǅǅǅǄǅǅǅǄǅǅǄǅǄǅ");
			NativeFieldInfoPtr_field_Public_MulticastDelegateNPublicSealedVoGaVRBoUnique_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, "ǅǄǄǅǅǄǄǄǄǅǄǅǄǄǅǅǅǄǄǅǄǅǄǅǅǅǅǅǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǄǄǄ");
			// Method handles are resolved by numeric metadata token, not by name. Each assignment
			// pairs one token with one handle field, so reordering these lines without moving the
			// tokens would bind wrappers to the wrong native methods.
			NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685180);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685181);
			NativeMethodInfoPtr_Method_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685182);
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685183);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685184);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685185);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685186);
			NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685187);
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685188);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685189);
			NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685190);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685191);
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685192);
			NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685193);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_6 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685194);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_7 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685195);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_8 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685196);
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685197);
			// This handle backs the GameObject PDM_4 wrapper above, and the next one backs the
			// yield-instruction PDM_4 wrapper.
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685198);
			NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685199);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685200);
			NativeMethodInfoPtr_Method_Internal_Void_CustomYieldInstructionPublicObAsByStInStCoBoObInUnique_PDM_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685201);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_10 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685202);
			NativeMethodInfoPtr_Method_Internal_Void_String_String_EnumPublicSealedvaNoMiFiUnCoSeAsDuAsUnique_PDM_11 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685203);
			// Last handle resolved. Once this line has run, every handle the wrappers in this
			// class use has been set.
			NativeMethodInfoPtr_Method_Internal_Void_GameObject_PDM_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedVRApObApUnique>.NativeClassPtr, 100685204);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a native object. The property
		/// getters use this pattern for their own types, turning a stored non-zero reference into a
		/// managed wrapper.
		/// </summary>
		public ObjectNPrivateSealedVRApObApUnique(global::System.IntPtr a) : base(a) { }

	}

}
