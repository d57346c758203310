/*
 * Exposes a generic class nested in the IL2CPP version of VRTK_AdaptiveQuality to managed code,
 * with each wrapper instance standing for one native object by its pointer. The static constructor
 * first resolves the native class closed over T, then looks up the field and method pointers that
 * every accessor depends on. Each method and property getter invokes its native method through the
 * runtime, rethrows any native exception, and converts the returned pointer into an int or a T.
 * field_Public_Int32_0 does not invoke anything and instead reads or writes the object's memory at
 * the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRTK
{
	public sealed partial class VRTK_AdaptiveQuality : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedTInInTInTTInUnique<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Kept for older callers; the static constructor has already stored the class pointer
			/// by the time this getter can run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into a runtime type handle, then wraps that
					// handle as an Il2CppSystem.Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object and creates nothing on the native side, so par1 must
			/// point to a live instance of this exact closed class for the member pointers resolved
			/// below to apply.
			/// </summary>
			public ObjectNPrivateSealedTInInTInTTInUnique(IntPtr par1) : base(par1)
			{
				return;
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe int Method_Public_Int32_0()
			{
				// The result is discarded, so this call serves only as a check on the wrapped
				// pointer before the runtime is entered.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the bound native method takes no
				// parameters.
				void* obj = null;
				// intPtr receives any exception thrown inside the native method instead of that
				// exception unwinding through this frame.
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				// Must run before the result is touched: if the native call failed, objectPointer
				// holds no valid boxed value, and unboxing it would read garbage.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Int results come back boxed. For example, if the native method returns 5, the
				// runtime returns a boxed Int32 object, unbox yields the address of its payload,
				// and dereferencing that address gives 5.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			/// <summary>
			/// Follows the same invoke-and-check path as the int methods, but the result is
			/// converted by type rather than unboxed as an int.
			/// </summary>
			public unsafe T prop_T_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* obj = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The flags mark the pointer as a method result, which is boxed when T is a
					// value type, rather than as a field address. The helper then either unboxes
					// the value or wraps the reference for T.
					return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
				}
			}

			[SpecialName]
			[CallerCount(0)]
			public unsafe int Method_Public_Int32_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[SpecialName]
			[CallerCount(0)]
			public unsafe int Method_Public_Int32_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[SpecialName]
			[CallerCount(0)]
			public unsafe int Method_Public_Int32_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe int Method_Public_Int32_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[SpecialName]
			[CallerCount(0)]
			public unsafe int Method_Public_Int32_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe int Method_Public_Int32_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			/// <summary>
			/// Reads through the native getter method rather than raw memory, so any logic in that
			/// getter runs, unlike field_Public_Int32_0.
			/// </summary>
			public unsafe int prop_Int32_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* obj = null;
					IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
				}
			}

			[SpecialName]
			[CallerCount(0)]
			public unsafe int Method_Public_Int32_7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[SpecialName]
			[CallerCount(0)]
			public unsafe int Method_Public_Int32_8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[SpecialName]
			[CallerCount(0)]
			public unsafe int Method_Public_Int32_9()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			[CallerCount(0)]
			[SpecialName]
			public unsafe int Method_Public_Int32_10()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* obj = null;
				IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer);
			}

			/// <summary>
			/// Uses a separate getter pointer from prop_T_0, so the two can return different T
			/// values from the same object.
			/// </summary>
			public unsafe T prop_T_1
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* obj = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_T_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
				}
			}

			/// <summary>
			/// Accesses the object's memory directly: no native code runs, so no exception is
			/// caught and no getter or setter logic takes effect.
			/// </summary>
			public unsafe int field_Public_Int32_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is counted in bytes from the start of the object, including its
					// header. With an offset of 16, for example, the int is read at the object
					// address plus 16.
					intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The same offset arithmetic as the getter. The write stores four bytes in
					// place, with nothing else involved.
					intPtr += (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Runs once per closed T, before any member above is used, so each pointer those
			/// members need is set by the time they run.
			/// </summary>
			static ObjectNPrivateSealedTInInTInTTInUnique()
			{
				// Finds the nested generic definition by name on the outer class, closes it over
				// T's runtime type, and stores the resulting class pointer. T must already have a
				// native class pointer registered, otherwise the type argument cannot be built.
				Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRTK_AdaptiveQuality>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǅǄǄǅǄǅǄǄǄǄǄǄǄǄǄǄǄǅǅǄǅǅǄǅǄǅǄǅǄǅǄǄǄǅǄǅǅǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native class's static initialization before any field or method lookup
				// on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr);
				// Fields are looked up by name on the closed class, so their offsets reflect T's
				// layout.
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, "ǄǅǅǅǅǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǅǄǄǅǄǅǅǅǅǅǅǅǅǄǅǅǅǅǄǅǄǄǄǄǄǄǄ");
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǄǄǅǄǅǅǄǅǅǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǅǅǅǅǄǅǄǅǄǅǄǄǅǄ");
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeFieldInfoPtr_field_Private_T_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, "ǅǅǄǅǄǄǅǅǅǅǄǄǅǅǄǅǄǅǅǄǅǄǅǄǄǅǅǅǅǄǅǄǅǅǅǄǅǅǅǄǅǄǅǄǄǅǅ");
				// Methods are resolved by metadata token on the closed class, which yields the
				// method instance specific to this T.
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719561);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719562);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719563);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719564);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719565);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719566);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719567);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719568);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719569);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Void_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719570);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719571);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719572);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719573);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719574);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719575);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719576);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719577);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719578);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719579);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719580);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_Int32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719581);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719582);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719583);
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Public_get_T_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719584);
				// The last lookup. Any wrapper above that calls before its pointer is assigned
				// would receive an unresolved method.
				ObjectNPrivateSealedTInInTInTTInUnique<T>.NativeMethodInfoPtr_Method_Private_Void_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedTInInTInTTInUnique<T>>.NativeClassPtr, 100719585);
			}
		}
	}
}
