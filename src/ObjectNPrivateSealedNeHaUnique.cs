/*
 * Wraps a native nested class of NetworkManager so managed code can read and write two of its
 * reference fields through raw memory. The static constructor runs before the type is first used.
 * It stores the class pointer, runs the native class initializer, then resolves two field handles
 * by name and 37 method handles by token. Each property turns a field handle into a byte offset
 * and reads or writes the pointer stored at this object's native address plus that offset.
 * Instances are only views over existing native objects, built from a pointer by the IntPtr
 * constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

// ReSharper disable RedundantUnsafeContext

public partial class NetworkManager : MonoBehaviour
{
	public sealed partial class ObjectNPrivateSealedNeHaUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the field holding a NetworkManager reference. The property of
		/// the same base name asks the runtime for its offset on every get and set, so the handle
		/// must be resolved before either runs, which the static constructor guarantees.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_NetworkManager_0;

		/// <summary>
		/// Native field handle for the Hashtable-typed field, used the same way by the Hashtable
		/// property; like every handle here it is written only in the static constructor, which
		/// readonly enforces.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Hashtable_0;

		/// <summary>
		/// First of 37 native method handles (PDM_0 to PDM_35 plus Public_Void_0), each bound from
		/// its own metadata token in the static constructor rather than by name or signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_2;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_3;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_4;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_5;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_6;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_7;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_8;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_9;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_10;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_11;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_12;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_13;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_14;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_15;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_16;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_17;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_18;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_19;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_20;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_21;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_22;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_23;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_24;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_25;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_26;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_27;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_28;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_29;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_30;

		/// <summary>
		/// Declared between PDM_30 and PDM_31, and its token in the static constructor sits at the
		/// same place in the ascending run, so declaration order follows token order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_31;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_32;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_33;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_34;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_35;

		/// <summary>
		/// Runs once, before any static field read or instance creation. The order of its steps
		/// matters: every later lookup reads the class pointer stored on the first line, and the
		/// native class is initialized before its fields and methods are resolved.
		/// </summary>
		static ObjectNPrivateSealedNeHaUnique()
		{
			// The lookup is made inside NetworkManager's native class, so NetworkManager's class
			// pointer must already be stored; the nested type is found by its native name string,
			// which has to match exactly.
			Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, "ǄǅǅǄǄǄǅǅǅǄǅǄǅǅǅǄǅǄǅǅǄǄǅǄǅǄǅǅǄǅǄǄǄǅǄǄǅǄǄǅǄǅǅǅǄǄǄ");
			// Triggers the native runtime's class initialization so native static state exists
			// before any field or method of this class is reached through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr);
			// Field handles are looked up by the native field name string; the managed property
			// name is only a local label, so renaming the property leaves the lookup intact while
			// changing the string does not.
			NativeFieldInfoPtr_field_Public_NetworkManager_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
			NativeFieldInfoPtr_field_Public_Hashtable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, "ǅǅǄǅǅǄǄǄǅǅǄǅǄǄǅǅǅǄǄǄǅǄǅǄǅǅǅǄǄǄǅǄǅǄǄǅǅǅǅǄǄǄǅǄǅǄǅ");
			// Method handles are resolved by metadata token, one per handle, with tokens rising by
			// one in declaration order from here to the end; a wrong token binds a different
			// native method with no name check to catch it.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679416);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679417);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679418);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679419);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679420);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679421);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679422);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679423);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679424);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679425);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679426);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679427);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679428);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679429);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679430);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679431);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679432);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679433);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679434);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679435);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679436);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679437);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679438);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679439);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679440);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679441);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679442);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679443);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679444);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679445);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679446);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679447);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679448);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679449);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679450);
			NativeMethodInfoPtr_Method_Internal_Void_PDM_34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679451);
			// Last handle bound; after this line both field handles and all 37 method handles are
			// set.
			NativeMethodInfoPtr_Method_Internal_Void_PDM_35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr, 100679452);
		}

		/// <summary>
		/// Wraps an existing native object at pointer a without creating or initializing one; the
		/// getters below use the same kind of constructor to wrap pointers they read from memory.
		/// </summary>
		public ObjectNPrivateSealedNeHaUnique(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the stored class pointer: the class is turned
		/// into a native type handle, which internal_from_handle converts; the lookup runs again on
		/// each get.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectNPrivateSealedNeHaUnique>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the NetworkManager reference held in this object's native memory by
		/// address arithmetic.
		/// </summary>
		public unsafe NetworkManager field_Public_NetworkManager_0
		{
			get
			{
				// The field address is this object's native base plus the field offset from the
				// handle; for a base B and offset 16 the pointer is read from B+16. The NotNull
				// pointer lookup is used because a base of zero would turn the offset into a bare
				// address.
				IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNeHaUnique.NativeFieldInfoPtr_field_Public_NetworkManager_0));
				// The slot holds a raw object pointer, read as one pointer-sized word.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NetworkManager networkManager;
				// A zero slot means the native field is empty, and the getter returns null rather
				// than wrapping a zero pointer.
				if (intPtr2 == (IntPtr) 0)
				{
					networkManager = null;
				}
				else
				{
					// Each get builds a fresh wrapper, so two reads of the same field give
					// different managed objects; compare their native pointers rather than the
					// references.
					networkManager = new NetworkManager(intPtr2);
				}
				return networkManager;
			}
			// Stores the native pointer of value straight into the same slot the getter reads; the
			// offset is looked up again on every set.
			set
			{
				*(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNeHaUnique.NativeFieldInfoPtr_field_Public_NetworkManager_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same raw-memory access as the NetworkManager property, applied to the Hashtable field at
		/// its own offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Hashtable field_Public_Hashtable_0
		{
			get
			{
				IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNeHaUnique.NativeFieldInfoPtr_field_Public_Hashtable_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Hashtable hashtable;
				// An empty slot returns null, so callers must check before using the table.
				if (intPtr2 == (IntPtr) 0)
				{
					hashtable = null;
				}
				else
				{
					// Wraps the native Il2CppSystem.Collections.Hashtable, not a
					// System.Collections one; its entries stay in native memory and are reached
					// through this wrapper.
					hashtable = new Il2CppSystem.Collections.Hashtable(intPtr2);
				}
				return hashtable;
			}
			// The value must be an Il2CppSystem Hashtable wrapper, since that is the property's
			// type; its native pointer is what gets written.
			set
			{
				*(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ObjectNPrivateSealedNeHaUnique.NativeFieldInfoPtr_field_Public_Hashtable_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
