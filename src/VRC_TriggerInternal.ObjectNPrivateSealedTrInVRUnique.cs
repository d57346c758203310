/*
 * Managed wrappers over two native objects nested in VRC_TriggerInternal, each reached only
 * through a raw pointer into the IL2CPP runtime. Each class's static constructor runs once and
 * resolves the native class, its fields and its methods into static pointers; every later member
 * depends on those pointers. The properties read and write fields directly in native memory, at
 * the object's address plus a field offset queried from the runtime. The methods pass their
 * argument to il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox the
 * boolean result. The first class binds by opaque name strings and metadata tokens; the second
 * binds by readable member names and full signatures.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

public partial class VRC_TriggerInternal : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedTrInVRUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native method whose info pointer the static constructor resolved by token. The
		/// instance goes through the NotNull conversion and the argument through the plain one, so
		/// only the argument may be null.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_19(VRC_Trigger.TriggerEvent triggerEvent)
		{
			// Receives the native exception object, if any; it starts at zero so that a zero after
			// the call means the call succeeded.
			var intPtr = (IntPtr)0;
			var ptrFromValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptrFromValue2 = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
			// il2cpp_runtime_invoke expects an array of pointers to arguments; with a single
			// argument, the address of this one local serves as a one-element array and must stay
			// valid until the call returns.
			void* intPtrPtrIn = &ptrFromValue2;
			// The return value arrives as a boxed System.Boolean object, not as a bare bool.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_19, ptrFromValue, (void**)intPtrPtrIn, ref intPtr);
			// Runs before the result is read, so a native exception surfaces as a managed one
			// instead of the code unboxing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the boxed object, and the bool is read
			// through it.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same invocation pattern as PDM_19, bound to the next token in sequence.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_20(VRC_Trigger.TriggerEvent triggerEvent)
		{
			var intPtr = (IntPtr)0;
			var ptrFromValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptrFromValue2 = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
			void* intPtrPtrIn = &ptrFromValue2;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_20, ptrFromValue, (void**)intPtrPtrIn, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same invocation pattern again, bound to the last token the static constructor resolves.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_21(VRC_Trigger.TriggerEvent triggerEvent)
		{
			var intPtr = (IntPtr)0;
			var ptrFromValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptrFromValue2 = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
			void* intPtrPtrIn = &ptrFromValue2;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_21, ptrFromValue, (void**)intPtrPtrIn, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Runs once, before the first use of the class. It finds the native class under the outer
		/// class's native pointer, initialises it, then resolves three field pointers by name and
		/// 23 method pointers by metadata token. The tokens run consecutively from 100688835 to
		/// 100688857, so the method order matches the token order. Every wrapper method and
		/// property reads these statics, so any lookup that fails here breaks them.
		/// </summary>
		static ObjectNPrivateSealedTrInVRUnique()
		{
			// Depends on the outer VRC_TriggerInternal class pointer already being set, because
			// the nested type is found relative to it.
			Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "ǅǄǅǅǅǄǄǄǄǄǄǄǅǄǅǄǄǄǄǅǄǄǅǄǄǄǄǅǄǄǅǄǄǅǅǄǅǄǄǄǅǅǄǄǄǄǅ");
			// Makes sure the native class's own static initialisation has run before its fields
			// and methods are used through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr);
			// Field info pointers are kept rather than raw offsets; each property asks the runtime
			// for the offset on every access.
			NativeFieldInfoPtr_field_Public_TriggerType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, "ǅǅǄǄǄǄǅǄǄǄǄǄǅǅǄǅǄǄǅǄǅǄǅǄǅǅǅǄǄǄǅǅǄǄǄǅǄǄǅǅǅǄǄǄǄǄǄ");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, "ǄǄǅǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǅǄǄǅǅǅǅǄǅǅǄǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǅǅǅ");
			NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			// Methods are found by token instead of by name, so each pointer is tied to one exact
			// native method, with no overload matching.
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688835);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688836);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688837);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688838);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688839);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688840);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688841);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688842);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688843);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688844);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688845);
			// The parameterless method takes the token between PDM_10 and PDM_11, which is why the
			// TriggerEvent numbering picks up again at 11 on the next token.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688846);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688847);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688848);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688849);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688850);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688851);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688852);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688853);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688854);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688855);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688856);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr, 100688857);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; no native object is created. The
		/// reference getter further down uses this to hand out wrappers.
		/// </summary>
		public ObjectNPrivateSealedTrInVRUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the stored native class pointer via
		/// il2cpp_class_get_type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedTrInVRUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Enum-typed field stored inline in the native object, so reads and writes copy the value
		/// straight into native memory.
		/// </summary>
		public unsafe VRC_Trigger.TriggerType field_Public_TriggerType_0
		{
			get
			{
				// Address = native object pointer + field offset. For example, a base of 0x1000
				// and an offset of 0x18 would read the value at 0x1018.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TriggerType_0));
				return *(VRC_Trigger.TriggerType*)((void*)intPtr);
			}
			set
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TriggerType_0));
				*(VRC_Trigger.TriggerType*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer field, accessed the same way as the enum field above.
		/// </summary>
		public unsafe int field_Public_Int32_0
		{
			get
			{
				// The NotNull conversion means a wrapper whose native pointer is gone fails here
				// rather than reading from address zero plus the offset.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				return *(int*)((void*)intPtr);
			}
			set
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Reference field: the native object holds only a pointer to another native object, which
		/// this property turns into a wrapper and back.
		/// </summary>
		public unsafe VRC_TriggerInternal field_Public_VRC_TriggerInternal_0
		{
			get
			{
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0));
				// Reads the stored object pointer, not the object itself.
				var intPtr2 = *(IntPtr*)((void*)intPtr);
				VRC_TriggerInternal result;
				// A zero pointer maps to null. Any other value gets a new wrapper on each read, so
				// two reads of the same field give distinct managed objects, and reference
				// equality between them is false.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new VRC_TriggerInternal(intPtr2);
				}

				return result;
			}
			set
			{
				// Stores the target's raw native pointer; going through the plain conversion lets
				// a null value be written as a zero pointer.
				var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0));
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	[ObfuscatedName("VRC_TriggerInternal/ǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅ")]
	public sealed partial class ObjectNPrivateSealedTrInCoVRUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the other pointer statics below, resolved once in the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_TriggerType_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		/// <summary>
		/// Collider field, which exists only in this class; it has no property among the members
		/// defined here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Collider_0;

		/// <summary>
		/// Reference back to a VRC_TriggerInternal instance, matching the field of the same name in
		/// the first class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2;

		/// <summary>
		/// The first of six methods (PDM_0 to PDM_5) that take an ObjectNPrivateCoSiBoUnique
		/// instead of a TriggerEvent; they are numbered in a separate sequence.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15;

		/// <summary>
		/// The one parameterless, void method of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_5;

		static ObjectNPrivateSealedTrInCoVRUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_TriggerInternal>.NativeClassPtr, "ǅǄǄǄǄǄǄǅǅǅǅǅǄǄǅǅǄǅǅǅǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǅǅǄǄǅǄǄǄǄǅǅǅ");
			// Must run before the lookups that follow, as in the first class's static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr);
			// Field names are matched exactly; renaming a property here without changing this
			// string leaves the pointer unresolved.
			NativeFieldInfoPtr_field_Public_TriggerType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, "field_Public_TriggerType_0");
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, "field_Public_Int32_0");
			NativeFieldInfoPtr_field_Public_Collider_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, "field_Public_Collider_0");
			NativeFieldInfoPtr_field_Public_VRC_TriggerInternal_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, "field_Public_VRC_TriggerInternal_0");
			// Methods are found by name, return type name and parameter type names. Nested types
			// are written with a plus sign, as in VRC_Trigger+TriggerEvent.
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_0", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_1", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_2", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			// The parameter type is another class nested in VRC_TriggerInternal, so its name is
			// qualified with the outer class and a plus sign.
			NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_0", "System.Boolean", new string[] { "VRC_TriggerInternal+ObjectNPrivateCoSiBoUnique" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_3", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_4", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_5", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_6", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_7", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_8", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_9", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_10", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_11", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_12", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_13", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_14", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_1", "System.Boolean", new string[] { "VRC_TriggerInternal+ObjectNPrivateCoSiBoUnique" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_15", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			// An empty parameter array selects the overload that takes no arguments.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_16", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_2", "System.Boolean", new string[] { "VRC_TriggerInternal+ObjectNPrivateCoSiBoUnique" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_17", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_3", "System.Boolean", new string[] { "VRC_TriggerInternal+ObjectNPrivateCoSiBoUnique" });
			NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_TriggerEvent_PDM_18", "System.Boolean", new string[] { "VRC.SDKBase.VRC_Trigger+TriggerEvent" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_4", "System.Boolean", new string[] { "VRC_TriggerInternal+ObjectNPrivateCoSiBoUnique" });
			NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedTrInCoVRUnique>.NativeClassPtr, false, "Method_Internal_Boolean_ObjectNPrivateCoSiBoUnique_PDM_5", "System.Boolean", new string[] { "VRC_TriggerInternal+ObjectNPrivateCoSiBoUnique" });
		}

		/// <summary>
		/// Forwards to the native PDM_0 through the pointer resolved by signature; the instance
		/// must be non-null, while the event may be null.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_0(VRC_Trigger.TriggerEvent triggerEvent)
		{
			var intPtr = (IntPtr)0;
			var ptrFromValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptrFromValue2 = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
			void* intPtrPtrIn = &ptrFromValue2;
			// Passes the method pointer, the instance pointer, the one-element argument array and
			// the exception slot, in that order.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_0, ptrFromValue, (void**)intPtrPtrIn, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Valid only because the exception check above has already passed.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Same pattern as PDM_0, bound to the PDM_1 pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Internal_Boolean_TriggerEvent_PDM_1(VRC_Trigger.TriggerEvent triggerEvent)
		{
			var intPtr = (IntPtr)0;
			var ptrFromValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptrFromValue2 = IL2CPP.Il2CppObjectBaseToPtr(triggerEvent);
			void* intPtrPtrIn = &ptrFromValue2;
			// The only difference from PDM_0 is which method info pointer is invoked.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_TriggerEvent_PDM_1, ptrFromValue, (void**)intPtrPtrIn, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}
}
