/*
 * Exposes two nested runtime classes of ShootoutManager to managed code as thin wrappers over
 * native IL2CPP objects. Each class's static constructor runs once before first use. It finds its
 * native class inside ShootoutManager's native class, initializes it, and caches field and method
 * handles in static fields, so every member below depends on that constructor having finished.
 * Instances hold only a pointer to a native object. Field access reads or writes memory at the
 * object's address plus a runtime-supplied offset, while each method call resolves the virtual
 * override on the object's actual class, invokes it through the runtime and turns a native
 * exception into a managed one. Results come back either as unboxed booleans or as object pointers
 * wrapped in new managed objects, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace VRC.SDK.Internal.Shootout
{
	public partial class ShootoutManager : MonoBehaviour
	{
		public sealed partial class ObjectNPrivateSealedRaUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of any member of this class, so the handles the
			/// field accessor below needs are already cached. The class pointer goes into the
			/// shared per-type store keyed by this type, which the Il2CppType property and the
			/// field lookup below both read back.
			/// </summary>
			static ObjectNPrivateSealedRaUnique()
			{
				// The nested type is found by its exact native name inside ShootoutManager's
				// native class, so this depends on ShootoutManager's class pointer already being
				// in its store, and the string must match the native name character for character.
				Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǄǅǄǄǄǄǄǄǄǄǅǅǄǄǅǄǄǄǄǄǅǅǅǅǄǄǅǅǄǄǄǅǄǅǅǅǅǅǄǄǅǄǄǄǅǅǅ");
				// Initializes the native class before any field offset or method handle is used,
				// so reads through the handles below see a class whose static setup has already
				// run.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr);
				// Caches the handle of the Random-typed field; the property below turns this
				// handle into a byte offset on every get and set, so this line must run before
				// either is used.
				NativeFieldInfoPtr_field_Public_Random_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, "ǄǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǅǅǅǄǅǄǅǅǅǅǄǅǄǄǄǄǅǅǅǅǄǅǅǅǄǅǅǄǅ");
				// These method handles are looked up by metadata token instead of by name and
				// signature; a token identifies one method in the loaded metadata, so each handle
				// stays correct only while the tokens match that metadata.
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742429);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742430);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742431);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742432);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742433);
				// This handle takes its token in sequence with the Int32 ones although its name
				// differs; each assignment here is independent of the others, so their order has
				// no effect.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742434);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742435);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742436);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742437);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742438);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742439);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742440);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742441);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742442);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742443);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742444);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742445);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742446);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742447);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742448);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742449);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742450);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742451);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742452);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742453);
				NativeMethodInfoPtr_Method_Internal_Int32_Int32_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr, 100742454);
			}

			/// <summary>
			/// Wraps a native object pointer that already exists; no native object is created here,
			/// and the base class keeps the pointer that later calls read back through
			/// IL2CPP.Il2CppObjectBaseToPtr.
			/// </summary>
			public ObjectNPrivateSealedRaUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached class pointer on each read, so it only gives a
			/// usable type after the static constructor has stored that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedRaUnique>.NativeClassPtr));

			/// <summary>
			/// Reads and writes a reference field directly in the native object's memory instead of
			/// calling a runtime accessor method.
			/// </summary>
			public unsafe Il2CppSystem.Random field_Public_Random_0
			{
				get
				{
					// The slot address is the native object address plus the offset taken from the
					// cached field handle; an object at 0x1000 with an offset of 0x10 gives a slot
					// at 0x1010. The not-null conversion stops here if this wrapper has no native
					// pointer, instead of reading near address zero.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Random_0));
					// The slot holds a pointer to the referenced native Random object, not the
					// object itself, so one more read is needed to get that pointer.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Random result;
					// A zero pointer in the slot means the field holds no object, so the getter
					// returns null instead of wrapping a zero pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read creates a new managed wrapper around the same native pointer,
						// so two reads of an unchanged field give two distinct wrapper objects and
						// reference equality between them is false.
						result = new Il2CppSystem.Random(intPtr2);
					}
					return result;
				}
				// Writes the value's native pointer into the same slot computed as in the getter;
				// a null value writes a zero pointer because Il2CppObjectBaseToPtr maps null to
				// zero, while this wrapper itself must still hold a native pointer.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Random_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		[ObfuscatedName("VRC.SDK.Internal.Shootout.ShootoutManager/ǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǅǅǄ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the runtime handle of one of the four native fields bound in the static
			/// constructor; each handle is opaque and has to be passed to the runtime to get an
			/// offset, as the sibling class's property does.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ShootoutManager_0;

			/// <summary>
			/// Holds one native method handle per wrapper; each wrapper passes its handle to
			/// il2cpp_object_get_virtual_method on every call, so a zero handle left by a failed
			/// lookup would only surface when that method is called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			/// <summary>
			/// Unlike its neighbours, this handle is bound to the native method named MoveNext
			/// rather than to a Method_ name, even though its own name places it in the Boolean
			/// group.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			/// <summary>
			/// Unlike the sibling class's token lookups, each method here is matched on its name,
			/// its return type name and its list of parameter type names together, so a change to
			/// any one of the three on the native side stops that lookup from matching.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootoutManager>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǄǄǅǄǄǄǄǅǄǄǅǅǄǅǄǅǄǄǄǄǅǄǄǅǅǅǄǄǄǅǄǄǄǅǄǅǅǄ");
				// Class initialization comes before the member lookups, as in the sibling class,
				// so no handle is taken from a class whose static setup has not run.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr);
				// Field lookups use plain strings equal to the wrapper's own field names without
				// the NativeFieldInfoPtr_ prefix, so renaming a handle field here does not change
				// which native field it binds.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, "field_Public_Single_0");
				NativeFieldInfoPtr_field_Public_ShootoutManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, "field_Public_ShootoutManager_0");
				// The false argument marks the method as non-generic, and the empty array means
				// the match requires a method with no parameters.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				// The only lookup that asks for the native name MoveNext instead of a Method_
				// name; it still requires a Boolean return and no parameters.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				// The one method in this class with a parameter: its single entry names
				// System.Int32, so a native overload with any other parameter list would not
				// match.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_4", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_5", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_6", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObSiShBoObVoBoMoObUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			}

			/// <summary>
			/// Calls the native no-argument Boolean method on this object and returns its result.
			/// The steps are a null check, a virtual lookup, the invoke, a rethrow of any native
			/// exception, and an unbox, and every other wrapper in this class follows the same
			/// order.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				// Called only for its check: it stops the call if this wrapper holds no native
				// pointer, before the lookup below would receive a zero object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// native method returns normally.
				IntPtr intPtr = default(IntPtr);
				// Resolves the override for the cached handle on this object's runtime class, then
				// invokes it on this object with a null argument array because the method takes no
				// parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// A non-zero exception pointer becomes a thrown managed exception here, so the
				// unbox below only runs after the native call has returned normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed; il2cpp_object_unbox gives the address of the
				// box's payload, which is then read as a single bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Each read is a fresh native call through the get_Object_0 handle, so the value is
			/// never cached on the managed side and can differ between reads.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_0
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero result pointer means the native method returned null, so wrapping is
					// skipped and the caller gets a managed null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The result is wrapped as a plain Il2CppSystem.Object whatever its native
						// class is; a caller that needs a specific wrapper type has to convert it,
						// for example with Cast<T>() or TryCast<T>().
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Same call and null mapping as the prop_Object_0 getter, but through its own handle,
			/// Method_Private_Virtual_Final_New_Object_0, so it reaches whichever native method
			/// that handle was bound to.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				// As in every wrapper here, this check runs before the virtual lookup so that a
				// detached wrapper fails on the managed side.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Same pattern as Method_Private_Virtual_Final_New_Object_0; only the cached handle
			/// passed to the virtual lookup differs.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// Zero maps to null here too, so callers must handle a null result rather than a
				// wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Same steps as Method_Private_Virtual_Final_New_Boolean_0: check, virtual lookup,
			/// invoke, rethrow and unbox; only the cached handle differs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool is read from the box payload only after the exception check above, so a
				// failed native call throws instead of returning a value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns whatever the native method bound to the Object_2 handle returns, with zero
			/// mapped to null and any other pointer wrapped as a plain object.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Calls the native method for its effect only. The invoke's return pointer is
			/// discarded, so the only outcome a caller can observe here is an exception if the
			/// native call threw.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// With no result to unbox, skipping the check on the next line would let a native
				// exception pass silently.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same pattern as the other object-returning wrappers, bound to the Object_3 handle;
			/// each call creates a new wrapper for any non-zero result.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Same pattern as Method_Private_Virtual_Final_New_Void_0 through its own handle: the
			/// result is discarded, and only a native exception reaches the caller.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method bound by the name MoveNext and returns its Boolean result.
			/// Because the call goes through the virtual lookup, the override on the object's
			/// runtime class is the one that runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The handle used here is the one the static constructor looked up by the name
				// MoveNext, not one of the Method_ handles.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The exception check above keeps this unbox from running after a failed call; on
				// a normal return the boxed bool's payload is read as the method's result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
