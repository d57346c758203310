/*
 * Gives managed code access to native objects of two generic types nested in MainThreadDispatcher,
 * one with a single type parameter and one with two, through the IL2CPP runtime. Each type's
 * static constructor resolves the native class, initialises it and caches native field and method
 * handles in static readonly fields. Instance members then pair those handles with the wrapped
 * object's pointer: field properties read or write raw memory at the object address plus the field
 * offset, and method wrappers look up the object's virtual method, invoke it with no arguments,
 * rethrow any native exception and wrap a nonzero result. C# runs each static constructor before
 * the first use of its closed type, so the handles are filled before any accessor or wrapper can
 * read them.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Tellemex
{
	public partial class MainThreadDispatcher : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1> : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle for the Int32 field; field_Private_Int32_0 asks it for the byte offset
			/// on every access instead of caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Handle for the object-reference field behind field_Private_Object_0; set once in the
			/// static constructor from the field's native name and, being readonly, never rebound.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Handle for the delegate field read and written through field_Public_Action_1_T1_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_T1_0;

			/// <summary>
			/// Handle for the T1-typed field, used only by the getter of field_Public_T1_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_T1_0;

			/// <summary>
			/// Each method handle from here to NativeMethodInfoPtr_Method_Public_Void_Int32_0 is
			/// filled from its own token in the static constructor, so the pairing of handle and
			/// token, not the handle's name, decides which native method it names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Although its name carries MoveNext, this handle is bound by token like its
			/// neighbours, so the name has no effect on which native method it reaches.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			/// <summary>
			/// Runs once per closed T1, before the first instance or static member of that closed
			/// type is used, so each T1 gets its own class pointer and handles. The order inside
			/// matters: the class pointer must be stored first, then the class initialised, then
			/// the field and method lookups, which all read that pointer.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique()
			{
				// Finds the generic class nested under MainThreadDispatcher's native class, turns
				// it into a runtime Type, closes it over T1's native type with MakeGenericType and
				// stores the closed type's handle as this type's class pointer. For example, with
				// T1 as Il2CppSystem.String the stored pointer is the nested class made for
				// String, not the open definition. It reads T1's pointer from
				// Il2CppClassPointerStore<T1>, so it depends on that store already holding a class
				// for T1.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, "ǅǅǄǄǄǅǅǅǅǄǄǄǅǅǅǅǅǄǄǅǅǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄǄǄǄǅǄǄǄǅǅǄǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)) })).TypeHandle.value);
				// Has the runtime run its class initialisation for the closed class before any
				// handle taken from it is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr);
				// Field handles come from the closed class by native name, so each is specific to
				// this T1; the four lookups do not depend on each other and could run in any
				// order.
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Public_Action_1_T1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, "ǅǄǅǄǄǄǅǅǄǅǄǅǅǄǅǅǅǅǄǅǄǅǅǅǄǅǄǅǄǅǄǄǄǅǅǄǄǅǄǄǄǄǅǄǄǄǅ");
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Public_T1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, "ǅǅǄǅǄǄǄǄǅǄǅǅǄǅǅǅǄǄǅǄǄǄǄǅǄǅǅǅǄǅǅǅǄǄǄǄǅǅǄǅǅǄǅǄǅǅǄ");
				// Method handles are bound by token on the closed class rather than by name and
				// signature; these lines run in a different order from the declarations above,
				// which has no effect because each assignment stands alone.
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704822);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704823);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704824);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704825);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704826);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704827);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704828);
				// This is the only handle here whose name marks a parameter; binding by token
				// means no parameter list is given in the lookup.
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704829);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704830);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704831);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704832);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704833);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704834);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704835);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704836);
				// The handle named after MoveNext gets its own token in the same run as the
				// others.
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704837);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704838);
				ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr, 100704839);
			}

			/// <summary>
			/// Adopts an existing native object pointer through the base constructor; this body
			/// adds no setup, so the fields hold whatever the native side already stored.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Kept for callers of the older static property; new hides the inherited member of the
			/// same name.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the runtime Type from the closed class pointer stored by the static
					// constructor, so for each T1 it reports that T1's closed type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes a 4-byte int in place inside the native object with no managed
			/// copy, so every get sees the current native value.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// The address is the object pointer plus the field's byte offset; for an
					// object at 4096 and an offset of 16 the int is read from 4112.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Private_Int32_0));
					// Reinterprets those four bytes as an int.
					return *(int*)(void*)value;
				}
				// Writes the value straight into native memory at the same computed address; any
				// int is stored as given, with no range check.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}

			/// <summary>
			/// Returns a new managed wrapper on each get, so two reads of the same native object
			/// give two distinct wrapper instances that are not reference-equal.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					// Computes the address of the field slot itself, object pointer plus offset.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Private_Object_0));
					// The slot holds a pointer, so a second dereference yields the address of the
					// referenced native object.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Object result;
					// A zero pointer means the field is empty and is returned as null rather than
					// wrapping address zero.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The wrapper is always the base object type, whatever the native object's
						// real class.
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				// Stores into the slot the raw pointer taken from the value's wrapper.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Private_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Follows the same null-or-wrap pattern as field_Private_Object_0, but the wrapper is
			/// typed as Action&lt;T1&gt; to match the delegate field.
			/// </summary>
			public unsafe Il2CppSystem.Action<T1> field_Public_Action_1_T1_0
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Public_Action_1_T1_0));
					// Second dereference: the slot content is the delegate object's address.
					IntPtr intPtr = *(IntPtr*)(void*)value;
					Il2CppSystem.Action<T1> result;
					// Zero in the slot gives null instead of a delegate wrapper around address
					// zero.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each non-null get builds a fresh Action<T1> wrapper around the same
						// native delegate.
						result = new Il2CppSystem.Action<T1>(intPtr);
					}
					return result;
				}
				// Writes the delegate's raw pointer into the slot at object pointer plus offset.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Public_Action_1_T1_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Exposes the T1-typed field through a getter only.
			/// </summary>
			public unsafe T1 field_Public_T1_0
			{
				get
				{
					// Passes on the address of the field, not its contents, so the conversion step
					// decides how T1 is read from that spot.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc1T1T1ObObUnique<T1>.NativeFieldInfoPtr_field_Public_T1_0));
					// The conversion from field address to T1 is left to PointerToValueGeneric,
					// with both flags passed as they stand.
					return IL2CPP.PointerToValueGeneric<T1>(value, true, false);
				}
			}
		}

		[ObfuscatedName("Tellemex.MainThreadDispatcher/ǄǄǄǅǅǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǅ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2> : Il2CppSystem.Object
		{
			/// <summary>
			/// Every method wrapper in this type follows one pattern: take this object's pointer,
			/// find the method matching the cached handle on the object's own class, invoke it with
			/// no arguments, turn any native exception into a managed one and wrap a nonzero
			/// result.
			/// </summary>
			[CallerCount(0)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				// Pointer to the native object that becomes the receiver of the call.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero and is passed by reference so the invoke can hand back a native
				// exception pointer.
				IntPtr ptr = default(IntPtr);
				// The method is resolved against the object with il2cpp_object_get_virtual_method
				// before invoking; the null argument list matches the empty parameter list used
				// for this handle in the static constructor.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), obj, null, ref ptr);
				// Runs before the result is read, so a call that threw raises a managed exception
				// instead of returning a value.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero return pointer becomes null; any other value is wrapped as the base
				// object type, so the caller gets a fresh wrapper on each call.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Same invoke, check and wrap steps as Method_Private_Virtual_Final_New_Object_0,
			/// bound to its own cached handle.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// Only the handle differs from the first wrapper; receiver, empty argument list
				// and exception slot are the same.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), obj, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Same invoke-and-wrap pattern, using the handle for
			/// Method_Private_Virtual_Final_New_Object_2.
			/// </summary>
			[CallerCount(0)]
			[SpecialName]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), obj, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Void variant: it invokes and checks for a native exception, and the returned pointer
			/// is discarded.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// The call's return value is not kept because the looked-up return type is
				// System.Void.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), obj, null, ref ptr);
				// Even with no result, a native exception is still turned into a managed one here.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Same invoke-and-wrap pattern, using the handle for
			/// Method_Private_Virtual_Final_New_Object_3.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), obj, null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Field handles for this type are filled by name in the static constructor; each is
			/// read only through that lookup.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Handle for the delegate field taking both type parameters, looked up under the name
			/// field_Public_Action_2_T1_T2_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_2_T1_T2_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_T1_0;

			/// <summary>
			/// Handle for the T2-typed field; it sits beside the T1 field handle and is resolved
			/// the same way.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_T2_0;

			/// <summary>
			/// Each method handle from here on is matched by method name, return type name and
			/// parameter type names, so the strings in the static constructor decide which native
			/// method each handle names.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Unlike its neighbours, this handle is looked up under the plain name MoveNext, not
			/// under its own field name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			/// <summary>
			/// The only handle here looked up with a parameter type list, holding System.Int32;
			/// every other lookup passes an empty list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			/// <summary>
			/// Runs once per closed pair of T1 and T2. Unlike the single-parameter type, it stores
			/// the nested-type lookup result directly with no MakeGenericType step, so every pair
			/// of type arguments binds against that same class pointer.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainThreadDispatcher>.NativeClassPtr, "ǄǄǄǅǅǅǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǄǄǅǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǅ");
				// Initialisation must follow the pointer store and precede the lookups below,
				// which all read that pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr);
				// These fields are found under names that match the managed property-style names.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_Action_2_T1_T2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, "field_Public_Action_2_T1_T2_0");
				NativeFieldInfoPtr_field_Public_T1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, "field_Public_T1_0");
				NativeFieldInfoPtr_field_Public_T2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, "field_Public_T2_0");
				// Each method lookup passes the method name, the return type's full name and an
				// empty parameter type list, which matches the null argument list used by the
				// invoke wrappers.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				// Found by the name MoveNext with a System.Boolean return and no parameters.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				// Requires one System.Int32 parameter, so a native method of the same name with a
				// different parameter list would not match.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObAc2T1T2T1T2ObObUnique<T1, T2>>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			}
		}
	}
}
