/*
 * Gives managed code access to a native runtime class and the types nested in it: Point, Spectrum,
 * and a helper class inside Spectrum. Each type's static constructor runs first. It stores the
 * native class pointer in Il2CppClassPointerStore, initializes the class, resolves field handles
 * by name and resolves method handles by token. After that, every property reads or writes native
 * memory at the object's address plus the field's offset, and every method wrapper forwards to
 * il2cpp_runtime_invoke. No instance data is cached on the managed side, so each getter sees the
 * current native value. Reference fields come back as new wrapper objects, or null when the stored
 * pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public sealed partial class ONSPPropagationMaterial : MonoBehaviour
{
	/// <summary>
	/// Point wraps a native object with two float fields. The wrapper owns no storage of its own;
	/// every member goes through the native object pointer held by the Il2CppSystem.Object base.
	/// </summary>
	[Serializable]
	public sealed class Point : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for frequency, looked up by name in the static constructor. FieldAddress
		/// turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_frequency;

		/// <summary>
		/// Field handle for data, resolved the same way as frequency. Readonly, so it cannot change
		/// once type initialization has finished.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle of a static native method that takes one Point argument and returns a Vector2. It
		/// is resolved by token in the static constructor and passed to InvokeToVector2 by the
		/// wrapper with the same suffix.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_2;

		/// <summary>
		/// Handle resolved by token in the static constructor. The wrapper methods shown in this
		/// class are called with the Vector2-returning handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_3;

		/// <summary>
		/// Handle resolved by token alongside the others. Per its name, it belongs to an instance
		/// method with two float parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_5;

		/// <summary>
		/// The getter reads the float straight from native memory and the setter writes it straight
		/// back. No native method runs, so any logic the native side would apply on assignment is
		/// bypassed.
		/// </summary>
		public unsafe float frequency
		{
			get
			{
				// Reinterprets the four bytes at the field's address as a float; this relies on
				// the native field really being a 32-bit float.
				return *(float*)FieldAddress(NativeFieldInfoPtr_frequency);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_frequency) = value;
			}
		}

		/// <summary>
		/// Same direct-memory access as frequency, using the data field's own offset.
		/// </summary>
		public unsafe float data
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_data);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_data) = value;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs. Getters elsewhere use this to hand back Point values they read from
		/// native fields.
		/// </summary>
		public Point(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Computes where a field lives inside this object. For example, an object at address A and
		/// a field offset of 16 give A + 16. The typed getters and setters then dereference that
		/// address with the field's own size.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr field)
		{
			// The runtime reports the offset as an unsigned value; it is cast to int so it can be
			// added to a byte pointer.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Shared body for the static Point-to-Vector2 wrappers. It passes the Point as the single
		/// argument, with a zero instance because the target methods are static, then copies the
		/// boxed Vector2 result out by value.
		/// </summary>
		private static unsafe Vector2 InvokeToVector2(IntPtr method, global::ONSPPropagationMaterial.Point point)
		{
			// The runtime writes a native exception object into this slot if the call throws; zero
			// means no exception was raised.
			IntPtr exception = IntPtr.Zero;
			// Argument array with room for exactly one pointer, matching the one-parameter
			// signature. It lives on the stack, so it exists only for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			// A Point wrapper is turned into its native object pointer; the runtime receives
			// pointers, not managed references.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
			// A zero instance pointer is passed because the invoked methods are static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
			// Checked before the result is touched, so a failed native call surfaces as a managed
			// exception instead of an unbox of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed. Unboxing yields a pointer to the Vector2
			// inside the box, and dereferencing it copies the two floats into the managed return
			// value.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Each of these six wrappers differs from the others only in which method handle it
		/// forwards to InvokeToVector2; the argument and result handling is identical.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		public static Vector2 Method_Public_Static_Vector2_Point_PDM_0(global::ONSPPropagationMaterial.Point point)
		{
			// Forwards the Point unchanged; whether a null Point is accepted is up to the native
			// method, since a null wrapper becomes a zero argument pointer.
			return InvokeToVector2(NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_0, point);
		}

		[SpecialName]
		[CallerCount(0)]
		public static Vector2 Method_Public_Static_Vector2_Point_PDM_1(global::ONSPPropagationMaterial.Point point)
		{
			return InvokeToVector2(NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_1, point);
		}

		[SpecialName]
		[CallerCount(0)]
		public static Vector2 Method_Public_Static_Vector2_Point_PDM_2(global::ONSPPropagationMaterial.Point point)
		{
			return InvokeToVector2(NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_2, point);
		}

		[SpecialName]
		[CallerCount(0)]
		public static Vector2 Method_Public_Static_Vector2_Point_PDM_3(global::ONSPPropagationMaterial.Point point)
		{
			return InvokeToVector2(NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_3, point);
		}

		[SpecialName]
		[CallerCount(0)]
		public static Vector2 Method_Public_Static_Vector2_Point_PDM_4(global::ONSPPropagationMaterial.Point point)
		{
			return InvokeToVector2(NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_4, point);
		}

		[SpecialName]
		[CallerCount(0)]
		public static Vector2 Method_Public_Static_Vector2_Point_PDM_5(global::ONSPPropagationMaterial.Point point)
		{
			return InvokeToVector2(NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_5, point);
		}

		/// <summary>
		/// Runs once before any Point member is used. It stores the class pointer first, because
		/// every lookup after it reads that pointer.
		/// </summary>
		static Point()
		{
			// Point is found as a nested type of the outer class. The outer class's pointer must
			// already be stored by its own static constructor, or this lookup has no parent to
			// search.
			Il2CppClassPointerStore<global::ONSPPropagationMaterial.Point>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ONSPPropagationMaterial>.NativeClassPtr, "Point");
			// Makes sure the native class is initialized before any of its fields or methods are
			// used through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Point>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<global::ONSPPropagationMaterial.Point>.NativeClassPtr;
			// Field handles are resolved by name, so the strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(classPtr, "frequency");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// match the same native class, or the handle will point at a different method.
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670313);
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670314);
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670315);
			NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670316);
			NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670317);
			NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670318);
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670319);
			NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670320);
			NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670321);
			NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670322);
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670323);
			NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670324);
			NativeMethodInfoPtr_Method_Public_Static_Point_Vector2_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670325);
			NativeMethodInfoPtr_Method_Public_Static_Vector2_Point_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670326);
		}

		/// <summary>
		/// Builds a runtime Type object from the stored class pointer by way of its native type
		/// handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Point>.NativeClassPtr));
	}

	/// <summary>
	/// Spectrum wraps a native object holding an integer selection and a list of Point objects,
	/// plus a helper class nested inside it.
	/// </summary>
	[Serializable]
	public sealed class Spectrum : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for selection, resolved by name in Spectrum's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selection;

		/// <summary>
		/// Field handle for points. The field holds a reference, so the stored value is a native
		/// object pointer rather than inline data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_points;

		/// <summary>
		/// Handle of a native method with one float parameter and a float result, resolved by
		/// token. No wrapper in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_1;

		/// <summary>
		/// Handle whose name marks it as a float-indexed getter, resolved by token alongside the
		/// other handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_8;

		/// <summary>
		/// Handle of the native parameterless method that the Spectrum() constructor invokes on
		/// each newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_25;

		/// <summary>
		/// Reads and writes the 32-bit integer in place through its field offset, with no native
		/// call involved.
		/// </summary>
		public unsafe int selection
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_selection);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_selection) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter turns the stored pointer into a new list wrapper and the
		/// setter writes back the native pointer of the list it is given.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::ONSPPropagationMaterial.Point> points
		{
			get
			{
				// Reads the raw object pointer stored in the field rather than a copy of the
				// list's contents.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_points);
				// A zero pointer means no list is assigned and maps to null. Otherwise a new
				// wrapper is built on every read, so two reads return distinct wrappers over the
				// same native list.
				return pointer == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::ONSPPropagationMaterial.Point>(pointer);
			}
			set
			{
				*(IntPtr*)FieldAddress(NativeFieldInfoPtr_points) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same offset arithmetic as in Point. The result is only meaningful for field handles that
		/// belong to Spectrum.
		/// </summary>
		private unsafe IntPtr FieldAddress(IntPtr field)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Wraps the helper class nested in Spectrum. The attribute records the runtime name that
		/// the static constructor looks up.
		/// </summary>
		[ObfuscatedName("ONSPPropagationMaterial/Spectrum/<>c")]
		[Serializable]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of a static field whose type is this helper class itself.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique_0;

			/// <summary>
			/// Handle of a static field holding a delegate from Point to float. It is read and
			/// written through the property of the matching name below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_0;

			/// <summary>
			/// Second static delegate field of the same Point-to-float type, accessed the same way
			/// as the first.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_1;

			/// <summary>
			/// Handles for instance methods that take a Point and return a float. Each is resolved
			/// by token and used by the wrapper with the same suffix.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_20;

			/// <summary>
			/// Handle of the parameterless native method that this class's public constructor runs
			/// on each new object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_23;

			/// <summary>
			/// Static field accessors have no instance to offset from, so they go through the
			/// runtime's static-field get and set calls instead of FieldAddress.
			/// </summary>
			public static unsafe global::ONSPPropagationMaterial.Spectrum.ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique_0
			{
				get
				{
					IntPtr pointer;
					// The runtime copies the field's pointer-sized value into the local through
					// its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique_0, (void*)&pointer);
					// Zero maps to null; otherwise a new wrapper around the stored instance is
					// returned on every read.
					return pointer == IntPtr.Zero ? null : new global::ONSPPropagationMaterial.Spectrum.ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique(pointer);
				}
				set
				{
					// The pointer value itself is handed over as the source buffer, matching how
					// the getter reads the field into a pointer-sized local.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns the stored Point-to-float delegate as a managed wrapper, or null if none is
			/// stored yet.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::ONSPPropagationMaterial.Point, float> field_Public_Static_Func_2_Point_Single_0
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_0, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new global::Il2CppSystem.Func<global::ONSPPropagationMaterial.Point, float>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same get and set path as the first delegate field, but using the second field's
			/// handle.
			/// </summary>
			public static unsafe global::Il2CppSystem.Func<global::ONSPPropagationMaterial.Point, float> field_Public_Static_Func_2_Point_Single_1
			{
				get
				{
					IntPtr pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_1, (void*)&pointer);
					return pointer == IntPtr.Zero ? null : new global::Il2CppSystem.Func<global::ONSPPropagationMaterial.Point, float>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Shared body for the Point-to-float instance wrappers. It passes this object as the
			/// target instance and the Point as the only argument, then copies the boxed float
			/// result out.
			/// </summary>
			private unsafe float InvokeSingle(IntPtr method, global::ONSPPropagationMaterial.Point point)
			{
				// This conversion runs once before any argument is prepared; the same conversion
				// is done again for the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(point);
				// Unlike the static Point helper, this call has a real instance pointer, because
				// the invoked methods belong to the helper object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The float is unboxed and copied; nothing keeps a reference to the boxed result.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Each of the twenty-four Point-to-float wrappers differs only in the handle it passes
			/// to InvokeSingle.
			/// </summary>
			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_0(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_0, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_1(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_1, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_2(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_2, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_3(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_3, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_4(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_4, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_5(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_5, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_6(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_6, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_7(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_7, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_8(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_8, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_9(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_9, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_10(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_10, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_11(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_11, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_12(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_12, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_13(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_13, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_14(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_14, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_15(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_15, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_16(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_16, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_17(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_17, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_18(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_18, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_19(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_19, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_20(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_20, point);
			}

			/// <summary>
			/// Allocates a new native instance of the helper class and then runs its parameterless
			/// native method on it, so the object exists before that method sees it.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum.ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique>.NativeClassPtr))
			{
				// Starts at zero so that a call which throws nothing leaves the check below with
				// nothing to raise.
				IntPtr exception = IntPtr.Zero;
				// The native method takes no parameters, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Raised after the native object is already allocated, so a throw here leaves an
				// allocated but unconstructed native object behind.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_21(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_21, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_22(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_22, point);
			}

			[CallerCount(0)]
			public float Method_Internal_Single_Point_PDM_23(global::ONSPPropagationMaterial.Point point)
			{
				return InvokeSingle(NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_23, point);
			}

			/// <summary>
			/// Resolves this class through Spectrum's stored class pointer, so Spectrum's type
			/// setup has to have stored that pointer first.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique()
			{
				// The nested type is found by its runtime name under Spectrum.
				Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum.ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum.ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum.ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique>.NativeClassPtr;
				// The three static fields are resolved by their runtime names, which must match
				// the native field names exactly.
				NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique_0 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
				NativeFieldInfoPtr_field_Public_Static_Func_2_Point_Single_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_1");
				// Method handles are resolved by token in the same order in which the fields above
				// are declared.
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670355);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670356);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670357);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670358);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670359);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670360);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670361);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670362);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670363);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670364);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670366);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670367);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670368);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670369);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670370);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670371);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670372);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670373);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670374);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670375);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670376);
				// This handle is the one the public constructor invokes.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670377);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670378);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670379);
				NativeMethodInfoPtr_Method_Internal_Single_Point_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670380);
			}

			/// <summary>
			/// Wraps an existing native instance, for example the one returned by the static field
			/// getter, without allocating anything.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from this nested class's stored pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum.ObjectCompilerGeneratedNPrivateSealedObFu2PoSiFu2PoSiUnique>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps an existing native Spectrum; the material's absorption, transmission and
		/// scattering getters use it.
		/// </summary>
		public Spectrum(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native Spectrum and runs its parameterless native method on it, the same
		/// allocate-then-invoke sequence the helper class uses.
		/// </summary>
		[CallerCount(3)]
		public unsafe Spectrum()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The target is the newly allocated object, which becomes available through this as
			// soon as the chained constructor returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Stores Spectrum's class pointer, initializes the class, then resolves its two fields by
		/// name and its methods by token.
		/// </summary>
		static Spectrum()
		{
			// Spectrum is found as a nested type of the outer class, so the outer class pointer
			// must already be stored.
			Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ONSPPropagationMaterial>.NativeClassPtr, "Spectrum");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum>.NativeClassPtr;
			// Field names must match the native layout exactly; FieldAddress trusts whatever
			// offset these handles report.
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(classPtr, "selection");
			NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(classPtr, "points");
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670327);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670328);
			NativeMethodInfoPtr_get_Item_Public_get_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670329);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670330);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670331);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670332);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670333);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670334);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670335);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670336);
			// Handle that the Spectrum() constructor invokes after allocation.
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670337);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670338);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670339);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_11 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670340);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_12 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670341);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_13 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670342);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_14 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670343);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_15 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670344);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670345);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_17 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670346);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_18 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670347);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_19 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670348);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_20 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670349);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_21 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670350);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_22 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670351);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_23 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670352);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_24 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670353);
			NativeMethodInfoPtr_Method_Public_Single_Single_PDM_25 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670354);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::ONSPPropagationMaterial.Spectrum>.NativeClassPtr));
	}

	/// <summary>
	/// Field handle for the material's native handle value. It is a pointer-sized field read and
	/// written as a raw IntPtr.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_materialHandle;

	/// <summary>
	/// Field handles for three Spectrum references; each one is read as an object pointer and
	/// wrapped on demand.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_absorption;

	private static readonly IntPtr NativeFieldInfoPtr_transmission;

	private static readonly IntPtr NativeFieldInfoPtr_scattering;

	/// <summary>
	/// Field handle for the preset enum, which is stored inline in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_preset_;

	/// <summary>
	/// Handles of static native methods taking a by-reference argument, resolved by token. No
	/// wrapper in this class invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	/// <summary>
	/// Handle forwarded to by the Start wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	/// <summary>
	/// Handle forwarded to by the OnDestroy wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_18;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_19;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_20;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_21;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_22;

	/// <summary>
	/// Handle of the native getter that returns the enum value; the prop_ property below invokes
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_23;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_24;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_25;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_26;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_27;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_28;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_29;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_30;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_31;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_32;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_33;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_34;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_35;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_36;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_37;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_38;

	/// <summary>
	/// Handle resolved by token alongside the enum getter. No wrapper in this class invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_39;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_40;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_41;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_42;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_43;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_44;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_45;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_46;

	/// <summary>
	/// Shared body for every parameterless, void instance wrapper on the material. It invokes the
	/// given handle on this object with no arguments and rethrows any native exception.
	/// </summary>
	private unsafe void InvokeVoid(IntPtr method)
	{
		// Converted once before the call is set up and again when it is passed as the instance
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array suits methods without parameters; the return pointer is ignored
		// because the targets return nothing.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes field addresses for the material's own fields, which the properties at the end of
	/// the class dereference.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Runs the native parameterless method behind this handle; any exception it throws is rethrown
	/// managed-side by InvokeVoid.
	/// </summary>
	[CallerCount(0)]
	public void Method_Public_Void_PDM_0()
	{
		InvokeVoid(NativeMethodInfoPtr_Method_Public_Void_PDM_0);
	}

	/// <summary>
	/// Calling this wrapper runs the native Start method directly, independent of when the engine
	/// itself would invoke it.
	/// </summary>
	[CallerCount(0)]
	public void Start()
	{
		InvokeVoid(NativeMethodInfoPtr_Start_Private_Void_2);
	}

	/// <summary>
	/// Forwards to a different handle than the constructor uses.
	/// </summary>
	[CallerCount(0)]
	public void Method_Public_Void_0()
	{
		InvokeVoid(NativeMethodInfoPtr_Method_Public_Void_0);
	}

	/// <summary>
	/// Allocates a new native instance of the material class and then runs the native parameterless
	/// method behind Method_Public_Void_1 on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ONSPPropagationMaterial()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Invoked on the object just allocated by the base constructor call, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly when called; nothing on the managed side changes
	/// state here.
	/// </summary>
	[CallerCount(0)]
	public void OnDestroy()
	{
		InvokeVoid(NativeMethodInfoPtr_OnDestroy_Private_Void_2);
	}

	/// <summary>
	/// Unlike preset_, which reads the field from memory, this getter runs a native method and
	/// returns whatever that method computes.
	/// </summary>
	public unsafe EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique prop_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_0
	{
		[CallerCount(33)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed with this object
			// as the instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum comes back boxed and is copied out through the unbox pointer, which relies
			// on the enum's managed size matching the native one.
			return *(EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Private native method exposed here as a public wrapper; it runs through InvokeVoid like the
	/// others.
	/// </summary>
	[CallerCount(0)]
	public void Method_Private_Void_0()
	{
		InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_0);
	}

	[CallerCount(0)]
	public void Method_Private_Void_1()
	{
		InvokeVoid(NativeMethodInfoPtr_Method_Private_Void_1);
	}

	/// <summary>
	/// Same forwarding pattern, with its own handle.
	/// </summary>
	[CallerCount(1)]
	public void Method_Public_Void_2()
	{
		InvokeVoid(NativeMethodInfoPtr_Method_Public_Void_2);
	}

	/// <summary>
	/// Same forwarding pattern, with its own handle.
	/// </summary>
	[CallerCount(8)]
	public void Method_Public_Void_3()
	{
		InvokeVoid(NativeMethodInfoPtr_Method_Public_Void_3);
	}

	/// <summary>
	/// Runs before any member of the material is used. It stores the class pointer, initializes the
	/// class, then resolves all five fields by name and every method by token.
	/// </summary>
	static ONSPPropagationMaterial()
	{
		// Unlike the nested types, this class is found directly by assembly, namespace and name;
		// the empty string means the global namespace.
		Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ONSPPropagationMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr);
		// Every lookup below reads the stored class pointer again rather than caching it in a
		// local as the nested types do; the result is the same pointer each time.
		NativeFieldInfoPtr_materialHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, "materialHandle");
		NativeFieldInfoPtr_absorption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, "absorption");
		NativeFieldInfoPtr_transmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, "transmission");
		NativeFieldInfoPtr_scattering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, "scattering");
		NativeFieldInfoPtr_preset_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, "preset_");
		// Tokens are looked up in the order the handle fields are declared; each must belong to
		// this class for FieldAddress and invoke to behave.
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670256);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670257);
		NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670258);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670259);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670260);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670261);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670262);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670263);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670264);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670265);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670266);
		NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670267);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670268);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670269);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670270);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670271);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670272);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670273);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670274);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670275);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670276);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670277);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670278);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670279);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670280);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670281);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670282);
		NativeMethodInfoPtr_Method_Public_get_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670283);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670284);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670285);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670286);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670287);
		NativeMethodInfoPtr_Method_Public_Void_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670288);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670289);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670290);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670291);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670292);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670293);
		NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670294);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670295);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670296);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670299);
		NativeMethodInfoPtr_Method_Public_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670300);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670301);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670302);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670303);
		NativeMethodInfoPtr_Method_Public_set_Void_EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670304);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670305);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670306);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670307);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670308);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670309);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670310);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670311);
		NativeMethodInfoPtr_Method_Private_Static_Void_byref_ONSPPropagationMaterial_PDM_46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr, 100670312);
	}

	/// <summary>
	/// Wraps an existing native material instance without allocating it or running any native code.
	/// </summary>
	public ONSPPropagationMaterial(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the material's stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ONSPPropagationMaterial>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the pointer-sized field directly. The value is passed through untouched and
	/// is never dereferenced here.
	/// </summary>
	public unsafe IntPtr materialHandle
	{
		get
		{
			return *(IntPtr*)FieldAddress(NativeFieldInfoPtr_materialHandle);
		}
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_materialHandle) = value;
		}
	}

	/// <summary>
	/// Returns a new Spectrum wrapper for whatever native object the field currently references, or
	/// null if the field is zero.
	/// </summary>
	public unsafe Spectrum absorption
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_absorption);
			// A new wrapper is made on every read, so comparing two reads by reference gives false
			// even when they point at the same native Spectrum.
			return pointer == IntPtr.Zero ? null : new Spectrum(pointer);
		}
		// Stores the native pointer of the given Spectrum into the field, replacing the reference
		// the native object held before.
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_absorption) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read-wrap and write-pointer pattern as absorption, using the transmission field's
	/// offset.
	/// </summary>
	public unsafe Spectrum transmission
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_transmission);
			return pointer == IntPtr.Zero ? null : new Spectrum(pointer);
		}
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_transmission) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read-wrap and write-pointer pattern as absorption, using the scattering field's offset.
	/// </summary>
	public unsafe Spectrum scattering
	{
		get
		{
			IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_scattering);
			return pointer == IntPtr.Zero ? null : new Spectrum(pointer);
		}
		set
		{
			*(IntPtr*)FieldAddress(NativeFieldInfoPtr_scattering) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads and writes the enum in place. No native setter runs, so anything the native side would
	/// update when the preset changes is skipped.
	/// </summary>
	public unsafe EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique preset_
	{
		get
		{
			// The enum is read with its managed size at the native offset, so the underlying
			// integer type must match the native field.
			return *(EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique*)FieldAddress(NativeFieldInfoPtr_preset_);
		}
		set
		{
			*(EnumNPublicSealedvaCuAcBrCaBrCeCaCoFoUnique*)FieldAddress(NativeFieldInfoPtr_preset_) = value;
		}
	}
}
