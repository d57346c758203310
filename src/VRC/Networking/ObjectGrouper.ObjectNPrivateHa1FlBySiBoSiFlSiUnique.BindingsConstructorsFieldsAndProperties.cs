/*
 * Wraps a nested native runtime class so managed code can read and write its fields in place. The
 * static constructor finds the class under its outer class and runs the native class initializer.
 * It then caches a field handle for each stored value and a method handle for each metadata token
 * in static readonly fields. Each property turns the wrapper into the native object's address,
 * adds the field offset found through its cached handle, and reads or writes that memory directly.
 * C# runs the static constructor before the first instance or static member is used, so the
 * handles are set before any property runs.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace VRC.Networking
{
	public partial class ObjectGrouper : MonoBehaviour
	{
		public partial class ObjectNPrivateHa1FlBySiBoSiFlSiUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are native descriptors returned by GetIl2CppField, not values. A
			/// property passes one to il2cpp_field_get_offset to find where its value lives inside
			/// each object. All seven are shared by every instance and set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_HashSet_1_FlatBufferNetworkSerializer_0;

			/// <summary>
			/// Handle for the one-byte field that field_Public_Byte_0 reads and writes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Byte_0;

			/// <summary>
			/// First of three float field handles. Each float property uses only its own handle, so
			/// pairing a property with the wrong handle would silently read another field's bytes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

			/// <summary>
			/// Method handles come from GetIl2CppMethodByToken and are kept for calling native
			/// methods through the runtime. The numeric suffix follows declaration order, which is
			/// also the order of their tokens.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_19;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_23;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_24;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_25;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_26;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_27;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_28;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_29;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_30;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_31;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_32;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_33;

			/// <summary>
			/// The one void method sits between Boolean_33 and Boolean_34 in token order. From
			/// Boolean_34 on, the suffix is one less than the token's distance from the first
			/// token: Boolean_34 is 100746069, which is 35 past 100746034.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_34;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_35;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_36;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_37;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_38;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_39;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_40;

			/// <summary>
			/// Runs once, before the first instance is built or a static member is read. Every
			/// property access later depends on the pointers it fills in.
			/// </summary>
			static ObjectNPrivateHa1FlBySiBoSiFlSiUnique()
			{
				// The nested class is looked up by name, with the outer class's native class
				// pointer as the parent. The result goes into the generic pointer store, which
				// makes it available to all code keyed on this wrapper type.
				Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectGrouper>.NativeClassPtr, "ǅǄǄǅǄǅǅǄǄǄǅǄǅǄǅǄǄǄǅǄǅǄǅǄǅǅǅǄǅǄǅǅǄǅǄǅǄǅǄǅǄǅǄǅǄǅǅ");
				// Runs the native class's static initialization before any field or method handle
				// is taken, so native static state is in place before a handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr);
				// Field handles are looked up by name on the class pointer just stored. Each
				// assignment must target the static field named for the same member, because the
				// properties below trust that pairing.
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeFieldInfoPtr_field_Public_HashSet_1_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, "ǄǅǄǄǅǄǅǅǄǅǅǄǄǅǄǅǅǄǅǄǄǅǄǅǅǄǅǅǄǅǄǄǅǄǄǄǅǅǅǄǄǅǄǄǄǄǄ");
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeFieldInfoPtr_field_Public_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, "ǅǅǄǅǄǅǅǄǄǄǄǅǄǄǅǅǄǅǄǅǅǄǄǅǄǅǅǄǄǄǅǅǄǅǅǄǄǅǄǄǅǅǅǄǅǅǄ");
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, "ǄǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǄǄǄǄǅǅǅǅǄǅǅǅǄǄǅǄǅǄǅǄǄǅǄǄǅǄǄ");
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, "ǅǅǄǅǅǄǅǄǄǄǄǅǅǄǅǄǅǅǄǅǅǄǅǅǄǄǄǅǅǄǄǅǅǅǅǅǅǅǄǄǄǄǅǅǅǅǄ");
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, "ǄǅǄǄǅǄǄǅǅǄǅǅǅǅǅǅǅǅǅǄǄǄǄǄǅǄǄǄǅǄǅǄǅǄǅǄǄǄǄǅǄǅǅǄǄǄǄ");
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeFieldInfoPtr_field_Public_FlatBufferNetworkSerializer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, "ǅǅǄǄǅǄǄǅǅǅǄǄǄǅǅǅǅǄǅǅǅǄǅǄǄǄǄǄǄǄǄǅǅǄǄǄǅǄǄǄǄǄǄǅǅǅǄ");
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, "ǄǅǅǄǄǄǄǅǅǅǅǄǄǅǄǄǄǅǅǄǅǅǄǄǅǅǅǄǄǅǄǄǅǅǅǄǄǄǄǅǄǅǅǅǄǄǅ");
				// Method handles are looked up by consecutive tokens, 100746034 through 100746075,
				// 42 in all: 41 Boolean methods and one void method. Each token is written out
				// literally, so a handle's name and its token must stay together if lines are
				// moved or reordered.
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746034);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746035);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746036);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746037);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746038);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746039);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746040);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746041);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746042);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746043);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746044);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746045);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746046);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746047);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746048);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746049);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746050);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746051);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746052);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746053);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746054);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746055);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746056);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746057);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746058);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746059);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746060);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746061);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746062);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746063);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746064);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746065);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746066);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746067);
				// Void_0 takes 100746068 in the middle of the run and is looked up exactly like
				// the Boolean handles around it.
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746068);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746069);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746070);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746071);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746072);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746073);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746074);
				ObjectNPrivateHa1FlBySiBoSiFlSiUnique.NativeMethodInfoPtr_Method_Public_Virtual_Final_New_Boolean_40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr, 100746075);
			}
			
			/// <summary>
			/// Wraps a native object that already exists at the given pointer. Nothing is allocated
			/// or initialized natively, and the base class keeps the pointer that every property
			/// below reads through.
			/// </summary>
			public ObjectNPrivateHa1FlBySiBoSiFlSiUnique(IntPtr a) : base(a)
			{
			}
			
			/// <summary>
			/// Builds a runtime type object from the class pointer that the static constructor
			/// stored. It describes the same type on every call, because that pointer does not
			/// change after initialization.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// il2cpp_class_get_type turns the class pointer into a type handle, which
					// internal_from_handle then wraps as an Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateHa1FlBySiBoSiFlSiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference-typed field: the native object holds a pointer to the set, and this
			/// property converts between that pointer and a managed wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer> field_Public_HashSet_1_FlatBufferNetworkSerializer_0
			{
				// The getter works in three steps: resolve this wrapper's native object, locate
				// the field by its offset, then wrap the pointer found there.
				get
				{
					// The offset is looked up on every access instead of being cached, so each get
					// costs a native call plus a memory read.
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					// Reads the pointer stored at the object address plus the field offset. For
					// example, an object at 0x1000 with offset 0x18 gives the set pointer stored
					// at 0x1018.
					IntPtr valuePointer = *(IntPtr*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_HashSet_1_FlatBufferNetworkSerializer_0)));
					// A zero pointer means the native field holds no set. It is returned as null
					// rather than as a wrapper around address zero.
					if (valuePointer == IntPtr.Zero)
					{
						return null;
					}
					// A new wrapper is created on every get, so two reads return different managed
					// objects for the same native set. Compare them by their pointers, not by
					// reference.
					return new Il2CppSystem.Collections.Generic.HashSet<FlatBufferNetworkSerializer>(valuePointer);
				}
				// The setter writes only the pointer. After it runs, the set itself is shared by
				// whoever holds the wrapper and by the native object.
				set
				{
					// The given wrapper's native pointer is stored into the field, so the native
					// object sees the very set the wrapper points at.
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					*(IntPtr*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_HashSet_1_FlatBufferNetworkSerializer_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// One byte is moved at the field offset in each direction, with no sign extension or
			/// conversion.
			/// </summary>
			public unsafe byte field_Public_Byte_0
			{
				get
				{
					// Computes the same address as the other getters, base plus offset, written
					// here as a single expression.
					return *(byte*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Byte_0));
				}
				// The setter indexes the byte pointer by the offset, which addresses the same byte
				// the getter reads.
				set
				{
					((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Byte_0)] = value;
				}
			}

			/// <summary>
			/// Floats are copied as four raw bytes at the field offset. No conversion happens, so
			/// NaN or infinity pass through unchanged.
			/// </summary>
			public unsafe float field_Public_Single_0
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					// The cast to float* sets the width of the read. The offset from the handle
					// decides only where the read starts.
					return *(float*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)));
				}
				set
				{
					// Like the getter, the setter looks up the offset again instead of reusing
					// one, so both always agree on the location.
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					*(float*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0))) = value;
				}
			}

			/// <summary>
			/// Same layout as field_Public_Single_0 but reached through its own handle, so its
			/// value lives at that handle's offset in the same object.
			/// </summary>
			public unsafe float field_Public_Single_1
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					// Reads four bytes at the offset given by the Single_1 handle. Only the handle
					// in this expression separates this property from the other two float
					// properties.
					return *(float*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					*(float*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1))) = value;
				}
			}

			/// <summary>
			/// Third float, again located only by its own handle. Its getter and setter follow the
			/// same offset pattern as the two float properties above.
			/// </summary>
			public unsafe float field_Public_Single_2
			{
				get
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					// Returns a copy of the native float. Changing the returned value does not
					// touch the object until the setter writes it back.
					return *(float*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2)));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* basePointer = (void*)objectPointer;
					*(float*)((void*)((byte*)basePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2))) = value;
				}
			}
		}
	}
}
