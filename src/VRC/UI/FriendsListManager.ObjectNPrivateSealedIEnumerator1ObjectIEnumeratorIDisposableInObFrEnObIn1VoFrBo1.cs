/*
 * Exposes two native nested classes of FriendsListManager to managed code as thin wrappers that
 * hold only a native pointer and keep no state of their own. A static constructor runs first in
 * each wrapper and resolves the class pointer and the field or method handles by name; every
 * accessor and call depends on those handles. The first wrapper reads and writes fields directly
 * at the object's address plus each field's offset. The second wrapper sends each of its calls
 * through one helper, which invokes the native method with a single APIUser argument and rethrows
 * any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;
using VRC;
using VRC.Core;
using VRC.SDKBase;
using VRC.UI;

namespace VRC.UI
{
	public partial class FriendsListManager : MonoBehaviour
	{
		[UnhollowerBaseLib.Attributes.ObfuscatedName("VRC.UI.FriendsListManager/ǄǄǄǅǄǅǄǄǄǅǄǅǄǄǅǄǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǄǅǄ")]
		public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the first int field, set once by the static constructor. Each accessor
			/// asks the runtime for this field's offset and adds it to the native object's address
			/// to reach the value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			/// <summary>
			/// Handle for the object-typed field. The native slot holds an object pointer, and the
			/// property wraps that pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_FriendsListManager_0;

			/// <summary>
			/// Handle for the field whose type is the nested ObjectNPrivateSealedFrVoFr1 wrapper.
			/// It is read the same way as the other reference fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedFrVoFr1_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

			/// <summary>
			/// Handle for a List&lt;FriendLocation&gt;.Enumerator field. That value type is stored
			/// inline in the object, so its property boxes it instead of reading a pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Enumerator_FriendLocation_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

			/// <summary>
			/// The runtime runs this once, before the first use of the type. It needs
			/// Il2CppClassPointerStore&lt;FriendsListManager&gt; to be filled already, because the
			/// nested type is looked up under that outer class pointer.
			/// </summary>
			static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1()
			{
				// Binds the native class, then its fields by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǄǄǄǅǄǅǄǄǄǅǄǅǄǄǅǄǄǄǅǄǅǅǄǄǄǄǄǅǄǅǅǄǄǄǄǄǄǄǄǅǅǅǅǅǄǅǄ");
				// Initializes the native class before any field lookup, so the handles refer to a
				// class whose static setup has already run.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr);
				// The name passed here must match the native field name exactly. The handle is
				// looked up by name, not by position.
				NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr, "field_Private_Int32_0");
				NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr, "field_Private_Object_0");
				NativeFieldInfoPtr_field_Public_FriendsListManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr, "field_Public_FriendsListManager_0");
				NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedFrVoFr1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr, "field_Private_ObjectNPrivateSealedFrVoFr1_0");
				NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr, "field_Private_Int32_1");
				NativeFieldInfoPtr_field_Private_Enumerator_FriendLocation_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr, "field_Private_Enumerator_FriendLocation_0");
				NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr, "field_Private_Int32_2");
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer and allocates nothing. Every
			/// property below resolves its address from this stored pointer.
			/// </summary>
			public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the runtime Type object from the class pointer that the static
					// constructor stored. The result is only valid after that constructor has run.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObFrEnObIn1VoFrBo1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Raw int field. The getter and setter both compute the address on each access. For
			/// example, an object at 0x1000 with a field offset of 0x10 reads and writes the four
			/// bytes at 0x1010.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
					// Reads the current native value directly. The wrapper keeps no cached copy,
					// so every get reflects any native writes made since the last one.
					return *(int*)intPtr;
				}
				set
				{
					// Writes straight into native memory, so native code sees the change at once.
					// No validation or range check is applied to the value.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field stored in the native object as a single pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object field_Private_Object_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A zero pointer becomes null. Any other pointer gets a new wrapper on every
					// get, so two reads return different managed objects for the same native
					// object, and reference equality on them cannot be relied on.
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
				}
				set
				{
					// Stores the native pointer of the value. A null value writes a zero pointer,
					// which the getter then turns back into null.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Object_0);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe FriendsListManager field_Public_FriendsListManager_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendsListManager_0);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Follows the same null mapping as the other reference fields. A non-zero
					// pointer is wrapped as a new FriendsListManager each time.
					return (!(intPtr2 == IntPtr.Zero)) ? new FriendsListManager(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_FriendsListManager_0);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe ObjectNPrivateSealedFrVoFr1 field_Private_ObjectNPrivateSealedFrVoFr1_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedFrVoFr1_0);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// A non-zero pointer is wrapped as a new ObjectNPrivateSealedFrVoFr1 on each
					// read, and a zero pointer yields null.
					return (!(intPtr2 == IntPtr.Zero)) ? new ObjectNPrivateSealedFrVoFr1(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedFrVoFr1_0);
					*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Second raw int field, accessed by address plus offset like the first.
			/// </summary>
			public unsafe int field_Private_Int32_1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Only a getter is provided, because the enumerator struct lives inline in the object
			/// rather than behind a pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<VRC.Core.APIUser.FriendLocation>.Enumerator field_Private_Enumerator_FriendLocation_0
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Enumerator_FriendLocation_0);
					// Boxing copies the struct bytes at the field's address into a new native
					// object. Advancing the returned enumerator therefore does not move the one
					// stored in the field.
					IntPtr boxed = IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<VRC.Core.APIUser.FriendLocation>.Enumerator>.NativeClassPtr, intPtr);
					// Wraps the boxed copy. Later changes to the native field are not reflected in
					// a value returned earlier.
					return new Il2CppSystem.Collections.Generic.List<VRC.Core.APIUser.FriendLocation>.Enumerator(boxed);
				}
			}

			/// <summary>
			/// Third raw int field, read and written in place like the other two.
			/// </summary>
			public unsafe int field_Private_Int32_2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2);
					return *(int*)intPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2);
					*(int*)intPtr = value;
				}
			}
		}

		[UnhollowerBaseLib.Attributes.ObfuscatedName("VRC.UI.FriendsListManager/ǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǄǄǄǄ")]
		public sealed partial class ObjectNPrivateSealedAPBoStUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the APIUser, bool and string fields of this second class, resolved once
			/// in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_APIUser_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
			/// <summary>
			/// Twenty-six method handles, numbered 0 to 25, all share one signature: a void method
			/// that takes one APIUser. Each handle selects a different native method body.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_10;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_11;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_12;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_13;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_14;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_15;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_16;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_17;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_18;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_19;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_20;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_21;
			/// <summary>
			/// Handle for the one method with no parameters, looked up with an empty parameter type
			/// list.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_22;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_23;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_24;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_25;

			/// <summary>
			/// Has the same precondition as the first wrapper: the outer FriendsListManager class
			/// pointer must already be set before this lookup.
			/// </summary>
			static ObjectNPrivateSealedAPBoStUnique()
			{
				// Binds the native class, then its fields and methods by name.
				Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FriendsListManager>.NativeClassPtr, "ǅǄǄǄǅǅǄǅǄǄǅǅǄǅǄǅǅǄǄǄǄǄǄǄǄǄǅǅǄǅǄǅǅǅǄǄǄǄǅǅǄǅǄǄǄǄǄ");
				// Class initialization has to come before the lookups below, because they all read
				// the class pointer stored just above.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_APIUser_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, "field_Public_APIUser_0");
				NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, "field_Public_Boolean_0");
				NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, "field_Public_String_0");
				// The lookup matches the name, the return type name and the parameter type names.
				// The false argument asks for a non-generic method.
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_0", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_1", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_2", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_3", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_4", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_5", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_6", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_7", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_8", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_9", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_10", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_11", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_12 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_12", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_13 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_13", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_14 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_14", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_15 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_15", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_16 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_16", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_17 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_17", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_18 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_18", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_19 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_19", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_20 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_20", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_21 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_21", "System.Void", new string[] { "VRC.Core.APIUser" });
				// The empty array is what tells this lookup apart from the single-APIUser
				// overloads.
				NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Public_Void_0", "System.Void", new string[0]);
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_22 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_22", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_23 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_23", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_24 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_24", "System.Void", new string[] { "VRC.Core.APIUser" });
				NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_25 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedAPBoStUnique>.NativeClassPtr, false, "Method_Internal_Void_APIUser_PDM_25", "System.Void", new string[] { "VRC.Core.APIUser" });
			}

			/// <summary>
			/// Shared call path for every APIUser method. It packs one argument, invokes the handle
			/// on this object's native instance, and then checks for a native exception.
			/// </summary>
			private unsafe void InvokeWithUser(IntPtr methodInfo, APIUser user)
			{
				// The instance pointer is resolved on every call, so the wrapper has to still hold
				// a native object.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero so that a call which did not throw is not mistaken for a failed
				// one.
				IntPtr exception = IntPtr.Zero;
				// A one-slot argument array on the stack, released when the helper returns. The
				// native call only reads it during the call.
				IntPtr* arguments = stackalloc IntPtr[1];
				// Reference arguments are passed as object pointers. A null user is passed as a
				// zero pointer and left for the native method to handle.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
				// The runtime writes any thrown exception object into exception instead of
				// unwinding through managed frames.
				IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)arguments, ref exception);
				// Turns a non-zero exception pointer into a managed exception after the native
				// call has finished.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The attribute is metadata only and changes nothing at runtime. The body forwards
			/// handle 0 to the shared helper.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_0(APIUser user)
			{
				// All these methods share one signature. Passing the wrong handle here would
				// silently run a different native method, with no lookup error.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_0, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_1(APIUser user)
			{
				// Forwards handle 1, so the native method runs on this instance with the given
				// user.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_1, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_2(APIUser user)
			{
				// Forwards handle 2 through the same invoke-and-rethrow path.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_2, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_3(APIUser user)
			{
				// Forwards handle 3. A native exception comes back as a managed exception thrown
				// from this call.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_3, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_4(APIUser user)
			{
				// Forwards handle 4 and passes a null user through as a zero pointer.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_4, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_5(APIUser user)
			{
				// Forwards handle 5 on this wrapper's native instance.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_5, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_6(APIUser user)
			{
				// Forwards handle 6 through the shared helper.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_6, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_7(APIUser user)
			{
				// Forwards handle 7, which was resolved by name in the static constructor.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_7, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_8(APIUser user)
			{
				// Forwards handle 8 with the single APIUser argument.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_8, user);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void Method_Internal_Void_APIUser_PDM_9(APIUser user)
			{
				// Forwards handle 9, the last of the per-index forwarders in this class.
				InvokeWithUser(NativeMethodInfoPtr_Method_Internal_Void_APIUser_PDM_9, user);
			}
		}
	}
}
