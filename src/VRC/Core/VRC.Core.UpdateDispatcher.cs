/*
 * Managed wrappers for two native IL2CPP classes nested inside UpdateDispatcher, which reach
 * native fields and methods through raw pointers. In the first class, the static constructor looks
 * up the class pointer by nested type name, runs the native class initializer, and stores field
 * and method info pointers that its members later read. Each instance wrapper only holds a native
 * object pointer. Reading the Type property adds a field offset to that pointer and dereferences
 * it. Each bool method places its one argument's native pointer in a one-slot stack array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes the returned bool.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace VRC.Core
{
	public partial class UpdateDispatcher : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedTyUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before first use of the type, so every pointer field it sets is ready
			/// before any member reads it.
			/// </summary>
			static ObjectNPrivateSealedTyUnique()
			{
				// The nested class is found under UpdateDispatcher's own class pointer, so
				// UpdateDispatcher's pointer store must be filled first or this lookup has no
				// parent to search.
				Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateDispatcher>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǄǄǅǅǅǄǅǄǄǄǅǄǅǅǄǅǅǅǄǄǅǄǄǅǄǅǄǄǄǄǅǅǄǅǅǄǄǅǄ");
				// Initializes the native class so its static state exists before any field or
				// method pointer resolved below is used against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr);
				// The field is resolved by name, and its offset is read from this info pointer
				// each time the Type property is accessed.
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeFieldInfoPtr_field_Public_Type_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, "ǄǄǄǅǄǅǅǅǄǄǄǄǄǄǅǅǄǄǄǅǅǄǄǄǅǅǄǄǅǅǄǅǄǄǅǅǄǄǅǅǅǅǄǄǄǄǄ");
				// Methods are bound by metadata token rather than by name, and the tokens run
				// consecutively from 100749785 to 100749808, which is 24 tokens. Changing one of
				// them silently binds the wrapper to a different native method.
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749785);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749786);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749787);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749788);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749789);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749790);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749791);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749792);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749793);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749794);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749795);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749796);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749797);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749798);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749799);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749800);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749801);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749802);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749803);
				// Token 100749804 sits between PDM_18 and PDM_19, so the numbering of the PDM
				// fields does not follow the token order one-to-one.
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749804);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749805);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749806);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749807);
				UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr, 100749808);
			}

			/// <summary>
			/// Wraps an already existing native object pointer. No native allocation happens here,
			/// unlike the parameterless constructor of the second class.
			/// </summary>
			public ObjectNPrivateSealedTyUnique(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Kept for older callers; it builds the same Type that Il2CppType.Of gives from the
			/// stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer into a native type handle, and then into a
					// managed Il2CppSystem.Type wrapper around that handle.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateDispatcher.ObjectNPrivateSealedTyUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native field directly in the object's memory, so changes are
			/// seen at once by native code that reads this field.
			/// </summary>
			public unsafe Il2CppSystem.Type field_Public_Type_0
			{
				get
				{
					// The field address is the object's native base pointer plus the field's byte
					// offset. For example, a base of 0x1000 with an offset of 16 gives an address
					// of 0x1010.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeFieldInfoPtr_field_Public_Type_0);
					// Loads the raw object pointer stored in the field. This is the native
					// reference, not a copy of the Type.
					IntPtr intPtr = *(IntPtr*)fieldAddress.ToPointer();
					Il2CppSystem.Type result;
					// A zero pointer is the native null, so it is mapped to a managed null instead
					// of a wrapper around address zero.
					if (intPtr == default(IntPtr))
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on every read, so two reads return different
						// managed objects that point at the same native Type.
						result = new Il2CppSystem.Type(intPtr);
					}
					return result;
				}
				set
				{
					// Recomputes the same field address as the getter. A null value is stored as a
					// zero pointer through Il2CppObjectBaseToPtr.
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateDispatcher.ObjectNPrivateSealedTyUnique.NativeFieldInfoPtr_field_Public_Type_0);
					*(IntPtr*)fieldAddress.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		[Serializable]
		[ObfuscatedName("VRC.Core.UpdateDispatcher/<>c")]
		public sealed partial class ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native bool method that takes an entry object, and returns its
			/// answer as a managed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_0(UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot is
				// enough for the single entry argument and needs no heap allocation.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				// The result comes back boxed. If the native method throws, the exception object
				// is written into value instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				// Throws before the result is touched, because after a native exception the
				// returned pointer cannot be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing gives a pointer to the bool payload inside the boxed object, and that
				// payload is read directly.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same invoke pattern as the entry method above, but the single argument is an
			/// UpdateDispatcher.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_0(UpdateDispatcher dispatcher)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// First allocates a fresh native object with il2cpp_object_new and passes it to the
			/// pointer constructor. It then runs the native parameterless constructor on that
			/// object, so the object is fully built before the caller gets it.
			/// </summary>
			[CallerCount(3338)]
			public unsafe ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				// The native constructor takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				// A native constructor failure is raised here, after the native object has already
				// been allocated.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Invokes the second native bool method that takes an UpdateDispatcher, using the same
			/// marshal, invoke, rethrow and unbox steps.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_UpdateDispatcher_PDM_1(UpdateDispatcher dispatcher)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Entry predicate that differs from PDM_0 only in the native method info pointer it
			/// invokes.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_1(UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Entry predicate bound to the PDM_2 method info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_2(UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Entry predicate bound to the PDM_3 method info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_3(UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Entry predicate bound to the PDM_4 method info pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_4(UpdateDispatcher.ObjectNPrivateMoObSiStPrStUnique entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateDispatcher.ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique.NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Field info for a native static field whose type is this same class, so it can hold
			/// one shared instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectCompilerGeneratedNPrivateSealedObFu2UpBoPr1ObPr1Unique_0;

			/// <summary>
			/// Field info for a native static Func that maps an UpdateDispatcher to a bool.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Func_2_UpdateDispatcher_Boolean_0;

			/// <summary>
			/// Field info for a native static Predicate over entry objects.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_0;

			/// <summary>
			/// Field info for a second native static Predicate over entry objects, kept apart from
			/// the first.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Predicate_1_ObjectNPrivateMoObSiStPrStUnique_1;

			/// <summary>
			/// The method info pointer that
			/// Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_0 passes to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_0;

			/// <summary>
			/// The method info pointer invoked by the UpdateDispatcher PDM_0 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_0;

			/// <summary>
			/// The method info pointer for the native parameterless constructor, invoked by the
			/// public constructor after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// The method info pointer invoked by the UpdateDispatcher PDM_1 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_1;

			/// <summary>
			/// The method info pointer invoked by the entry PDM_1 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_1;

			/// <summary>
			/// The method info pointer invoked by the entry PDM_2 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_2;

			/// <summary>
			/// The method info pointer invoked by the entry PDM_3 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_3;

			/// <summary>
			/// The method info pointer invoked by the entry PDM_4 wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ObjectNPrivateMoObSiStPrStUnique_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_UpdateDispatcher_PDM_4;
		}
	}
}
