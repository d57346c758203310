/*
 * Gives managed code access to two nested native classes of the IL2CPP Notify type. Each static
 * constructor first finds its native class under Notify and runs the runtime's class
 * initialization. It then caches native field and method handles in static IntPtr fields. The
 * first class turns two native static fields into properties that read and write raw pointers and
 * wrap any non-zero pointer in a managed proxy. The second class caches field and method handles
 * by name and calls four methods through virtual dispatch, rethrowing native exceptions as managed
 * ones. C# runs a static constructor before the first member access, so every handle is set before
 * any accessor or call uses it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UIWidgets;

public partial class Notify : MonoBehaviour
{
	public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static field named "&lt;&gt;9", set in the static
		/// constructor. The matching property reads and writes the field only through this handle,
		/// so the handle must be resolved before that property runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique_0;

		/// <summary>
		/// Native field handle for the static field named "&lt;&gt;9__43_0", which holds a native
		/// Func&lt;RectTransform, bool&gt;. The delegate property below goes through this handle
		/// for both get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0;

		/// <summary>
		/// Method handle resolved from a fixed numeric token in the static constructor. PDM_0
		/// through PDM_35 all follow this pattern, and each one keeps the native method pointer
		/// that a call through it would need.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_3;

		/// <summary>
		/// Resolved from the token between those of PDM_3 and PDM_4, so the numbers in the handle
		/// names do not follow token order. Match handles by the token in the constructor, not by
		/// the suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		/// <summary>
		/// Unlike the PDM_0 to PDM_5 group, the numbering continues from here after
		/// Method_Public_Void_0 has taken a token in the middle of the run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_14;

		/// <summary>
		/// Same kind of token-resolved handle as the others. Each handle is written exactly once,
		/// in the static constructor, and is readonly after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_24;

		/// <summary>
		/// Tokens from here up to PDM_35 rise by one for each handle, so the last handle maps to
		/// the highest token listed in the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_30;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_34;

		/// <summary>
		/// Last of the token-resolved method handles. Any new handle field also needs its own
		/// assignment in the static constructor, or it stays IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_35;

		/// <summary>
		/// Builds a managed Il2CppSystem.Type for this native class from the cached class pointer.
		/// The attribute steers callers toward Il2CppType.Of&lt;T&gt;() for the same result.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, and
				// internal_from_handle wraps that handle as a reflection type. This only works
				// once the static constructor has stored NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The order of steps matters. The class pointer must be stored first because every later
		/// lookup passes it in, and class initialization must run before the static fields are read
		/// so that "&lt;&gt;9" and "&lt;&gt;9__43_0" hold their initialized values.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique()
		{
			// Finds the nested type named "<>c" inside Notify's native class and stores it in the
			// shared pointer store. If Notify's own class pointer is not yet registered, this
			// lookup has no parent to search.
			Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Notify>.NativeClassPtr, "<>c");
			// Runs the native static initializer for the class, which is what fills its static
			// fields before the property getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr);
			// Fields are found by their native names "<>9" and "<>9__43_0", not by the longer
			// managed property names that wrap them.
			NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, "<>9__43_0");
			// Methods in this class are found by numeric token instead of by name and signature.
			// The handle stored is whatever the lookup returns for that token.
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727195);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727196);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727197);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727198);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727199);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727200);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727201);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727203);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727204);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727205);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727206);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727207);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727208);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727209);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727210);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727211);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727212);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727213);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727214);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727215);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727216);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727217);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727218);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727219);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727220);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727221);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727222);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727223);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727224);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727225);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727226);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727227);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727228);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727229);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727230);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727231);
			NativeMethodInfoPtr_Method_Internal_Boolean_RectTransform_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique>.NativeClassPtr, 100727232);
		}

		/// <summary>
		/// Wraps an existing native object pointer instead of creating a native object. The pointer
		/// goes straight to the Il2CppSystem.Object base, and the property getters below use this
		/// constructor for every non-zero result.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static property over the native field "&lt;&gt;9", whose type is this same class.
		/// Reading it returns a managed proxy for the native instance stored there, and writing it
		/// replaces the native field's pointer.
		/// </summary>
		public static unsafe ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique_0
		{
			get
			{
				IntPtr fieldValue;
				// Copies the field's pointer-sized value straight into the local through its
				// address. No managed object exists yet at this step, only the raw native pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique result;
				// A zero pointer means the native field holds no object. The getter then returns
				// null instead of wrapping address zero, which would give a proxy that fails on
				// first use.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read with a non-zero pointer builds a new proxy, so two reads of the
					// same native instance give two different managed objects. Compare them by
					// their native pointer, not by reference equality.
					result = new ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique(pointer);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind value into the static field. The managed proxy
				// itself is not kept, only the address it wraps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2ReBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static property over the native field "&lt;&gt;9__43_0", a delegate that takes a
		/// RectTransform and returns a bool. It uses the same raw read, zero check and wrap, and
		/// pointer write as the property above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<RectTransform, bool> field_Public_Static_Func_2_RectTransform_Boolean_0
		{
			get
			{
				IntPtr fieldValue;
				// Reads the delegate field's raw pointer the same way as the instance field above,
				// through the handle cached in the static constructor.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0, (void*)(&fieldValue));
				IntPtr pointer = fieldValue;
				Il2CppSystem.Func<RectTransform, bool> result;
				if (pointer == IntPtr.Zero)
				{
					// Zero here means no delegate is stored in the native field yet, and the
					// getter reports that as null.
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as an Il2CppSystem.Func instead of a managed
					// System.Func. Call it through the Il2CppSystem delegate API, and note that
					// each read gives a fresh wrapper.
					result = new Il2CppSystem.Func<RectTransform, bool>(pointer);
				}
				return result;
			}
			set
			{
				// Writes only the delegate's native pointer, so the delegate must already be a
				// native Il2CppSystem.Func object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_RectTransform_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIWidgets.Notify/ǅǅǅǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǄǄǅǅǄǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native Int32 field, looked up by the exact name
		/// "field_Private_Int32_0" in the static constructor. The seven field handles that follow
		/// are all found by name in the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Handle for the field that holds a Notify instance. It is the only field handle whose
		/// native name is marked public.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Notify_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_RectTransform_0;

		/// <summary>
		/// Handle for a Vector3 field. Like the other field handles, it stores only the location of
		/// the field and none of its value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

		/// <summary>
		/// Handles for two float fields, found under the names ending in _0 and _1. Keep the two
		/// apart by name, because they have the same type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

		/// <summary>
		/// Method handles from here on are found by name, return type name and parameter type
		/// names, not by token. Each name string in the constructor must match the native method
		/// exactly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		/// <summary>
		/// The one method handle looked up under the plain native name "MoveNext" rather than a
		/// Method_ name. It returns System.Boolean and takes no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		/// <summary>
		/// The only method handle whose lookup passes a parameter list, a single System.Int32.
		/// Without that list, the lookup would match a different signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

		/// <summary>
		/// Same order as the first class: find the nested native class by its exact name string
		/// under Notify, initialize it, then resolve field and method handles against it.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Notify>.NativeClassPtr, "ǅǅǅǅǅǄǅǅǅǄǄǄǅǅǄǅǅǄǅǄǅǅǅǅǅǄǄǄǄǅǅǄǄǄǄǄǅǄǅǄǄǄǄǅǅǄǄ");
			// Class initialization comes before the field and method lookups, so that the native
			// class is fully set up when its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr);
			// Each field is found by a name string identical to its managed property name.
			// Renaming a handle here without the native name would break the lookup.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_Notify_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, "field_Public_Notify_0");
			NativeFieldInfoPtr_field_Private_RectTransform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, "field_Private_RectTransform_0");
			NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, "field_Private_Vector3_0");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, "field_Private_Single_0");
			NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, "field_Private_Single_1");
			// The false argument asks for a non-generic method. "System.Object" and the empty
			// array give the return type name and the absence of parameters that the lookup must
			// match.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			// Matches the native MoveNext with a System.Boolean return and no parameters. Its
			// handle keeps the MoveNext name unlike the Method_ handles around it.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			// Passes "System.Int32" as the single parameter type, which distinguishes this lookup
			// from the parameterless ones around it.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
			// Last handle lookup. Every handle field declared above has exactly one assignment in
			// this constructor.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_12", "System.Object", new string[0]);
		}

		/// <summary>
		/// Calls the native method behind Method_Private_Virtual_Final_New_Object_0 on this object
		/// and returns its result wrapped as Il2CppSystem.Object, or null when the native method
		/// returns a zero pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			// Fails at once if this proxy has no native object behind it, before any native call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero. If the native call throws, the runtime writes the native exception's
			// pointer into it.
			IntPtr exception = default(IntPtr);
			// No argument array is needed because the method takes no parameters, so null is
			// passed.
			IntPtr* arguments = null;
			// il2cpp_object_get_virtual_method resolves the cached handle against the object's
			// actual native class, and il2cpp_runtime_invoke then calls the resolved method with
			// this object as the receiver.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a non-zero exception pointer into a managed exception thrown here, so the
			// result conversion below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Il2CppSystem.Object result;
			// A zero return pointer becomes null, not a proxy around address zero.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a plain Il2CppSystem.Object whatever its native type. A
				// caller that needs a specific type must re-wrap the pointer or cast it.
				result = new Il2CppSystem.Object(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Same call sequence as Object_0, but it invokes the handle for
		/// Method_Private_Virtual_Final_New_Object_1 and returns a new Il2CppSystem.Object proxy
		/// for any non-zero result.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// Uses the Object_1 handle. Swapping handles between these near-identical wrappers
			// would silently call the wrong native method.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			Il2CppSystem.Object result;
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call with a non-zero result gives a fresh proxy, so repeated calls never
				// return the same managed instance.
				result = new Il2CppSystem.Object(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native method behind Method_Private_Virtual_Final_New_Void_0 on this object
		/// with no arguments. It returns nothing, but it still rethrows any native exception.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// The value the runtime returns is stored but never read, because the native method is
			// void.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrowing is the only way a failure in this void call reaches the caller. Without
			// it, the error would be lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as Void_0, applied to the Method_Private_Virtual_Final_New_Void_1 handle
		/// through virtual dispatch on this object.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* arguments = null;
			// Resolves the Void_1 handle against this object's native class before invoking it, so
			// the implementation that runs is the one that class defines.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObNoReVeSiSiObObUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Raises a managed exception when the native call reported one, and otherwise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
