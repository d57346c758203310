/*
 * Gives managed code read and write access to fields of a native GameManager object, and calls
 * into methods of a nested native class by handle. Each GameManager property adds a per-field
 * offset to the object's native address and reads or writes memory there. Non-zero object pointers
 * become fresh managed wrappers, and zero becomes null. The nested class's static constructor
 * resolves its native class and then one field or method handle per static field; it must finish
 * before any wrapper runs, because every wrapper reads those handles. Each method wrapper finds
 * the override for this object's runtime class, invokes it with no arguments, rethrows any native
 * exception, and only then converts the return value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using VRC.SDKBase;

namespace VRC.SDK.Internal.Shootout
{
	public partial class GameManager : MonoBehaviour
	{
		/// <summary>
		/// Both accessors recompute the field address on every access, so nothing is cached here.
		/// The offset comes from NativeFieldInfoPtr_onGameStartTrigger, which must hold a bound
		/// field handle before the first access.
		/// </summary>
		public unsafe VRC_Trigger.CustomTriggerTarget onGameStartTrigger
		{
			get
			{
				// Worked example: an object at native address 0x2000 whose field offset is 0x30
				// gives num = 0x2030. The offset is cast to int before it is added to the pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGameStartTrigger);
				// The slot holds a reference to another native object, so it is read as one
				// pointer-sized value and not as the object itself.
				nint num2 = *(nint*)num;
				VRC_Trigger.CustomTriggerTarget result;
				// A zero slot means the native field refers to no object. In that case null is
				// returned rather than a wrapper around address zero.
				if (num2 != 0)
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed instances. Compare their native pointers, not the managed
					// references.
					result = new VRC_Trigger.CustomTriggerTarget(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Only the native address of value is written into the slot. The managed wrapper
			// passed in is not stored by this object.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGameStartTrigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Works like onGameStartTrigger but uses its own field handle, so the two triggers occupy
		/// separate slots and never alias.
		/// </summary>
		public unsafe VRC_Trigger.CustomTriggerTarget onGameOverTrigger
		{
			get
			{
				// Same base-plus-offset address computation as above, with this trigger's offset.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGameOverTrigger);
				nint num2 = *(nint*)num;
				VRC_Trigger.CustomTriggerTarget result;
				// As above, the zero check keeps an empty field from turning into a wrapper around
				// address zero.
				if (num2 != 0)
				{
					// Wraps the stored pointer; each read returns a fresh wrapper.
					result = new VRC_Trigger.CustomTriggerTarget(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Overwrites the stored reference in place; the object previously referenced is not
			// touched here.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onGameOverTrigger)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a reference to a native Action delegate that takes a VRCPlayerApi. Reads and
		/// writes move only the delegate pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<VRCPlayerApi> field_Private_Action_1_VRCPlayerApi_0
		{
			get
			{
				// The address comes from this field's own handle, which keeps it apart from
				// field_Private_Action_1_VRCPlayerApi_1 even though both fields have the same
				// type.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_0);
				nint num2 = *(nint*)num;
				Il2CppSystem.Action<VRCPlayerApi> result;
				// An unassigned delegate field reads back as null, not as an empty wrapper.
				if (num2 != 0)
				{
					result = new Il2CppSystem.Action<VRCPlayerApi>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Assigning replaces the stored delegate reference outright. Nothing is combined with
			// what was there before.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A second delegate field of the same type, reached through a different offset handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<VRCPlayerApi> field_Private_Action_1_VRCPlayerApi_1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_1);
				nint num2 = *(nint*)num;
				Il2CppSystem.Action<VRCPlayerApi> result;
				// Zero becomes null here as well, so callers must test for null before using the
				// result.
				if (num2 != 0)
				{
					result = new Il2CppSystem.Action<VRCPlayerApi>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Action_1_VRCPlayerApi_1)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A value field stored inline in the native object. Its four bytes are read directly at
		/// the computed address, so there is no null case.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			}
			// Writes the int straight into native memory; later native code that reads this field
			// sees the new value at once.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Another inline int with its own offset handle; otherwise it behaves exactly like
		/// field_Private_Int32_0.
		/// </summary>
		public unsafe int field_Private_Int32_1
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native IEnumerator object; the getter wraps the stored pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator field_Private_IEnumerator_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_0);
				nint num2 = *(nint*)num;
				Il2CppSystem.Collections.IEnumerator result;
				// Null is returned when the slot is zero, so a cleared or never-set enumerator
				// field reads as null.
				if (num2 != 0)
				{
					result = new Il2CppSystem.Collections.IEnumerator(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores the enumerator's native address; assigning null through here clears the
			// reference the native object holds.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IEnumerator_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A third inline int, read and written in place through its own offset.
		/// </summary>
		public unsafe int field_Private_Int32_2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
			}
		}

		/// <summary>
		/// An inline boolean accessed through a bool pointer, so a single byte at the field's
		/// address is read or written.
		/// </summary>
		public unsafe bool field_Private_Boolean_1
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the same native list rather than a copy of it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<VRCPlayerApi> field_Private_List_1_VRCPlayerApi_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0);
				nint num2 = *(nint*)num;
				Il2CppSystem.Collections.Generic.List<VRCPlayerApi> result;
				// An unset list field yields null, not an empty list.
				if (num2 != 0)
				{
					result = new Il2CppSystem.Collections.Generic.List<VRCPlayerApi>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// The setter swaps which list the field points to; no elements are copied.
			set
			{
				*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VRCPlayerApi_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[ObfuscatedName("VRC.SDK.Internal.Shootout.GameManager/ǄǄǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǄǅǄǄǄ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle resolved by name in the static constructor; it identifies an int field
			/// of the nested native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Field handle for an object-typed field of the nested class, found by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			/// <summary>
			/// Field handle for a GameManager-typed field of the nested class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_GameManager_0;

			/// <summary>
			/// Each method handle below is resolved once in the static constructor and then passed
			/// to il2cpp_object_get_virtual_method on every call to the matching wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

			/// <summary>
			/// Unlike its neighbours, this handle is looked up under the native name MoveNext, with
			/// a System.Boolean return type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

			/// <summary>
			/// Resolved with return type System.Object; the getter of prop_Object_1 invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// The only handle looked up with a non-empty parameter list: a single System.Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

			/// <summary>
			/// Runs once, before first use of the type. It relies on
			/// Il2CppClassPointerStore&lt;GameManager&gt;.NativeClassPtr already holding
			/// GameManager's class, because the nested type is searched for under that pointer.
			/// Each later lookup uses the nested class pointer stored in the first step, so the
			/// order of the steps must stay as it is.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "ǄǄǅǄǄǅǄǄǄǅǄǅǅǄǄǄǅǅǅǅǅǅǅǅǄǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǄǅǄǄǄ");
				// Runs the native class's own initialization before any of its fields or methods
				// are looked up or called.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr);
				// Field lookups match on the exact name within the nested class. A name that does
				// not match leaves that handle unresolved.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_GameManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, "field_Public_GameManager_0");
				// The empty string array selects the overload with no parameters, and the return
				// type string must also match.
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
				// The handle field's name differs from the looked-up name MoveNext, so renaming
				// the field does not change which native method is bound.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
				// The one-element type array binds the overload that takes an int, so a
				// parameterless method of the same name would not match.
				NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_11", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_12", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_13", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_14", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
				NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGaVoObMoVoBoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			}

			/// <summary>
			/// Calls the native override bound to
			/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 on this object's native
			/// instance, passing no arguments and returning nothing.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_0()
			{
				// The result is discarded; the instance pointer is fetched again in the invoke
				// call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer. It starts at zero, so a non-zero value
				// after the call means the native method threw.
				IntPtr intPtr = default(IntPtr);
				// A null argument array, since the bound method takes no parameters.
				void* ptr = null;
				// The virtual lookup picks the implementation for this object's runtime class, not
				// just the method the handle names.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a captured native exception into a managed one, so a failure in the native
				// method surfaces here rather than passing silently.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call pattern as Method_Private_Virtual_Final_New_Void_0, bound to the _Void_1
			/// handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call pattern, bound to the _Void_2 handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native MoveNext override and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// For a bool return, runtime_invoke hands back a boxed value rather than the raw
				// bool.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Must run before the unbox below; if an exception was raised, the returned
				// pointer should not be read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the value inside the box, and one byte is read there
				// as the result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same parameterless void call pattern, bound to the _Void_3 handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Read-only property whose getter invokes the native method bound to the get_Object_0
			/// handle. The property's name does not match that handle's name.
			/// </summary>
			public unsafe Il2CppSystem.Object prop_Object_1
			{
				[CallerCount(1859)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					// The object-typed result comes back as a native object pointer; no unboxing
					// is needed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint value = intPtr2;
					Il2CppSystem.Object result;
					// A zero result maps to null. Any other result gets a new Il2CppSystem.Object
					// wrapper, so repeated reads give distinct wrappers.
					if (intPtr2 != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the object produced by the native override bound to the _Object_0 handle,
			/// wrapped as Il2CppSystem.Object.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Uses the same virtual lookup and no-argument invoke as the void wrappers, but
				// keeps the returned pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				Il2CppSystem.Object result;
				// A null native result stays null instead of being wrapped.
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Parameterless void call bound to the _Void_4 handle; the pattern matches the other
			/// void wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Method_Private_Virtual_Final_New_Void_4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same as Method_Private_Virtual_Final_New_Object_0, but bound to the _Object_1
			/// handle.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Checked before the result is wrapped, so a failed call never produces a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Void call bound to the _Void_5 handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Void call bound to the _Void_6 handle.
			/// </summary>
			[CallerCount(13752)]
			public unsafe void Method_Private_Virtual_Final_New_Void_6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Object-returning call bound to the _Object_2 handle. The result is null or a fresh
			/// wrapper, as in the other object wrappers.
			/// </summary>
			[SpecialName]
			[CallerCount(1859)]
			public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(value);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Returns the bool produced by the native override bound to the _Boolean_0 handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the boxed result only after the exception check. The value is a single
				// byte taken from inside the box.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}
}
