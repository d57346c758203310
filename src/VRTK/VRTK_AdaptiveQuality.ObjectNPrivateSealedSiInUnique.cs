/*
 * Exposes two nested classes of VRTK_AdaptiveQuality as managed wrappers over native IL2CPP
 * objects, reaching native memory and methods through runtime handles rather than through managed
 * fields. Each class's static constructor finds its native class through the outer class's pointer
 * and a nested type name, runs the native class initializer, then stores field and method handles
 * in static readonly fields. The instance and static properties use those handles to read and
 * write native memory directly. Wrappers are built around raw pointers, and getters return null
 * when the native slot holds a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace VRTK
{
	public sealed partial class VRTK_AdaptiveQuality : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedSiInUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the float array field, set once by the static constructor and used
			/// by the property to look up the field's byte offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_ArrayOf_Single_0;

			/// <summary>
			/// Field handle for the int field, filled in the same way and used only to find that
			/// field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			static ObjectNPrivateSealedSiInUnique()
			{
				// Binds the native class, then its fields by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_AdaptiveQuality>.NativeClassPtr, "ObjectNPrivateSealedSiInUnique");
				// Initializes the native class before its fields are looked up, so its metadata
				// and statics are ready before any handle is resolved or any instance is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedSiInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Private_ArrayOf_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiInUnique>.NativeClassPtr, "field_Private_ArrayOf_Single_0");
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedSiInUnique>.NativeClassPtr, "field_Private_Int32_0");
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating anything, so
			/// the wrapper and the native object share one storage.
			/// </summary>
			public ObjectNPrivateSealedSiInUnique(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Reads and writes the native object's float array reference in place, so changes are
			/// seen by native code at once.
			/// </summary>
			public unsafe Il2CppStructArray<float> field_Private_ArrayOf_Single_0
			{
				get
				{
					// The slot's address is the object's base address plus the field offset. For
					// example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018, from
					// which one pointer-sized value is read.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.ObjectNPrivateSealedSiInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0));
					// A zero slot becomes null. Otherwise each call creates a new wrapper over the
					// same native array, so two reads give distinct managed objects that share one
					// backing array.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<float>(intPtr) : null;
				}
				// Writes the native pointer behind the given wrapper straight into the slot, which
				// replaces the reference the native object holds.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.ObjectNPrivateSealedSiInUnique.NativeFieldInfoPtr_field_Private_ArrayOf_Single_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The int is stored inline in the native object, so it is read and written by value at
			/// its offset, with no wrapper and no null case.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// Reads exactly four bytes at base plus offset, because the pointer is cast to
					// int* before it is dereferenced.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.ObjectNPrivateSealedSiInUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				// Overwrites those same four bytes in place, so the change shows at once to any
				// native code that reads the field.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRTK_AdaptiveQuality.ObjectNPrivateSealedSiInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c". It holds a static instance of itself and a
		/// static Predicate&lt;float&gt;, and exposes handles to one parameterless void method and
		/// to a series of bool-returning methods that take a float.
		/// </summary>
		[Serializable]
		[ObfuscatedName("VRTK.VRTK_AdaptiveQuality/<>c")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object through the pointer constructor, then runs the
			/// native parameterless method bound to Method_Public_Void_0 on it. The chained
			/// this(...) call runs first, so the wrapper already holds its pointer when the invoke
			/// needs it.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr))
			{
				// The exception slot starts at zero, and the runtime writes an exception object's
				// pointer into it if the invoked method throws.
				IntPtr intPtr = default(IntPtr);
				// Passes null for the argument list because the bound method takes no parameters.
				// The result is ignored, since the method returns void.
				IL2CPP.il2cpp_runtime_invoke(VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a nonzero exception pointer left by the invoke into a managed exception,
				// so native failures surface in the caller instead of passing silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds the native class, its two static fields and all its method handles. Every
			/// static property and the parameterless constructor depend on these handles, so this
			/// must finish before any of them is used, which the C# static constructor rules
			/// ensure.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique()
			{
				// Finds the nested type by its native name "<>c" under the outer class's native
				// pointer, since the nested type has no handle of its own until this line runs.
				Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_AdaptiveQuality>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr);
				// Static fields are found by their native names, here the field that holds the
				// single shared instance.
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, "<>9");
				// Binds the cached Predicate<float> static field by its native name.
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, "<>9__50_0");
				// Methods are found by metadata token rather than by name. Each token is used as
				// it stands, and each result goes to the matching handle field.
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719621);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719622);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719623);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719624);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719625);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719626);
				// This handle is the one the parameterless constructor invokes on each newly
				// allocated object.
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719627);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719628);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719629);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719630);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719631);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719632);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719633);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719634);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719635);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719636);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719637);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719638);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719639);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719640);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719641);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719642);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719643);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719644);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719645);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719646);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719647);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719648);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719649);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719650);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719652);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719653);
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719654);
				// The last method handle bound. Its token follows the same lookup as the others
				// above.
				VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr, 100719655);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object, used by the static field getter and as
			/// the first step of the parameterless constructor.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type object for this native class, built from the stored class
			/// pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the class pointer into a native type handle, then turns that handle
					// into an Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native static field that holds the shared instance of this
			/// class.
			/// </summary>
			public unsafe static VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer-sized value into the local, because static
					// storage is reached through the field handle rather than through an object
					// offset.
					IL2CPP.il2cpp_field_static_get_value(VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique_0, (void*)(&intPtr));
					// Zero becomes null. Any other value gets a new wrapper on every read, so the
					// wrappers compare as different managed objects even when they point to the
					// same native one.
					return (!(intPtr == IntPtr.Zero)) ? new VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique(intPtr) : null;
				}
				set
				{
					// Stores the native pointer of the given wrapper into the static field, which
					// replaces the shared instance for all native readers.
					IL2CPP.il2cpp_field_static_set_value(VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static field that caches a Predicate&lt;float&gt; delegate
			/// shared by every caller of the native code.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<float> field_Public_Static_Predicate_1_Single_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_Single_0, (void*)(&intPtr));
					// The same zero check as the instance getter, wrapping a nonzero pointer in a
					// new managed delegate wrapper each time.
					return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Predicate<float>(intPtr) : null;
				}
				set
				{
					// Writing here replaces the cached delegate that native code will find in this
					// static field.
					IL2CPP.il2cpp_field_static_set_value(VRTK_AdaptiveQuality.ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique.NativeFieldInfoPtr_field_Public_Static_Predicate_1_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handle for the shared instance static, assigned only in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObPr1SiUnique_0;

			/// <summary>
			/// Field handle for the cached predicate static, assigned only in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_Single_0;

			/// <summary>
			/// Method handles for the bool-returning methods that take a float. Each one is filled
			/// from its own token lookup in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_5;

			/// <summary>
			/// Handle for the parameterless void method that the parameterless constructor invokes
			/// after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// More bool-returning method handles with a float parameter, resolved in the same
			/// token lookup sequence.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_23;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_28;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_29;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_30;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_31;

			/// <summary>
			/// Final method handle, assigned last in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_Single_PDM_32;
		}
	}
}
