/*
 * Lets managed code reach two native runtime objects nested in VRCFlowManagerVRC, reading and
 * writing their fields and calling their methods. The first class exposes six fields as
 * properties: each finds a field's address by adding a runtime-supplied offset to the native
 * object's pointer, then reads or writes the value there directly. The second class resolves its
 * native class, field handles and method handles by name once, in its static constructor, and
 * keeps them in static read-only fields. Each of its wrapper methods finds the virtual
 * implementation for the current object, invokes it with no arguments, rethrows any native
 * exception, and turns the returned pointer into a wrapper, a bool or nothing. Every wrapper reads
 * those stored handles, so the static constructor has to finish before any of them runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using VRC;
using SYRINOR2;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// An int stored inside the native object. It has no managed backing field; every get and
		/// set goes straight to native memory, so a write is seen at once by native code reading
		/// the same object.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			// Adds the field's byte offset to the object's base address and reads four bytes as an
			// int. For example, if the object is at address 0x1000 and the runtime reports offset
			// 0x10, the value is read from 0x1010.
			get
			{
				// The object pointer is cast to byte* before the offset is added, so the offset
				// counts bytes rather than ints. Casting to int* first would scale it by four and
				// land on the wrong memory.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0)));
			}
			// Writes to the same address the getter reads, so the getter returns exactly the value
			// stored here.
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
			}
		}

		/// <summary>
		/// A reference-typed slot in the native object, exposed as a general runtime object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// Reads the raw pointer held in the field rather than a value, so the result has
				// to be wrapped before managed code can use it.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_Object_0)));
				Il2CppSystem.Object result;
				// A zero pointer means the slot is empty, and the caller gets null instead of a
				// wrapper around an invalid address.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on each read, so two reads of an unchanged field give
					// two distinct managed objects pointing at the same native object. Compare
					// them by their native pointers, not by managed reference identity.
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the given wrapper in the slot. The value goes through
			// the plain conversion, while the owner goes through the NotNull one.
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_Object_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A back reference from this object to a VRCFlowManagerVRC instance, stored as a native
		/// pointer and wrapped on read.
		/// </summary>
		public unsafe VRCFlowManagerVRC field_Public_VRCFlowManagerVRC_0
		{
			get
			{
				// Same layout rule as the other reference fields: base address plus field offset
				// holds a pointer-sized value.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0)));
				VRCFlowManagerVRC result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer in the VRCFlowManagerVRC wrapper type, which gives typed
					// access without a separate cast step.
					result = new VRCFlowManagerVRC(intPtr);
				}
				return result;
			}
			// Replaces the back reference with the pointer from the given wrapper. Only the
			// pointer is stored; managed state held on the wrapper object is not carried across.
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A reference to an ObjectPublicObSiObInSiApInStSiVRUnique instance, handled with the same
		/// read-zero-as-null and wrap-on-read pattern.
		/// </summary>
		public unsafe ObjectPublicObSiObInSiApInStSiVRUnique field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0)));
				ObjectPublicObSiObInSiApInStSiVRUnique result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as its declared type, so the caller does not have to
					// convert from a general object wrapper.
					result = new ObjectPublicObSiObInSiApInStSiVRUnique(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A reference to an ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2 instance, another nested
		/// type of VRCFlowManagerVRC, following the same pointer-and-wrap pattern.
		/// </summary>
		public unsafe VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2 field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2_0)));
				VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper of the nested type for each non-zero pointer read.
					result = new VRCFlowManagerVRC.ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_ObjectNPrivateSealedBoVoVoVoVoVoVoVoVoVo2_0))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// A float stored inline in the native object, read and written in place the same way as
		/// the int field.
		/// </summary>
		public unsafe float field_Private_Single_0
		{
			get
			{
				// Reinterprets the four bytes at base plus offset as a float. If the offset handle
				// belonged to a different field, the result would be those bytes read as a float.
				return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_Single_0)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiObObObObUnique.NativeFieldInfoPtr_field_Private_Single_0))) = value;
			}
		}
	}

	[ObfuscatedName("VRCFlowManagerVRC/ǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native int field. It is filled once in the static constructor and stays
		/// fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0;

		/// <summary>
		/// Method handles from here on are looked up once by name and return type, then passed to
		/// the runtime on every call from the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		/// <summary>
		/// Handle for the only method here that the static constructor registers with a parameter
		/// list, a single System.Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		/// <summary>
		/// Stored under its own field name but resolved from the native method named MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		/// <summary>
		/// Static constructors run before the first use of the type, which guarantees every handle
		/// is in place before any wrapper below reads it.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique()
		{
			// Binds the native class, then its fields and methods by name.
			Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǅǅǅǅǅǄǄǅǄǅǅǅǅǄǅǅǅǅǄǄǄǅǄǄǄǅǄǄǄǅǅǅǄǅǅǅǅǅǄǄǅǄǄǅǅǄǅ");
			// Runs the native class's own static initialisation before any field or method is
			// resolved, so native static state exists before instance calls run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr);
			// Each field handle is found by its exact name on the class pointer stored just above.
			// That pointer has to be set first, or every lookup would search no class.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, "field_Private_Int32_0");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, "field_Private_Object_0");
			NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, "field_Public_VRCFlowManagerVRC_0");
			NativeFieldInfoPtr_field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, "field_Public_ObjectPublicObSiObInSiApInStSiVRUnique_0");
			// The arguments are the class, a false flag, the method name, the return type name and
			// an empty parameter-type list. The name and return type together pick the method.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_2", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_0", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_3", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_4", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_5", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_2", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_6", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_1", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_7", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_2", "System.Boolean", new string[0]);
			// Passing the parameter type list keeps this lookup from matching an overload with a
			// different signature.
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Public_Void_Int32_0", "System.Void", new string[] { "System.Int32" });
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_3", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_4", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_5", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_6", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_get_Object_1", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_7", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_8", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_9", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_10", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_8", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_9", "System.Void", new string[0]);
			// The managed wrapper name differs from the native name used for this lookup. Renaming
			// the field changes nothing natively, but changing the "MoveNext" string would resolve
			// a different method or none.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Object_11", "System.Object", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Void_10", "System.Void", new string[0]);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique>.NativeClassPtr, false, "Method_Private_Virtual_Final_New_Boolean_3", "System.Boolean", new string[0]);
		}

		/// <summary>
		/// Wrapper with no arguments that returns a general object wrapper, or null when the native
		/// call returns a zero pointer.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_0()
		{
			// Converts this wrapper to its native pointer through the NotNull conversion and
			// throws the result away. It is called for that check alone, before any runtime call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke. It starts at zero so that an
			// untouched value means the call succeeded.
			IntPtr ptr = default(IntPtr);
			// Resolves the virtual implementation for this object's actual native class, so an
			// override there is the one invoked. The null argument list matches the empty
			// parameter list registered for this method.
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			// Turns a non-zero exception pointer into a thrown managed exception. This must come
			// before the result is used, because a failed call's return value is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = arg;
			Il2CppSystem.Object result;
			// A zero return is mapped to null rather than wrapped.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Same calling pattern as the wrapper above, but dispatched through a different method
		/// handle.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = arg;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Read-only property whose getter calls the native get_Object_0 method each time. The
		/// value is computed on every read, not cached.
		/// </summary>
		public unsafe Il2CppSystem.Object prop_Object_0
		{
			[CallerCount(1859)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				// Dispatches virtually on this object and passes no arguments, matching the empty
				// parameter list the handle was resolved with.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = arg;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Object-returning wrapper that uses the shared pattern: virtual lookup, invoke, rethrow,
		/// then wrap or null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = arg;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wrapper for a native method with no return value. Only the exception slot is checked
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The invoke's return value is ignored because the registered return type is
			// System.Void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Bool-returning wrapper. The runtime returns the result as a boxed object, so it must be
		/// unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the returned object and reads a bool from its payload. The exception check
			// above runs first, so a failed call throws rather than unboxing a result that is not
			// valid.
			return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
		}

		/// <summary>
		/// Void wrapper following the same steps as the other void method, dispatched through its
		/// own handle.
		/// </summary>
		[CallerCount(13752)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Object-returning wrapper identical in shape to the others; only the method handle
		/// differs.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = arg;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Another object-returning wrapper that resolves its own virtual slot on each call.
		/// </summary>
		[CallerCount(1859)]
		[SpecialName]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = arg;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Object-returning wrapper: empty argument list, exception check, then wrap or null.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = arg;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper with no arguments; any native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Object-returning wrapper; as with the others, each call builds a new wrapper around a
		/// non-zero result.
		/// </summary>
		[SpecialName]
		[CallerCount(1859)]
		public unsafe Il2CppSystem.Object Method_Private_Virtual_Final_New_Object_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = arg;
			Il2CppSystem.Object result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Bool-returning wrapper using the same unbox step as the earlier bool method.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Method_Private_Virtual_Final_New_Boolean_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVR42VoObBoMoObVoUnique.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the bool straight from the unboxed payload. This relies on the native method's
			// registered return type being System.Boolean, as set in the static constructor.
			return *(bool*)IL2CPP.il2cpp_object_unbox(arg);
		}
	}
}
