/*
 * Exposes a native runtime object nested in VRCUiCursor to managed code, letting callers read and
 * write two of its fields through properties. The static constructor runs once, on first use of
 * the type. It resolves the native class handle from the outer class, asks the runtime to
 * initialise that class, and caches field and method handles in static fields. Each property
 * accessor then turns a cached field handle into a byte offset and reads or writes memory at the
 * object's base pointer plus that offset. Instances are built around an existing native pointer
 * passed to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.SDKBase;

public partial class VRCUiCursor : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedSiVRUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Because C# runs this before any member of the type is touched, every cached handle below
		/// is in place before a property accessor uses it. The lookup depends on
		/// Il2CppClassPointerStore&lt;VRCUiCursor&gt;.NativeClassPtr already holding the outer
		/// class handle, because the nested type is found beneath it.
		/// </summary>
		static ObjectNPrivateSealedSiVRUnique()
		{
			// Finds the nested class by its name string under the outer class handle. It stores
			// the result in the per-type store, and every later lookup, the Il2CppType getter and
			// both properties read the handle from that store.
			Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCUiCursor>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǄǄǄǅǄǅǄǅǄǅǅǅǄǅǅǅǄǄǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄ");
			// Has the runtime initialise the class before any field or method handle is resolved
			// against it or any instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr);
			// Field handles are found by name. The accessors below do not keep a raw offset; they
			// ask the runtime for the offset from this handle on each access.
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǄǄǄǅǄǅǄǄǅǅǅǄǄǄǅǅǅǄǅǅǄǄǄǅǄǄǅǄǅǄǅǅǄǅǅǅǅǅǄ");
			// Resolved the same way as the float field. The VRCPlayerApi property uses this handle
			// to locate the pointer-sized slot that holds the referenced object.
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeFieldInfoPtr_field_Public_VRCPlayerApi_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, "ǅǄǅǅǅǄǅǄǄǅǄǅǅǅǄǄǅǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅǄǄǅǅǄǄǅǅǄǄǅǅǅǅ");
			// Method handles are resolved by metadata token rather than by name. The 41 entries
			// use consecutive tokens from 100696020 up to 100696060, one token per cached
			// method-info field.
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696020);
			// The single void-returning method takes token 100696021, placed between the first two
			// boolean-returning entries. That is why the numbered names and the tokens are offset
			// by one from here on.
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696021);
			// From here on, the entry numbered n uses token 100696021 + n. For example, number 1
			// gives 100696022 and number 39 gives 100696060, while number 0 is the exception at
			// 100696020.
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696022);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696023);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696024);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696025);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696026);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696027);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696028);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696029);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696030);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696031);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696032);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696033);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696034);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696035);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696036);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696037);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696038);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696039);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696040);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696041);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696042);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696043);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696044);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696045);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696046);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696047);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696048);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696049);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696050);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696051);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696052);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696053);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696054);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696055);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696056);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696057);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696058);
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696059);
			// Last cached method handle, which closes the consecutive token run at 100696060.
			VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeMethodInfoPtr_Method_Internal_Boolean_VRC_Interactable_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr, 100696060);
		}

		/// <summary>
		/// The body is empty: the native pointer is only forwarded to the base class, and no field
		/// of the native object is read or written here.
		/// </summary>
		public ObjectNPrivateSealedSiVRUnique(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class handle into a runtime type handle and then into a
				// managed Type object. It therefore gives a meaningful result only after the
				// static constructor has stored the class handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCUiCursor.ObjectNPrivateSealedSiVRUnique>.NativeClassPtr));
			}
		}

		public unsafe float field_Public_Single_0
		{
			get
			{
				// Address is the object's native base pointer plus the runtime-reported field
				// offset. For example, a base of 0x1000 with an offset of 0x10 means the four
				// bytes at 0x1010 are read as a float. The offset is fetched again on every read
				// rather than kept.
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeFieldInfoPtr_field_Public_Single_0)));
			}
			// Writes the float straight into native memory at the same address the getter reads,
			// so the new value is visible to anything else holding this native object.
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeFieldInfoPtr_field_Public_Single_0))) = value;
			}
		}

		public unsafe VRCPlayerApi field_Public_VRCPlayerApi_0
		{
			get
			{
				// Reads the raw pointer stored in the field slot, computed from the base pointer
				// and runtime offset in the same way as the float property.
				IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeFieldInfoPtr_field_Public_VRCPlayerApi_0)));
				VRCPlayerApi result;
				// A zero pointer means the field holds no object. It is mapped to null instead of
				// building a wrapper around an empty address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is created on every read. Two reads of the same field
					// therefore give different managed instances for one native object, and
					// reference equality between them is false.
					result = new VRCPlayerApi(intPtr);
				}
				return result;
			}
			// Stores the native pointer taken from the given wrapper into the field slot, at the
			// address the getter reads. A later get then builds a new wrapper around that same
			// pointer.
			set
			{
				*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCUiCursor.ObjectNPrivateSealedSiVRUnique.NativeFieldInfoPtr_field_Public_VRCPlayerApi_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
