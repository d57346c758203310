/*
 * Managed wrappers for two native classes nested inside a native outer class, reached through
 * IL2CPP interop calls. Each static constructor first resolves its class pointer inside the outer
 * class's pointer, runs the native class initializer, then resolves field and method handles. The
 * first nested class resolves its methods by token; the second resolves them by name and
 * signature. Instances only wrap an existing native object pointer. Properties read and write
 * reference fields at offsets the runtime reports, and the method wrapper passes a string into a
 * native call and wraps what comes back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using System.Collections.Generic;
using UnhollowerRuntimeLib;

public sealed partial class ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique : Il2CppSystem.Object
{
	public sealed partial class ObjectNPrivateSealedLi1StFu2BoStVoBoSt1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native list field. Both accessors of field_Public_List_1_String_0 pass it
		/// to il2cpp_field_get_offset on every access, so it must be resolved before any instance
		/// property is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_String_0;

		/// <summary>
		/// Handle for the native string-to-bool delegate field, used the same way by
		/// field_Public_Func_2_String_Boolean_0 to find where the field sits inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0;

		/// <summary>
		/// First of a run of method handles resolved by token in the static constructor. Each
		/// handle stays IntPtr.Zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_29;

		/// <summary>
		/// This handle has a void return and no string parameter, yet it is declared between PDM_29
		/// and PDM_30, and its token is assigned in that same position.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_30;

		/// <summary>
		/// Wraps a native object that already exists at the given address and hands the pointer to
		/// the base class. It does not create a native instance, so the address must point to an
		/// object of the matching native class.
		/// </summary>
		public ObjectNPrivateSealedLi1StFu2BoStVoBoSt1(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runs once before the type's statics are first used. The order is fixed: the class
		/// pointer has to be stored before initialization and before any lookup, because every
		/// later line reads it back from Il2CppClassPointerStore.
		/// </summary>
		static ObjectNPrivateSealedLi1StFu2BoStVoBoSt1()
		{
			// Finds the nested native type by its exact name string inside the outer class's
			// pointer. The outer class pointer must already be set. The string must match the
			// runtime metadata character for character, or every later lookup in this constructor
			// works from a missing class.
			Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǅǄǄǄǄǅǅǄǅǄǅǄǅǄǄǅǄǄǄǅǄǄǅǄǅǄǄǅǅǅǅǄǄǅǄǅǄǅǄǅ");
			// Runs the native class's static initialization so the native side is ready before its
			// fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr);
			// Both field handles come from name strings that have to match the native field names
			// exactly. The properties below rely on these two handles for their offsets.
			NativeFieldInfoPtr_field_Public_List_1_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, "ǄǅǅǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǅǅǅǅǅǄǅǄǅǄǅǄǄǄǄǅǄǅǄǅǅǄǄǄǄǄǄǄǅ");
			NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, "ǄǅǅǅǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǄǄǅǄǄǅǄǅǄǄǄǅǅǄǅǄǅǄ");
			// Method handles come from consecutive tokens. PDM_0 gets 100731934, each later line
			// adds one, and PDM_29 gets 100731934 + 29 = 100731963.
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731934);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731935);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731936);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731937);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731938);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731939);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731940);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731941);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731942);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731943);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731944);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731945);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731946);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731947);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731948);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731949);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731950);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731951);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731952);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731953);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731954);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731955);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731956);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731957);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731958);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731959);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731960);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731961);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731962);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731963);
			// Method_Public_Void_0 takes 100731964 and PDM_30 takes 100731965, following
			// declaration order. If these two lines were swapped, each handle would point at the
			// other native method.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731964);
			NativeMethodInfoPtr_Method_Internal_Boolean_String_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr, 100731965);
		}

		/// <summary>
		/// Exposes the native list field as a managed wrapper. There is no stored managed copy:
		/// each get and set goes straight to the native object's memory.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> field_Public_List_1_String_0
		{
			get
			{
				// The field's address is the native object's address plus the runtime-reported
				// field offset. For example, an object at 0x1000 with an offset of 16 gives
				// 0x1010.
				IntPtr arg1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1.NativeFieldInfoPtr_field_Public_List_1_String_0));
				// The slot holds a pointer to the native list object, not the list itself.
				IntPtr intPtr = *(IntPtr*)arg1;
				Il2CppSystem.Collections.Generic.List<string> result;
				// A zero pointer means the native field holds no list, and the getter reports that
				// as null rather than wrapping address zero.
				if(intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native pointer. Two reads
					// therefore give different managed objects, and comparing them by reference is
					// false even when the native list is the same.
					result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
				}
				return result;
			}
			// Writes the value's native pointer straight into the field slot, replacing whatever
			// reference the native object held. The old list is neither read nor returned.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1.NativeFieldInfoPtr_field_Public_List_1_String_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern as the list property, for the native delegate field taking a string and
		/// returning a bool. Invoking the returned wrapper calls whatever native delegate the field
		/// currently points to.
		/// </summary>
		public unsafe Il2CppSystem.Func<string, bool> field_Public_Func_2_String_Boolean_0
		{
			get
			{
				// Same address calculation as the list getter, using the delegate field's handle
				// to get its offset.
				IntPtr arg1 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1.NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0));
				IntPtr intPtr = *(IntPtr*)arg1;
				Il2CppSystem.Func<string, bool> result;
				// An unset delegate field reads as IntPtr.Zero and comes back as null, so callers
				// must check before invoking.
				if(intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with the list, each read wraps the native delegate pointer in a fresh
					// managed object.
					result = new Il2CppSystem.Func<string, bool>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the given delegate wrapper into the field, overwriting
			// the previous delegate reference.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1.NativeFieldInfoPtr_field_Public_Func_2_String_Boolean_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a runtime Type object for this nested class from its stored class pointer, so it
		/// only works after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to a native type handle, then to an
				// Il2CppSystem.Type. A new Type wrapper is produced on each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectNPrivateSealedLi1StFu2BoStVoBoSt1>.NativeClassPtr));
			}
		}
	}

	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("ǅǅǄǄǄǅǄǅǅǅǅǄǅǅǅǄǄǄǅǄǅǄǅǄǅǅǄǅǅǄǅǅǅǅǅǄǅǅǅǄǅǄǅǄǅǄǄ/<>c")]
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for a static native field whose declared type is this same nested class. It is
		/// resolved by its plain name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObObUnique_0;

		/// <summary>
		/// Handle for a second static native field, also resolved by plain name below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPublicSealedObStUnique_0;

		/// <summary>
		/// Method handles for this class are matched by method name, return type name and parameter
		/// type names, not by token as in the other nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Object_String_PDM_20;

		/// <summary>
		/// Handle for a parameterless void method, resolved with an empty parameter type list.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		static ObjectCompilerGeneratedNPrivateSealedObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique>.NativeClassPtr, "<>c");
			// The native class must be initialized before its static fields are resolved, as in
			// the other nested class's constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr);
			// Unlike the other nested class, the field names here are readable strings. They must
			// still equal the native field names exactly, or the stored handle will not refer to
			// the field.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, "field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObObUnique_0");
			NativeFieldInfoPtr_field_Public_Static_MulticastDelegateNPublicSealedObStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, "field_Public_Static_MulticastDelegateNPublicSealedObStUnique_0");
			// Each lookup asks for a method with this exact name that returns System.Object and
			// takes exactly one System.String. A different return type or parameter list in the
			// native class would not match.
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_0", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_1", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_2", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_3", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_4", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_5", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_6", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_7", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_8", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_9", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_10", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_11", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_12", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_13", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_14", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_15", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_16", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_17", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_18", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_19", "System.Object", new string[] { "System.String" });
			NativeMethodInfoPtr_Method_Internal_Object_String_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Internal_Object_String_PDM_20", "System.Object", new string[] { "System.String" });
			// Void return and an empty parameter type array, so only a native overload with no
			// parameters matches.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObObUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
		}

		/// <summary>
		/// Calls the native method on this instance with one string argument and returns the native
		/// result wrapped as an Il2CppSystem.Object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe Il2CppSystem.Object Method_Internal_Object_String_PDM_0(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception. It starts as IntPtr.Zero and the runtime sets it if
			// the called method throws.
			IntPtr arg3 = default(IntPtr);
			// Argument array sized for the single parameter. Each slot holds one argument pointer,
			// so a method with more parameters would need more slots, in signature order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// Invokes the handle resolved in the static constructor, passing this object as the
			// instance, the argument array, and the exception slot by reference.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectPublicAbstractSealedStCuStBoLiBo1ObBoLaUnique.ObjectCompilerGeneratedNPrivateSealedObObUnique.NativeMethodInfoPtr_Method_Internal_Object_String_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg3);
			// Checked before the result is touched, so a native exception surfaces as a managed
			// one instead of a zero or partial result being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(arg3);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			// A zero return pointer means the native method returned null, and that is passed on
			// as null.
			if(intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a plain Il2CppSystem.Object whatever its native class
				// is. A caller who needs a specific wrapper type has to convert it.
				result = new Il2CppSystem.Object(intPtr3);
			}
			return result;
		}
	}
}
