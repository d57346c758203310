/*
 * Binds managed C# code to the native IL2CPP nested class named "<>c" inside VRCFlowManager. The
 * static constructor resolves that class, runs its native class initializer, then looks up static
 * fields by name and methods by metadata token, keeping each handle in a static readonly IntPtr.
 * The properties at the end use those handles to read and write the native static fields. A read
 * wraps a non-zero native pointer in a new managed wrapper and turns a zero pointer into null.
 * VRCFlowManager's class pointer must already be registered in Il2CppClassPointerStore, because
 * the nested lookup starts from it, and C# runs the static constructor before any static member
 * here is used.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class VRCFlowManager : MonoBehaviour {
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique : Il2CppSystem.Object {
		/// <summary>
		/// Field info handle for the native static field "&lt;&gt;9", which is typed as this same
		/// nested class; the property of the same name reads and writes it through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique_0;

		/// <summary>
		/// Field info handle for the native static "&lt;&gt;9__67_0", of type Action. It is set
		/// once in the static constructor and then passed to the il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value calls of field_Public_Static_Action_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_0;

		/// <summary>
		/// This handle and the Action handles after it each name one native static delegate field,
		/// matched by the exact name string in the static constructor, so each handle refers to a
		/// different field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_4;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_5;

		/// <summary>
		/// Unlike the plain Action fields, this one targets a field whose delegate takes a
		/// VRCUiPopup argument, "&lt;&gt;9__80_3"; the next two take a bool and a string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_VRCUiPopup_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_1_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_6;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_7;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_8;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_9;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Action_10;

		/// <summary>
		/// The three Func handles point to native fields whose delegates map one argument to a
		/// string: the first takes the enum type named in the field, the other two take an
		/// ApiWorldInstance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ApiWorldInstance_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_ApiWorldInstance_String_1;

		/// <summary>
		/// Method info handles, each tied to one native method of the nested class by metadata
		/// token in the static constructor. The parameter and return types in each name match the
		/// Action and Func field types above, such as the String_ApiWorldInstance ones alongside
		/// the Func fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_3;

		/// <summary>
		/// The order inside this constructor matters: the class pointer must be stored first,
		/// because every later field and method lookup passes it.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique() {
			// Finds the nested type by its native name "<>c" under VRCFlowManager's class pointer
			// and caches it in the generic store for this wrapper type, so later code can get at
			// it via Il2CppClassPointerStore.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManager>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field is read, so static fields such as
			// "<>9" hold whatever the native initializer put in them rather than unset values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr);
			// Static fields are found by their exact native names, so a name that differs from the
			// native metadata leaves the handle unable to reach the intended field.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9");
			// The Action handles are filled in the same order as their declarations, but the names
			// they map to do not follow that order: Action_3 binds "<>9__74_2" while Action_4
			// binds "<>9__74_1".
			NativeFieldInfoPtr_field_Public_Static_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__67_0");
			NativeFieldInfoPtr_field_Public_Static_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__73_0");
			NativeFieldInfoPtr_field_Public_Static_Action_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__74_0");
			NativeFieldInfoPtr_field_Public_Static_Action_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__74_2");
			NativeFieldInfoPtr_field_Public_Static_Action_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__74_1");
			NativeFieldInfoPtr_field_Public_Static_Action_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__80_5");
			NativeFieldInfoPtr_field_Public_Static_Action_1_VRCUiPopup_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__80_3");
			NativeFieldInfoPtr_field_Public_Static_Action_1_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__81_1");
			NativeFieldInfoPtr_field_Public_Static_Action_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__81_2");
			NativeFieldInfoPtr_field_Public_Static_Action_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__86_6");
			NativeFieldInfoPtr_field_Public_Static_Action_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__87_2");
			NativeFieldInfoPtr_field_Public_Static_Action_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__88_2");
			NativeFieldInfoPtr_field_Public_Static_Action_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__89_3");
			NativeFieldInfoPtr_field_Public_Static_Action_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__89_2");
			NativeFieldInfoPtr_field_Public_Static_Func_2_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__98_1");
			NativeFieldInfoPtr_field_Public_Static_Func_2_ApiWorldInstance_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__98_4");
			NativeFieldInfoPtr_field_Public_Static_Func_2_ApiWorldInstance_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, "<>9__98_5");
			// Methods are bound by metadata token, not by name, so each constant must equal the
			// token of the intended method in the native metadata. If it does not, the handle
			// refers to a different method.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675791);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675792);
			NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675793);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675794);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675795);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675796);
			NativeMethodInfoPtr_Method_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675797);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675798);
			NativeMethodInfoPtr_Method_Internal_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675799);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675800);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675801);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675802);
			NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675803);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675804);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675805);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675806);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675807);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675808);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675809);
			NativeMethodInfoPtr_Method_Internal_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675810);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675811);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675812);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675813);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675814);
			NativeMethodInfoPtr_Method_Internal_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675815);
			NativeMethodInfoPtr_Method_Internal_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675816);
			// The VRCUiPopup, enum-to-string and ApiWorldInstance-to-string method handles share
			// their type shapes with the Action and Func fields bound above.
			NativeMethodInfoPtr_Method_Internal_Void_VRCUiPopup_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675817);
			NativeMethodInfoPtr_Method_Internal_String_EnumNPublicSealedvaShClTrReSkGoNoUs10Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675818);
			NativeMethodInfoPtr_Method_Internal_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675819);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675820);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675821);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675822);
			NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675823);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675824);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675826);
			NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675827);
			NativeMethodInfoPtr_Method_Internal_String_ApiWorldInstance_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr, 100675828);
		}
		/// <summary>
		/// Wraps an existing native object pointer without allocating a native object; the property
		/// getters below use it to turn pointers read from static fields into managed objects.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique(IntPtr a) : base(a) {
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Reads and writes the native static "&lt;&gt;9". Each get builds a new wrapper around the
		/// pointer, so two reads of the same native object give distinct managed objects, and
		/// comparing them by reference will not show they are the same.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique_0 {
			get {
				IntPtr a;
				// The native call writes the field's pointer into the local variable a through its
				// address, which is why the property is declared unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique_0, &a);
				IntPtr intPtr = a;
				ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique result;
				// A zero pointer means the native field holds no object. Returning null lets
				// callers test it directly rather than getting a wrapper around address zero.
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = new ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique(intPtr);
				}
				return result;
			}
			set {
				// Converts the managed wrapper back to its native pointer and stores it in the
				// native static field, so later reads through the getter see the new object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObAc1AcVRBoAc1StFuUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Gets and sets the native static delegate "&lt;&gt;9__67_0" in the same way as the
		/// property above, with Il2CppSystem.Action as the wrapper type.
		/// </summary>
		public static unsafe Il2CppSystem.Action field_Public_Static_Action_0 {
			get {
				IntPtr a;
				// The field handle comes from the static constructor, so this read reaches the
				// native field only after that constructor has run.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Action_0, &a);
				IntPtr intPtr = a;
				Il2CppSystem.Action result;
				// An unset delegate field reads as a zero pointer and comes back as null, which
				// callers can check before invoking the delegate.
				if (intPtr == IntPtr.Zero) {
					result = null;
				} else {
					// A new Il2CppSystem.Action wrapper is made on each read around the same
					// native delegate pointer, so the result should not be cached to spot later
					// changes to the field.
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set {
				// Writing replaces the delegate held in the native static field. Every later read,
				// from managed or native code, gets the delegate stored here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
