/*
 * Binds a managed wrapper to the native UpdateDispatcher class and its nested "<>c" class, so that
 * managed code can read and write native static fields and find native methods through stored
 * handles. Each static constructor first resolves a native class pointer and runs that class's
 * native initializer. It then looks up field and method handles, by name or by metadata token. The
 * property accessors use those handles to move raw object pointers in and out of the native static
 * fields, wrapping each non-zero pointer in a fresh managed object. A generic helper class builds,
 * once for each type argument, a native method pointer instantiated from the generic method
 * definition.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.Core;

namespace VRC.Core
{
	public partial class UpdateDispatcher : MonoBehaviour
	{
		/// <summary>
		/// Handle to the generic method definition, not to any instantiation of it; the pointer
		/// cached by the generic store class below is built from this handle for each closed type
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_T_0;

		static UpdateDispatcher()
		{
			// Binds the native class, then its methods by name.
			Il2CppClassPointerStore<UpdateDispatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VRC.Core", "UpdateDispatcher");
			// The native class initializer has to run before the field and method lookups that
			// follow, so that the handles are taken from a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateDispatcher>.NativeClassPtr);
			// The method is matched by its name, the return type name "System.Void" and a single
			// parameter type named "T".
			NativeMethodInfoPtr_Method_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateDispatcher>.NativeClassPtr, false, "Method_Public_Static_Void_T_0", "System.Void", new string[] { "T" });
		}

		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists at the given pointer instead of creating a
			/// new one; the getter of the instance property calls this for every non-zero pointer
			/// it reads.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique(nint pointer) : base(pointer)
			{
			}
			static ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique()
			{
				// The nested type is resolved relative to the outer class pointer, so it depends
				// on UpdateDispatcher's class pointer having already been stored.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateDispatcher>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr);
				// Each field handle is looked up by its native name and backs one property below:
				// "<>9" backs the instance property, "<>9__8_1" the Func, and "<>9__15_0" and
				// "<>9__19_0" the two predicates.
				NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr_field_Public_Static_Func_2_UpdateDispatcher_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, "<>9__8_1");
				NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, "<>9__15_0");
				NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, "<>9__19_0");
				// These methods are found by metadata token rather than by name, so each token
				// must match the native metadata exactly or the handle will point at the wrong
				// method.
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749809);
				NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749810);
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749811);
				NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749812);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749813);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749814);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749815);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749817);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749818);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749819);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749820);
				NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749821);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749822);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749823);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749824);
				NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749825);
				NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749826);
				NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr, 100749827);
			}

			/// <summary>
			/// Builds a new Il2CppSystem.Type from the stored class pointer on every call; nothing
			/// is cached here.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static field on the nested class whose value is an instance of that same nested
			/// type.
			/// </summary>
			public static unsafe UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique_0
			{
				get
				{
					IntPtr rawPointer;
					// The native static field holds a single object pointer, which is copied into
					// the local variable through its address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique_0, (void*)(&rawPointer));
					var objectPointer = rawPointer;
					// A zero pointer becomes null, and any other pointer gets a new wrapper, so
					// two reads of the same native object return different managed wrappers, and
					// reference equality between them fails.
					var result = (objectPointer == IntPtr.Zero) ? null : new UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique(objectPointer);
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer directly into the static field; the
					// managed wrapper itself is not stored anywhere.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native static field holding a delegate that takes an UpdateDispatcher and returns a
			/// bool; it follows the same read/write pattern as the property above.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UpdateDispatcher, bool> field_Public_Static_Func_2_UpdateDispatcher_Boolean_0
			{
				get
				{
					IntPtr rawPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Func_2_UpdateDispatcher_Boolean_0, (void*)(&rawPointer));
					var objectPointer = rawPointer;
					var result = (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Func<UpdateDispatcher, bool>(objectPointer);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Func_2_UpdateDispatcher_Boolean_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// One of two separate native static fields holding predicates over
			/// ObjectNPrivateMoObSiStPrStUnique; this one uses the handle stored at index 0.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique> field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_0
			{
				get
				{
					IntPtr rawPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_0, (void*)(&rawPointer));
					var objectPointer = rawPointer;
					var result = (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique>(objectPointer);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second predicate field, backed by its own handle, so writing it leaves the field at
			/// index 0 unchanged.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique> field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_1
			{
				get
				{
					IntPtr rawPointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_1, (void*)(&rawPointer));
					var objectPointer = rawPointer;
					var result = (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique>(objectPointer);
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Each closed type argument gets its own copy of the static Pointer, which is computed
		/// once when that instantiation is first used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Method_Public_Static_Void_T_0<T>
		{
			/// <summary>
			/// The generic definition's handle is turned into a native reflection object, wrapped
			/// as a MethodInfo, closed over T's Il2CppSystem.Type with MakeGenericMethod, and then
			/// turned back into a native method pointer. For example, the store for
			/// Il2CppSystem.String and the store for Il2CppSystem.Object each run this once and
			/// hold separate pointers. This requires
			/// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set for T.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UpdateDispatcher.NativeMethodInfoPtr_Method_Public_Static_Void_T_0, Il2CppClassPointerStore<UpdateDispatcher>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
		}
	}
}
