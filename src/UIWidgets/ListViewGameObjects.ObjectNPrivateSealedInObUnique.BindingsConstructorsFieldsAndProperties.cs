/*
 * Gives managed code access to a native IL2CPP object that is nested inside ListViewGameObjects.
 * The static constructor runs once and, in order, resolves the native class handle, initializes
 * that class in the runtime, and caches two field handles and twenty-one method handles in static
 * readonly fields. Each instance holds only a pointer to an existing native object. Its two
 * properties reach the native fields by adding a field offset, looked up from the cached handles,
 * to the object's base address, and then read or write that memory directly.
 */
using System;
using System.CodeDom.Compiler;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.TestTools;
using UnityEngine.UI;
using ObfuscatedNameAttribute = UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute;
using NonSerializedAttribute = System.NonSerializedAttribute;

namespace UIWidgets
{
	public partial class ListViewGameObjects : ListViewBase
	{
		public sealed partial class ObjectNPrivateSealedInObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native integer field, looked up by name in the static constructor.
			/// The field_Public_Int32_0 property passes it to il2cpp_field_get_offset on every
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

			/// <summary>
			/// Handle for the native reference-typed field that backs
			/// field_Public_ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique_0. It is resolved the same
			/// way as the integer field handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique_0;

			/// <summary>
			/// This handle and the twenty that follow are native method handles, each resolved by
			/// metadata token in the static constructor. They are stored as zero until that
			/// constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_19;

			/// <summary>
			/// Every later lookup passes the class pointer that the first statement stores. The
			/// nested-type lookup must therefore come before the class init and before the field
			/// and method lookups.
			/// </summary>
			static ObjectNPrivateSealedInObUnique()
			{
				// Finds the nested class by its native name under the outer ListViewGameObjects
				// class pointer. The result is stored in the per-type pointer store that the rest
				// of this class reads.
				UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects>.NativeClassPtr, "ǄǄǄǅǅǅǅǅǄǄǅǅǅǄǄǄǄǄǄǅǄǄǅǅǅǄǄǅǅǄǅǅǅǄǅǅǅǄǄǅǄǄǄǄǅǄǅ");
				// Initializes the native class in the runtime before its field and method handles
				// are taken, so the class is ready before any access through this wrapper.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr);
				// Field handles are looked up by native name. If a name does not match, the handle
				// that is stored is whatever GetIl2CppField returns for a failed lookup.
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeFieldInfoPtr_field_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, "ǅǅǄǅǅǅǅǄǄǅǅǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǄǄǄǅǄǅǅǅǄǅǅǄǅǄǅǅǄǅǄǄ");
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, "ǄǄǅǅǅǅǅǄǅǅǅǄǅǅǄǄǄǄǄǅǄǅǄǅǄǄǅǅǅǄǅǅǅǄǄǅǅǄǄǅǅǄǅǅǄǅǄ");
				// Method handles are looked up by metadata token rather than by name. The tokens
				// in this block rise by one per line, from the first PDM handle through PDM_19.
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726858);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726859);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726860);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726861);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726862);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726863);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726864);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726865);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726866);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726867);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726868);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726869);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726870);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726871);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726872);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726873);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726874);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726875);
				// Method_Public_Void_0 takes the token between PDM_17 and PDM_18. The name
				// numbering skips it, but the token order does not.
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726876);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726877);
				ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeMethodInfoPtr_Method_Internal_Boolean_GameObject_PDM_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr, 100726878);
			}

			/// <summary>
			/// Wraps a native object that already exists: nothing is allocated here, and the
			/// pointer is handed to the base wrapper as is.
			/// </summary>
			public ObjectNPrivateSealedInObUnique(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds the managed Type from the cached class pointer. It depends on the static
			/// constructor having stored that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ListViewGameObjects.ObjectNPrivateSealedInObUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An int stored inline in the native object, read and written through raw pointer
			/// arithmetic.
			/// </summary>
			public unsafe int field_Public_Int32_0
			{
				get
				{
					// The address is the object's base pointer plus the field's offset. For
					// example, an object at 0x1000 with offset 0x10 gives 0x1010. The offset is
					// fetched from the runtime on each call rather than cached.
					IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeFieldInfoPtr_field_Public_Int32_0));
					// Reads four bytes at the computed address as an int, with no further checks.
					return *(int*)fieldAddress.ToPointer();
				}
				set
				{
					// Computes the same address as the getter, then overwrites the int in place in
					// native memory.
					IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeFieldInfoPtr_field_Public_Int32_0));
					*(int*)fieldAddress.ToPointer() = value;
				}
			}

			/// <summary>
			/// A reference to another nested native object. Only its pointer is stored in this
			/// object's memory, and the getter wraps that pointer on each read.
			/// </summary>
			public unsafe ListViewGameObjects.ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique field_Public_ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique_0
			{
				get
				{
					// The address is computed the same way as for the integer field, but the slot
					// holds a pointer-sized object reference.
					IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique_0));
					// Loads the raw native reference that is stored in the field slot.
					IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
					// A zero pointer means the native field is empty, so the getter returns null
					// instead of wrapping address zero.
					if (objectPointer == IntPtr.Zero)
					{
						return null;
					}
					// A new wrapper is created on every read. Two reads of the same field give
					// different managed instances, so compare them by their native pointer, not by
					// reference.
					return new ListViewGameObjects.ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique(objectPointer);
				}
				set
				{
					// Writes the native pointer of value into the field slot, replacing whatever
					// reference was stored there before.
					IntPtr fieldAddress = IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewGameObjects.ObjectNPrivateSealedInObUnique.NativeFieldInfoPtr_field_Public_ObjectNPrivateSealedLi1GaInLi1Li1LiLiUnique_0));
					*(IntPtr*)fieldAddress.ToPointer() = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}
	}
}
