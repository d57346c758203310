/*
 * Exposes two nested classes of VRCFlowManager as managed wrappers over native IL2CPP objects,
 * reading and writing their fields straight from native memory. The first class's static
 * constructor runs once. It finds the native class as a nested type under VRCFlowManager's native
 * class and initializes it. It then caches one field handle by name and thirty-one method handles
 * by metadata token. Its parameterless constructor allocates a native instance and runs one cached
 * method on it. Each property in both classes turns a field handle into a byte offset from the
 * object's native address and dereferences that address, so the handles must be resolved before
 * any property is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Core;

public partial class VRCFlowManager : MonoBehaviour
{
	/// <summary>
	/// The name given here must stay identical to the string the static constructor passes to the
	/// nested-type lookup, since both refer to the same native type.
	/// </summary>
	[ObfuscatedName("VRCFlowManager/ǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǅǄǄǄǅ")]
	public sealed class ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor, filled by name in the static constructor; the property below
		/// asks it for the field's byte offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor; of
		/// these handles, the shown code calls only Method_Public_Void_0, from the parameterless
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_26;

		/// <summary>
		/// This handle is the one the parameterless constructor invokes right after allocating the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_29;

		/// <summary>
		/// Allocates a new native instance and hands its pointer to the pointer constructor, so the
		/// managed wrapper is bound before any native code runs on it.
		/// </summary>
		[CallerCount(3338)]
		public unsafe ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr))
		{
			ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique fArg = this;
			// Receives the native exception pointer from the invoke call and stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the invoked method takes no parameters.
			void** ptr = null;
			// Runs the cached native method with the new object as its instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(fArg), ptr, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so construction
			// fails after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order of steps matters: the class pointer must exist before the class is
		/// initialized, and the class must be initialized before its field and methods are looked
		/// up.
		/// </summary>
		static ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique()
		{
			// The lookup is relative to VRCFlowManager's native class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "ǅǅǄǅǄǄǄǅǄǅǅǄǄǄǄǄǄǄǅǅǅǄǅǄǄǅǅǄǄǄǄǄǅǄǅǅǄǅǄǄǄǄǅǄǄǄǅ");
			// Runs the native class initializer so that later field and method queries see a ready
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr);
			// Resolves the bool field by its native name; the result is the descriptor whose
			// offset the property reads.
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, "ǅǅǅǄǅǅǅǄǄǄǄǄǅǄǄǅǄǅǅǅǄǅǅǅǄǅǄǄǄǄǄǄǄǄǄǅǄǅǄǅǄǄǅǄǅǄǅ");
			// Tokens run consecutively from 100676342 to 100676372, with Method_Public_Void_0 at
			// 100676369 between Boolean_26 and Boolean_27; pairing a handle with the wrong token
			// would bind that wrapper to a different native method.
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676342);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676343);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676344);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676345);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676346);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676347);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676348);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676349);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676350);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676351);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676352);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676353);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676354);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676355);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676356);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676357);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676358);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676359);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676360);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676361);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676362);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676363);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676364);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676365);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676366);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676367);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676368);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676369);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676370);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676371);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr, 100676372);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the parameterless constructor
		/// chains here with the pointer it just allocated.
		/// </summary>
		public ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique(IntPtr A_0)
			: base(A_0)
		{
		}

		/// <summary>
		/// Builds a type object from the native class's type handle on each access, and hides the
		/// base member of the same name through new.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedBoVoBoVoBoVoBoVoBoVoUnique>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native bool in place, with no copy kept on the managed side, so
		/// values are shared with native code that holds the same object.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				// Address equals object base plus field offset; for example, an object at address
				// A with an offset of 16 yields A+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				// Reads one byte at that address as a bool.
				return *(bool*)(void*)intPtr;
			}
			// Writes straight into native memory, so no native setter or other native code runs on
			// assignment.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}
	}

	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRBoObAc1ApBoAcUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Same offset-based access as the first class's bool, but resolved through this class's
		/// own field handle.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native delegate, so the getter must decide whether to
		/// wrap it or return null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> field_Public_Action_1_Boolean_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_Boolean_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<bool> result;
				// A zero pointer means the native field is unset, and managed callers see null for
				// it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					// Each read wraps the pointer in a new managed Action object, so two reads
					// return distinct wrapper instances over the same native delegate.
					result = new Il2CppSystem.Action<bool>(intPtr3);
				}
				return result;
			}
			// Stores the native pointer behind value, so the native field then refers to that same
			// delegate object.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same null-or-wrap pattern as the delegate above; this field and the next
		/// share one type and differ only in their field handle, so swapping the handles would swap
		/// the two fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<ApiModelContainer<APIUser>> field_Private_Action_1_ApiModelContainer_1_APIUser_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<ApiModelContainer<APIUser>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new Il2CppSystem.Action<ApiModelContainer<APIUser>>(intPtr3);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Second delegate slot of the same type, read and written through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<ApiModelContainer<APIUser>> field_Private_Action_1_ApiModelContainer_1_APIUser_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action<ApiModelContainer<APIUser>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					result = new Il2CppSystem.Action<ApiModelContainer<APIUser>>(intPtr3);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_ApiModelContainer_1_APIUser_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads and writes a four-byte int at its offset in place; as with the other properties,
		/// nothing is cached in managed memory.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}
	}
}
