/*
 * Gives managed code typed access to a native IL2CPP class nested inside VRCFlowManagerVRC by
 * reading and writing that object's fields in native memory. The static constructor runs once
 * before the type is first used. It resolves the nested class pointer, runs the runtime's class
 * initialisation, looks up four field handles by name and a set of method handles by token, and
 * caches each in a static readonly IntPtr. Each property accessor then adds the cached field's
 * offset to the object's native pointer and reads or writes that address directly. Reference-typed
 * fields come back as new wrappers around the stored pointer, or null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;

public partial class VRCFlowManagerVRC : VRCFlowManager
{
	[ObfuscatedName("VRCFlowManagerVRC/ǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǅǅǄǅǄ")]
	public sealed partial class ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; its offset locates the int that
		/// field_Private_Int32_0 reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

		/// <summary>
		/// Field handle whose offset locates the object pointer behind field_Private_Object_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Object_0;

		/// <summary>
		/// Field handle whose offset locates the pointer behind field_Public_VRCFlowManagerVRC_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0;

		/// <summary>
		/// Field handle for a float slot, resolved by name like the others; no accessor for it is
		/// declared here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

		/// <summary>
		/// From here down, each static field is a method handle filled once in the static
		/// constructor by a token lookup on this class; being static readonly, none can be
		/// reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12;

		/// <summary>
		/// Runs before any static member or instance of this type is used, so every handle is set
		/// before an accessor reads it. The order matters: the class pointer must exist before
		/// field or method lookups can use it.
		/// </summary>
		static ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique()
		{
			// The nested type is found by name under the outer class pointer, so this relies on
			// VRCFlowManagerVRC's pointer already being in Il2CppClassPointerStore. The result is
			// stored per generic argument, which is where Il2CppType and later code find it.
			Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VRCFlowManagerVRC>.NativeClassPtr, "ǄǅǅǅǄǄǄǅǄǄǄǄǄǄǄǄǄǄǅǄǄǄǄǄǄǅǄǅǅǅǅǄǄǄǄǅǅǅǄǄǄǄǅǅǄǅǄ");
			// Reads the pointer back into a local so the lookups below need not go through the
			// store each time.
			IntPtr nativeClassPtr = Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique>.NativeClassPtr;
			// Runs the native class's own static initialisation before any of its members are
			// looked up, so the class is fully set up on first touch.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

			// Fields are resolved by their native names; each handle belongs to nativeClassPtr,
			// and il2cpp_field_get_offset later turns it into a byte offset within that class's
			// objects.
			NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(nativeClassPtr, "ǅǅǄǅǄǅǅǅǄǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǄǅǄǄǄǅǄǅǅǄǄǄǄ");
			NativeFieldInfoPtr_field_Private_Object_0 = IL2CPP.GetIl2CppField(nativeClassPtr, "ǅǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǄǄǅǅǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄ");
			NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0 = IL2CPP.GetIl2CppField(nativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(nativeClassPtr, "ǅǄǄǅǅǄǅǄǅǅǅǅǅǄǅǅǄǄǄǅǄǄǄǅǅǄǅǄǅǄǅǄǄǅǅǄǅǄǅǄǅǄǅǅǄǄǅ");

			// Methods are resolved by token rather than by name. The 37 tokens run consecutively
			// from 100677833 to 100677869, one per handle and in declaration order, so adding or
			// reordering a handle shifts the pairing.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677833);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677834);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677835);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677836);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677837);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677838);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_1 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677839);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_2 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677840);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677841);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_3 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677842);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_2 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677843);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_4 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677844);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677845);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_5 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677846);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_3 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677847);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_4 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677848);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_6 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677849);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_7 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677850);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677851);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_5 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677852);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_8 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677853);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_6 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677854);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677855);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_1 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677856);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_7 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677857);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_8 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677858);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_9 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677859);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_10 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677860);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_9 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677861);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_10 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677862);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_11 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677863);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_12 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677864);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_11 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677865);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677866);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677867);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Object_13 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677868);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_12 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100677869);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; A_0 is handed to the base wrapper
		/// and no new native object is created.
		/// </summary>
		public ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique(IntPtr A_0) : base(A_0)
		{
		}

		/// <summary>
		/// Kept for older callers; the attribute points new code to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a runtime type handle and then into an
				// Il2CppSystem.Type, so it depends on the static constructor having run, which the
				// runtime ensures on first access.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int in place in native memory; nothing is cached on the managed
		/// side, so each get returns the current native value.
		/// </summary>
		public unsafe int field_Private_Int32_0
		{
			get
			{
				// The address is the native object pointer plus the field offset: with the object
				// at 0x1000 and an offset of 0x10, the int lives at 0x1010. The offset is fetched
				// again on every access instead of being stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				// Reinterprets the address as a 4-byte int and dereferences it.
				return *(int*)((void*)intPtr);
			}
			set
			{
				// Same address computation as the getter, followed by a plain 4-byte store.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Int32_0);
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Exposes a referenced object stored in the native instance as a raw pointer slot.
		/// </summary>
		public unsafe Il2CppSystem.Object field_Private_Object_0
		{
			get
			{
				// Address of the pointer slot, computed the same way as for the int field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Object_0);
				// The slot holds the referenced object's native pointer, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object @object;
				// A zero pointer maps to null, so callers never get a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Each get builds a new wrapper, so two reads of the same field give distinct
					// managed objects that share one native object; compare the native pointers,
					// not the wrappers.
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				// The owner pointer goes through the NotNull conversion, but the new value goes
				// through Il2CppObjectBaseToPtr, so a null value stores zero and the getter
				// reports it as null afterwards.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique.NativeFieldInfoPtr_field_Private_Object_0);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pointer-slot pattern as field_Private_Object_0, typed as the outer class.
		/// </summary>
		public unsafe VRCFlowManagerVRC field_Public_VRCFlowManagerVRC_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0);
				// Raw native pointer to the referenced VRCFlowManagerVRC instance.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				VRCFlowManagerVRC vrcflowManagerVRC;
				// Zero means no instance is referenced, and the getter returns null.
				if (intPtr2 == IntPtr.Zero)
				{
					vrcflowManagerVRC = null;
				}
				else
				{
					// Wrapped directly as VRCFlowManagerVRC through its pointer constructor; the
					// native object's actual class is not checked here.
					vrcflowManagerVRC = new VRCFlowManagerVRC(intPtr2);
				}
				return vrcflowManagerVRC;
			}
			set
			{
				// Writes the value's native pointer into the slot, or zero when the value is null,
				// through the same conversion as the object field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRCFlowManagerVRC.ObjectNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObVRSiVoObBoMoObVoUnique.NativeFieldInfoPtr_field_Public_VRCFlowManagerVRC_0);
				*(IntPtr*)((void*)intPtr) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
