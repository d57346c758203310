/*
 * Gives managed access to two native runtime classes nested in NetworkManager. Each wrapper's
 * static constructor first finds the native class through NetworkManager's native class pointer,
 * initializes it, and then stores handles to its fields and methods in static readonly IntPtr
 * fields. Property accessors add a field's runtime offset to the object's native address and read
 * or write memory there. Method wrappers pass a stored method handle and the object's native
 * pointer to il2cpp_runtime_invoke, then turn any reported native exception into a managed throw.
 * The first wrapper finds methods by metadata token and fields by name strings, while the second
 * finds every member by its plain name. The runtime runs a static constructor before any static
 * member of its type is used, so the handles are in place before the accessors or method wrappers
 * run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class NetworkManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field that holds a NetworkManager reference. The static constructor
		/// sets it, and both accessors of field_Public_NetworkManager_0 pass it to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkManager_0;

		/// <summary>
		/// Handle to the native enum field. It is used only to ask the runtime for the field's byte
		/// offset, the same way as the NetworkManager field handle above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;

		/// <summary>
		/// Handle for the method that Method_Internal_Void_PDM_40 invokes. It is declared first but
		/// resolved last in the static constructor, with the highest token in the run, 100679263.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_40;

		/// <summary>
		/// This handle and the PDM_1 to PDM_39 handles that follow are filled from consecutive
		/// metadata tokens. PDM_k gets 100679222 + k up to PDM_13, so PDM_0 gets 100679222 and
		/// PDM_13 gets 100679235.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		/// <summary>
		/// Method_Public_Void_0 takes token 100679236 in the middle of the run. Every later PDM
		/// handle is therefore shifted by one: PDM_14 gets 100679222 + 15 = 100679237, and PDM_40
		/// gets 100679222 + 41 = 100679263.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// From here the PDM handles follow the shifted numbering. Inserting or removing a handle
		/// in the static constructor's token run would change which native method each later name
		/// is bound to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_36;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_37;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_38;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_39;

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). Callers still compile but get a
		/// warning.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
			"ollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer that the static constructor
				// stored. il2cpp_class_get_type turns the class into a type handle, and
				// internal_from_handle wraps that handle as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native NetworkManager reference field. It reads and writes the object's
		/// memory directly, with no method call into the runtime.
		/// </summary>
		public unsafe NetworkManager field_Public_NetworkManager_0
		{
			get
			{
				// Finds the field's address by adding the runtime-reported offset to the object's
				// base pointer. For example, a base of 0x1000 and an offset of 0x10 give 0x1010.
				// The offset is looked up again on every get.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_NetworkManager_0));
				// Reads the raw native object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				NetworkManager result;
				// A zero pointer in the field maps to null, so callers never receive a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Creates a new wrapper on every get. Two reads of the same field give two
					// different managed objects, so reference equality between them does not show
					// that they wrap the same native object.
					result = new NetworkManager(intPtr);
				}
				return result;
			}
			// Writes the value's native pointer straight into the field slot at the same offset.
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form used on this
			// object, and the getter maps a stored zero back to null.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_NetworkManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native enum field, which is stored inline in the object rather than as a
		/// pointer, so it has no null case.
		/// </summary>
		public unsafe EnumPublicSealedvaNoExSeExClDiInDiCuUnique field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0
		{
			get
			{
				// Computes the field address the same way as the NetworkManager field: object base
				// plus the runtime offset.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0));
				// Reinterprets the bytes at that address as the managed enum. This relies on the
				// managed enum having the same width as the native field.
				return *(EnumPublicSealedvaNoExSeExClDiInDiCuUnique*)(void*)value;
			}
			// Stores the enum value directly into the object's memory at the field offset, with no
			// conversion.
			set
			{
				*(EnumPublicSealedvaNoExSeExClDiInDiCuUnique*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_40()
		{
			// The result of this call is not kept. The same conversion is repeated as an argument
			// in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// method returns normally.
			IntPtr val = IntPtr.Zero;
			// A null argument array, because the native method takes no parameters.
			void* ptr = null;
			// Calls the native method through the handle resolved by token 100679263. The returned
			// pointer is not used, because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_40, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			// Converts a non-zero native exception into a managed exception, so native failures
			// surface to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// The order here matters. The class pointer must be found and initialized before any field
		/// or method lookup, because every lookup below is made against it.
		/// </summary>
		static ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0()
		{
			// Finds this class as a nested type of NetworkManager's native class by its native
			// name. This depends on NetworkManager's class pointer already being stored.
			Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ǅǅǅǅǅǅǄǄǅǅǅǄǅǄǄǅǅǄǄǅǅǅǄǄǄǄǅǅǅǄǄǅǅǅǅǅǅǄǅǄǅǄǄǅǅǄǄ");
			// Runs the native class's initialization before its members are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr);
			// Resolves the NetworkManager field handle by the field's native name. The enum field
			// on the next line is resolved the same way.
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_NetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, "ǄǅǅǄǅǅǄǄǄǅǅǄǅǄǄǄǄǅǄǄǄǅǅǅǅǄǄǄǅǅǄǄǅǅǅǅǄǅǅǅǅǄǄǄǄǄǅ");
			// Method lookups here use metadata tokens rather than names. The tokens rise by one
			// per line in the order shown.
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679222);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679223);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679224);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679225);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679226);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679227);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679228);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679229);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679230);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679231);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679232);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679233);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679234);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679235);
			// The token right after PDM_13's goes to Method_Public_Void_0. This is the shift that
			// moves every later PDM name up by one token.
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679236);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679237);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679238);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679239);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679240);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679241);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679242);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679243);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679244);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679245);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679246);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679247);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679248);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679249);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679250);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679251);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679252);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679253);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679254);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679255);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679256);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679257);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679258);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679259);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679260);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679261);
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679262);
			// PDM_40 is resolved last, with the final token in the run. The method wrapper above
			// uses this handle.
			ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0.NativeMethodInfoPtr_Method_Internal_Void_PDM_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0>.NativeClassPtr, 100679263);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating a native object. The
		/// NetworkManager getter above builds its NetworkManager wrappers in the same way from a
		/// raw pointer.
		/// </summary>
		public ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("NetworkManager/ǅǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄ")]
	public sealed partial class ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to this class's NetworkManager field, resolved by the plain name
		/// "field_Public_NetworkManager_0".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkManager_0;

		/// <summary>
		/// Handle to this class's enum field, also resolved by its plain name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0;

		/// <summary>
		/// Method handles for PDM_0 to PDM_28 and Method_Public_Void_0, resolved by name. The three
		/// wrappers at the end of the class use PDM_0, PDM_1 and PDM_2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		/// <summary>
		/// Declared between PDM_23 and PDM_24, and looked up in the same position in the static
		/// constructor. Because the lookup is by name, this position does not affect which native
		/// method is bound.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		static ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ǅǄǄǅǄǄǅǄǄǄǄǅǅǅǄǅǄǅǅǄǄǄǅǄǄǅǅǅǅǅǅǄǅǅǅǅǄǄǄǅǅǄǅǅǄǄǄ");
			// Initializes the native class before its fields and methods are looked up, the same
			// as in the first wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr);
			// Looks up fields by plain names here, where the first wrapper uses its own native
			// name strings. A lookup only succeeds if the native class has a field with exactly
			// this name.
			NativeFieldInfoPtr_field_Public_NetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, "field_Public_NetworkManager_0");
			NativeFieldInfoPtr_field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, "field_Public_EnumPublicSealedvaNoExSeExClDiInDiCuUnique_0");
			// Each method lookup matches on name, return type System.Void and an empty parameter
			// list. A native method with the same name but with parameters would therefore not be
			// matched.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_13", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_14", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_15", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_16", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_17", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_18", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_19", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_20", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_21", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_22", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_23", "System.Void", new string[0]);
			// Resolved by name like the others, so moving this line would not change which native
			// method it binds to.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_24", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_25", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_26", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_27", "System.Void", new string[0]);
			// Resolved last. After this, every handle the method wrappers below depend on has been
			// set.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1>.NativeClassPtr, false, "Method_Internal_Void_PDM_28", "System.Void", new string[0]);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			// The converted pointer is discarded here. The invoke converts this object again when
			// it passes the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native call reports an exception through it.
			IntPtr val = IntPtr.Zero;
			// Null argument array, because the native method takes no parameters.
			void* ptr = null;
			// Invokes the native PDM_0 on this object through the handle resolved by name. The
			// return pointer is ignored, because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			// Rethrows a native exception as a managed one, so failures in the native call reach
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void* ptr = null;
			// Same invoke pattern as PDM_0, but with the PDM_1 handle. A zero handle, left by a
			// failed name lookup, would reach il2cpp_runtime_invoke unchanged.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void* ptr = null;
			// Invokes the native PDM_2 with no arguments and ignores the return pointer. The next
			// line checks for an exception in the same way as the two wrappers above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedNe72VoVoVoVoVoVoVoVo1.NativeMethodInfoPtr_Method_Internal_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
