/*
 * Gives managed code access to two nested native objects of the generic list view, each holding a
 * list and a reference to a ListViewCustom<TComponent, TItem>. Each class's static constructor
 * first resolves the native class for the current TComponent and TItem and runs its native class
 * initialiser. It then caches field and method handles, and every later member depends on them.
 * The field properties turn a cached field handle into a byte offset from the wrapped object's
 * pointer. They read or write the reference stored there and wrap non-zero pointers in fresh
 * managed wrappers. The first class also has a constructor that allocates a native instance and
 * runs its native parameterless method.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace UIWidgets
{
	public partial class ListViewCustom<TComponent, TItem> : ListViewBase where TComponent : ListViewItem
	{
		/// <summary>
		/// Managed handle for a sealed nested native object holding a List&lt;TItem&gt; and a
		/// ListViewCustom reference. Its state lives in native memory, reached through the pointer
		/// kept by the Il2CppSystem.Object base.
		/// </summary>
		[ObfuscatedName("UIWidgets.ListViewCustom`2/ǅǅǄǅǄǅǄǅǄǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǅǄ")]
		public sealed class ObjectNPrivateSealedLi1TI2LiTCTIUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object of the closed nested class and hands it to the
			/// IntPtr constructor, so `this` already wraps that pointer. Then it invokes the native
			/// method whose handle is NativeMethodInfoPtr_Method_Public_Void_0 on the new object.
			/// </summary>
			[CallerCount(0)]
			public unsafe ObjectNPrivateSealedLi1TI2LiTCTIUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// A null argument array, because the invoked native method takes no parameters.
				IntPtr* ptr = (IntPtr*)0;
				IL2CPP.il2cpp_runtime_invoke(ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// A native exception is only written into `exception` by the invoke call. This
				// line turns it into a managed throw, so a failing native constructor is not
				// silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native object that already exists, without allocating or running native
			/// code. The getters of other wrappers use this form to surface stored references.
			/// </summary>
			public ObjectNPrivateSealedLi1TI2LiTCTIUnique(IntPtr a) : base(a)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer stored by the static constructor into a runtime
					// type. It is only meaningful once that constructor has run for this
					// TComponent/TItem pair.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or replaces the native List&lt;TItem&gt; reference held by this object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<TItem> field_Public_List_1_TItem_0
			{
				get
				{
					// The field's address is the object pointer plus the runtime offset of the
					// cached field handle, counted in bytes. For example, an object at 0x1000 with
					// offset 0x18 reads the slot at 0x1018.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeFieldInfoPtr_field_Public_List_1_TItem_0));
					// Loads the raw object pointer stored in that slot.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<TItem> result;
					// A zero pointer means the native field is null. It is reported as managed
					// null rather than as a wrapper around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper instance, so two reads of the same field
						// give distinct managed objects for one native list.
						result = new Il2CppSystem.Collections.Generic.List<TItem>(intPtr2);
					}
					return result;
				}
				// Writes the native pointer of `value` into the same slot the getter reads, so
				// native code sees the new list on its next access.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeFieldInfoPtr_field_Public_List_1_TItem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads or replaces the ListViewCustom reference held by this object, using the same
			/// offset, load and null mapping as the list property above.
			/// </summary>
			public unsafe UIWidgets.ListViewCustom<TComponent, TItem> field_Public_ListViewCustom_2_TComponent_TItem_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					UIWidgets.ListViewCustom<TComponent, TItem> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer through ListViewCustom's IntPtr constructor. A
						// new wrapper is made on every read.
						result = new UIWidgets.ListViewCustom<TComponent, TItem>(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Field handles filled once by the static constructor. The property getters and
			/// setters need them to look up field offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_TItem_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0;

			/// <summary>
			/// Method handles resolved in the static constructor from the consecutive numbers
			/// 100726615 through 100726639, 25 handles in all.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_1;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_2;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_3;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_4;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_5;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_6;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_7;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_8;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_9;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_10;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_11;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_12;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_13;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_14;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_15;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_16;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_17;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_18;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_19;

			/// <summary>
			/// The handle the allocating constructor invokes. In the lookup order it gets
			/// 100726635, which sits between the handles for _19 and _20.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_20;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_21;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_22;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_23;

			/// <summary>
			/// Runs once per closed TComponent/TItem pair. It must finish before any member above
			/// touches a handle, because class, field and method pointers are all assigned here in
			/// dependency order.
			/// </summary>
			static ObjectNPrivateSealedLi1TI2LiTCTIUnique()
			{
				// Finds the nested type by its native name inside the outer ListViewCustom class.
				// It closes that type with the native types of TComponent and TItem and turns the
				// resulting handle back into a class pointer. This relies on the class pointers
				// for the outer type and both type arguments being set already.
				Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǅǄǅǄǅǄǅǄǅǅǄǅǅǅǄǅǄǅǅǅǅǄǅǅǄǄǄǅǄǅǄǅǄǅǄǅǄǅǄǄǄǅǄǄǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
				})).TypeHandle.value);
				// Initialises the native class before its fields and methods are looked up or any
				// instance is created.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr);
				// Field lookups go by native name within this class only. Both field properties
				// take their offsets from the handles set here.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeFieldInfoPtr_field_Public_List_1_TItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, "ǄǄǄǅǄǄǄǄǄǅǄǄǅǄǄǄǅǅǄǄǄǄǄǄǄǅǅǅǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄǄǄ");
				// The same name string is also used for the second nested class's back-reference
				// field. Each lookup is scoped to its own class pointer, so the two resolve
				// separately.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// The numbers rise by one per handle, from 100726615 for _0 up to 100726634 for
				// _19.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726615);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726616);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726617);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726618);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726619);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726620);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726621);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726622);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726623);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726624);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726625);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726626);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726627);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726628);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726629);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726630);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726631);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726632);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726633);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726634);
				// Assigned here so the allocating constructor can invoke it once the static
				// constructor has finished.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726635);
				// The last four handles, _20 to _23, take 100726636 through 100726639.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726636);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726637);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726638);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique.NativeMethodInfoPtr_Method_Internal_Void_Int32_23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi1TI2LiTCTIUnique>.NativeClassPtr, 100726639);
			}
		}

		public sealed partial class ObjectNPrivateSealedLi12LiTCTILiUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the second nested class, which pairs a List&lt;ListViewItem&gt;
			/// with the same kind of ListViewCustom back-reference. Its static constructor fills
			/// them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ListViewItem_0;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0;

			/// <summary>
			/// Method handles for the second nested class, resolved from 100726612, 100726613 and
			/// 100726614. These numbers directly precede the first class's range.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TComponent_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_TComponent_Int32_0;

			/// <summary>
			/// Wraps an existing native instance by pointer without allocating or invoking native
			/// code.
			/// </summary>
			public ObjectNPrivateSealedLi12LiTCTILiUnique(IntPtr a) : base(a)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts this class's stored class pointer into a runtime type. That pointer
					// is valid only after the static constructor below has run.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or replaces the native List&lt;ListViewItem&gt; reference. The element type is
			/// ListViewItem, not TComponent, so the list is not narrowed to the component type.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<UIWidgets.ListViewItem> field_Public_List_1_ListViewItem_0
			{
				get
				{
					// The address is the object pointer plus the byte offset of the cached list
					// field handle, computed the same way as in the first class.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeFieldInfoPtr_field_Public_List_1_ListViewItem_0));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<UIWidgets.ListViewItem> result;
					// Zero in the slot is returned as managed null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new list wrapper is built on every read.
						result = new Il2CppSystem.Collections.Generic.List<UIWidgets.ListViewItem>(intPtr2);
					}
					return result;
				}
				// Stores the native pointer of `value` directly into the field slot the getter
				// reads.
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeFieldInfoPtr_field_Public_List_1_ListViewItem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Back-reference to the owning list view, read and written through its own cached
			/// field handle.
			/// </summary>
			public unsafe UIWidgets.ListViewCustom<TComponent, TItem> field_Public_ListViewCustom_2_TComponent_TItem_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					UIWidgets.ListViewCustom<TComponent, TItem> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new ListViewCustom wrapper is created for each non-zero read.
						result = new UIWidgets.ListViewCustom<TComponent, TItem>(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Resolves this nested class's native pointer for the current type arguments,
			/// initialises it, then caches two field handles and three method handles in that
			/// order.
			/// </summary>
			static ObjectNPrivateSealedLi12LiTCTILiUnique()
			{
				// Same lookup as the first class, using this type's native name. It closes over
				// TComponent and TItem so each generic instantiation gets its own class pointer.
				Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǄǅǅǄǄǄǄǅǄǅǄǄǅǄǅǄǄǅǅǅǄǄǅǅǄǅǄǄǄǄǄǄǄǅǄǅǄǅǅǅǅǅǄǅǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
				})).TypeHandle.value);
				// Native class initialisation precedes the handle lookups that depend on the class
				// pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr);
				// The list field handle drives the offset used by
				// field_Public_List_1_ListViewItem_0.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeFieldInfoPtr_field_Public_List_1_ListViewItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr, "ǅǄǄǄǅǄǅǅǅǄǄǅǄǄǄǅǄǅǅǄǅǅǄǄǄǅǄǄǅǅǅǄǅǅǄǄǄǅǅǅǅǄǄǄǅǅǄ");
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// The three method handles take the consecutive numbers 100726612 to 100726614.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr, 100726612);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr, 100726613);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_TComponent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi12LiTCTILiUnique>.NativeClassPtr, 100726614);
			}
		}
	}
}
