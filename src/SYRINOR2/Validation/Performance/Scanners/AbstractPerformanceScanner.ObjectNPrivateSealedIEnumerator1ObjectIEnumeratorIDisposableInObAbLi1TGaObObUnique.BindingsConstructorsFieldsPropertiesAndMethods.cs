/*
 * Wraps one native IL2CPP object of a generic class nested in AbstractPerformanceScanner so
 * managed code can call its methods and reach an Int32 field. The static constructor runs first
 * for each closed T. It finds the nested class by its stored name, closes it over T, initializes
 * it natively, and caches field handles by name and method handles by token. Each instance method
 * resolves the virtual override on the real object, invokes it with no arguments, turns any native
 * exception into a managed one, and wraps a non-zero result. The Int32 property skips the native
 * call and reads or writes memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace SYRINOR2.Validation.Performance.Scanners
{
	public partial class AbstractPerformanceScanner : ScriptableObject
	{
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle, resolved by name in the static constructor;
			/// field_Private_Int32_0 asks it for the field's byte offset on every read and write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Native field handle resolved by name in the static constructor, like the four
			/// handles around it; it locates the field but holds no value itself.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_AbstractPerformanceScanner_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_T_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameObject_0;

			/// <summary>
			/// Native method handle resolved by token in the static constructor; it is passed to
			/// il2cpp_object_get_virtual_method so the call reaches the override on the object's
			/// runtime class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			/// <summary>
			/// Invokes the native method behind
			/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 on this object and
			/// returns its result wrapped, or null when the native result is a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[System.Runtime.CompilerServices.SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_9()
			{
				// Throws before any native call if this wrapper holds no native pointer; the
				// returned pointer is discarded, so the call serves only as a guard.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object from il2cpp_runtime_invoke; it stays zero
				// when the call succeeds.
				IntPtr intPtr = default(IntPtr);
				// A null argument array, since the native method takes no parameters.
				IntPtr* exc = (IntPtr*)(void*)null;
				// Resolves the override for the object's actual class first, then invokes it with
				// this object as the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				// A non-zero exception pointer becomes a thrown managed exception here, so a
				// native failure never comes back as a plain null result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer maps to null; otherwise each call builds a new wrapper around the
				// returned native object, so two calls give distinct managed objects even for the
				// same native result.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}

			/// <summary>
			/// Same invoke sequence as Method_Private_Virtual_Final_New_Object_9, but the native
			/// return value is ignored and only a native exception reaches the caller.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = (IntPtr*)(void*)null;
				// The pointer returned by il2cpp_runtime_invoke is dropped because this method has
				// no result to wrap.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern as Method_Private_Virtual_Final_New_Object_9, dispatched through its
			/// own cached handle; a zero native result gives null.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_10()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}

			/// <summary>
			/// The getter invokes the native method cached under
			/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1; there is no
			/// setter, so the value can only be read through this wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* exc = (IntPtr*)(void*)null;
					// Dispatch happens on every read, so the property's value is whatever the
					// native method returns at that moment, with nothing cached on the managed
					// side.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// Same no-argument invoke as the methods above, using the handle stored in
			/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11.
			/// </summary>
			[CallerCount(0)]
			[System.Runtime.CompilerServices.SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_11()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = (IntPtr*)(void*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}

			/// <summary>
			/// Runs once for each closed T, before any member of that closed type is used, and
			/// fills every native handle field declared above.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique()
			{
				// Looks up the nested class under AbstractPerformanceScanner's stored class
				// pointer by name, closes it over T's native type with MakeGenericType, and stores
				// the resulting class pointer. Every later line reads this pointer, so it must
				// come first, and it reads the class pointers already stored for
				// AbstractPerformanceScanner and for T.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbstractPerformanceScanner>.NativeClassPtr, "ǅǅǅǄǅǄǄǅǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǅǄǄǄǅǅǅǅǄǄǅǄǄǅǄǅǅǅǅǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
				    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed class natively before any of its fields or methods are
				// looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr);
				// Fields are resolved by name against the closed class; the handles later yield
				// offsets, not values.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				NativeFieldInfoPtr_field_Public_AbstractPerformanceScanner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				NativeFieldInfoPtr_field_Public_List_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, "ǄǅǄǅǄǅǅǄǄǅǄǄǄǅǄǄǄǄǅǄǅǄǄǄǄǅǄǅǄǅǄǅǄǄǄǅǅǄǅǄǄǄǅǄǄǄǅ");
				NativeFieldInfoPtr_field_Public_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, "ǄǄǅǄǅǅǅǄǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǄǄǅǄǅǅǄǅǄǅǅǄǅǄǅǅǅǄǄǄ");
				// Methods are resolved by token against the closed class; the tokens rise by one
				// per line through the end of this constructor, in an order different from the
				// field declarations above.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700376);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700377);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700378);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700379);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700380);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700381);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700382);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700383);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700384);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700385);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700386);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700387);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700388);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700389);
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700390);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700391);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700392);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700393);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700394);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700395);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700396);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700397);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700398);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700399);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700400);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700401);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr, 100700402);
			}

			/// <summary>
			/// Wraps an existing native object pointer and creates no native object; the pointer is
			/// handed to the Il2CppSystem.Object base.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique(IntPtr intPtr) : base(intPtr)
			{

			}

			/// <summary>
			/// Builds the runtime type from the closed class pointer set in the static constructor;
			/// the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAbLi1TGaObObUnique<T>>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the Int32 directly in the native object's memory at the field's
			/// offset, without any native call, so no exception conversion applies.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// Adds the field offset to the object's base address; for example, an object
					// at 0x1000 with an offset of 16 reads from 0x1010. The not-null check throws
					// first if this wrapper has no pointer.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
					// Reads four bytes as an int; the offset is looked up again on each access.
					return *(int*)(void*)intPtr;
				}
				// Stores the value straight into native memory through the same offset arithmetic
				// as the getter, with no native call involved.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}
		}
	}
}
