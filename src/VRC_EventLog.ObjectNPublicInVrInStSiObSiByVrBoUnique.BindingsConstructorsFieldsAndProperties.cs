/*
 * Wraps one object of a class nested in VRC_EventLog that lives in the IL2CPP runtime, so managed
 * code can read and write its fields in place. The static constructor runs once, before first use:
 * it finds the native class under VRC_EventLog's class pointer, initialises that class, resolves
 * field handles by name, and then resolves method handles by numeric token. Each property turns
 * its field handle into a byte offset, adds it to the wrapped object's native address and reads or
 * writes memory there. Reference-typed fields map a zero pointer to null and otherwise build a
 * fresh wrapper around the stored pointer.
 */
using System;
using UnhollowerBaseLib;
using VRC.SDKBase;

	public partial class VRC_EventLog : VRCNetworkBehaviour
	{
		public partial class ObjectNPublicInVrInStSiObSiByVrBoUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are resolved once in the static constructor and stay fixed. Each
			/// property access asks the runtime for its byte offset again instead of caching that
			/// offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

			/// <summary>
			/// Handle for the field holding a native VrcEvent reference. The field stores a
			/// pointer, so the property wraps or unwraps it rather than copying an event.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_VrcEvent_0;

			/// <summary>
			/// Handle for a string field. The stored value is a native string pointer, which the
			/// property converts in both directions.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			/// <summary>
			/// Handle for a field holding a native array of runtime objects, read through
			/// field_Public_ArrayOf_Object_0.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Object_0;

			/// <summary>
			/// Handle for a field whose type is named VrcBroadcastType. Like the other field
			/// handles, it is resolved by name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_VrcBroadcastType_0;

			/// <summary>
			/// Handle for a field holding a native byte array, resolved by name like the fields
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0;

			/// <summary>
			/// From here on, each field holds a native method handle, looked up by its own numeric
			/// token in the static constructor. The tokens are assigned in rising order, one per
			/// method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Int32_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

			/// <summary>
			/// Handle for the class's virtual ToString. Like its neighbours, it is resolved by
			/// token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ArrayOf_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

			/// <summary>
			/// Handle for a method whose name refers to an interface type. It is resolved by token
			/// like the other method handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_InterfacePublicAbstractDoBoInByBoVoInDoObByUnique_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_VrcEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_VrcEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Int32_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_String_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_VrcEvent_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_ArrayOf_Object_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_1;

			/// <summary>
			/// Reads and writes a 32-bit integer stored inline in the native object. It does this
			/// by adding the field's runtime offset to the object's base address.
			/// </summary>
			public unsafe int field_Private_Int32_0
			{
				get
				{
					// Worked example: if the object sits at address A and the runtime reports
					// offset 16, this reads the four bytes at A+16 as an int.
					// Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native object
					// behind it.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Int32_0));
				}
				// Writes straight into native memory, so the change shows up at once in the
				// runtime object without any further call.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
				}
			}
			/// <summary>
			/// Same inline layout as field_Private_Int32_0, but at this field's own offset. The two
			/// integers are separate slots.
			/// </summary>
			public unsafe int field_Private_Int32_1
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Int32_1));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
				}
			}
			/// <summary>
			/// Exposes the VrcEvent reference stored in the native object as a managed wrapper.
			/// </summary>
			public unsafe VRC_EventHandler.VrcEvent field_Private_VrcEvent_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_VrcEvent_0));
					// A zero pointer becomes null. Otherwise each read builds a new wrapper around
					// the same native event, so two reads give distinct wrapper objects for one
					// underlying event.
					return (intPtr != (IntPtr)0) ? new VRC_EventHandler.VrcEvent(intPtr) : null;
				}
				// Stores the native pointer behind the given wrapper, so the field then points at
				// that wrapper's native event.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_VrcEvent_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			/// <summary>
			/// Exposes a native string field as a managed string.
			/// </summary>
			public unsafe string field_Private_String_0
			{
				get
				{
					// Reads the native string pointer at the field's offset and converts it to a
					// managed string on every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_String_0)));
				}
				// Converts the managed value to a native runtime string and stores its pointer in
				// the field.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_String_0)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}
			/// <summary>
			/// Reads and writes a 32-bit float stored inline, addressed the same way as the integer
			/// fields.
			/// </summary>
			public unsafe float field_Private_Single_0
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Single_0));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Single_0)) = value;
				}
			}
			/// <summary>
			/// A second inline float, kept at its own offset and separate from
			/// field_Private_Single_0.
			/// </summary>
			public unsafe float field_Public_Single_0
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_Single_0));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
				}
			}
			/// <summary>
			/// Exposes the native object array as an Il2CppReferenceArray wrapper. Its elements
			/// remain native objects.
			/// </summary>
			public unsafe Il2CppReferenceArray<Il2CppSystem.Object> field_Public_ArrayOf_Object_0
			{
				get
				{
					// Loads the raw array pointer first, so the null case can be handled before
					// any wrapper is built.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Object_0));
					Il2CppReferenceArray<Il2CppSystem.Object> result;
					// A zero pointer means no array is stored, so the property returns null rather
					// than a wrapper around address zero.
					if (intPtr != (IntPtr)0)
					{
						// Builds a new wrapper around the existing native array on each read.
						// Element reads and writes through it reach the same native storage.
						result = new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Stores the native pointer behind the given array wrapper into the field.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Object_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
			/// <summary>
			/// Resolves everything the properties depend on, once per AppDomain, before any member
			/// of this type is first used. The order matters: the class pointer is found first,
			/// because every field and method lookup below passes it in.
			/// </summary>
			static ObjectNPublicInVrInStSiObSiByVrBoUnique()
			{
				// Looks up the nested class by name inside VRC_EventLog's native class and stores
				// the pointer in the per-type slot shared by every lookup that follows.
				Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRC_EventLog>.NativeClassPtr, "ǄǄǅǅǅǄǄǅǄǅǄǅǅǅǅǅǅǅǄǄǄǅǅǄǅǄǅǄǄǄǅǄǄǄǄǅǅǅǅǄǄǄǄǅǄǅǄ");
				// Makes the runtime initialise the native class before its fields and methods are
				// queried or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr);
				// Field handles are found by name on the class pointer stored above. The
				// properties rely on these handles being resolved here before any get or set runs.
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǅǅǄǅǅǄǄǅǄǄǄǅǄǅǄǅǄǄǄǄǅǄǅǄǄǅǅǅǄǄǄǄǅǄǄǅǅǄǅǄ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǅǅǄǄǅǅǄǄǅǅǄǄǅǅǄǅǄǄǅǅǅǄǅǅǄǄǄǅǅǄǄǄǄǄǅǄǄǅǄǅ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_VrcEvent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǄǅǄǄǄǄǅǅǄǄǅǅǄǅǄǅǅǄǄǄǄǅǅǄǄǄǅǄǄǄǅǅǅǅǄǅǄǅǅǄǄǅǄǅǄǄǅ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǄǄǄǄǄǅǅǅǄǄǅǄǄǄǄǄǄǅǄǄǅǅǄǅǅǅǅ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǅǄǅǅǄǅǄǄǅǅǅǅǄǅǅǄǄǄǄǅǅǅǄǅǄǅǄǄǅǄǅǄǅǄǄǅǄǅǅǄǄǄǅǅǅǄǅ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǄǅǄǅǅǄǅǄǅǅǅǅǅǄǄǅǄǄǅǄǅǄǅǄǄǅǅǄǄǄǄǄǅǅǄǅǅǄǅǅǅǅǄǄǄǅǄ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǄǅǄǅǄǅǄǄǅǄǄǅǅǅǅǅǄǄǄǅǄǄǄǄǄǅǄǄǄǄǄǅǄǅǄǅǅǅǅǄǅǅǄǅǄǅǅ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_VrcBroadcastType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǄǄǅǄǄǅǅǅǄǄǅǄǅǅǅǅǄǅǄǅǄǄǄǅǄǄǅǅǄǅǄǅǄǅǅǄǄǅ");
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeFieldInfoPtr_field_Public_ArrayOf_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǄǅǅǄǄǅǄǄǅǅǄǄǅǅǅǄǄǅǄǄǅǅǅǄǅǅǄǄǅǄǄǄǅǄǄǄǄǄ");
				// Method handles are found by numeric token rather than by name, one call per
				// handle, with tokens running from 100680038 to 100680072.
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680038);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680039);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680040);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680041);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680042);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680043);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680044);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680045);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680046);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680047);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680048);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_InterfacePublicAbstractDoBoInByBoVoInDoObByUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680049);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_VrcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680050);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680051);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680052);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680053);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680054);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680055);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680056);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680057);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680058);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680059);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680060);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680061);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680062);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680063);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680064);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_set_Void_VrcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680065);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680066);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680067);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680068);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680069);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_get_VrcEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680070);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_get_ArrayOf_Object_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680071);
				ObjectNPublicInVrInStSiObSiByVrBoUnique.NativeMethodInfoPtr_Method_Public_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr, 100680072);
			}
			/// <summary>
			/// Kept for older callers. The attribute steers new code toward
			/// Il2CppType.Of&lt;T&gt;(), which gives the same runtime type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the native class pointer into its type handle and builds a runtime
					// Type object from it, so it depends on the static constructor having set the
					// class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPublicInVrInStSiObSiByVrBoUnique>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Wraps a native object that already exists at the given address. No new runtime
			/// object is allocated, and the properties then read and write through this pointer.
			/// </summary>
			public ObjectNPublicInVrInStSiObSiByVrBoUnique(IntPtr obj0) : base(obj0)
			{
			}
		}
	}
