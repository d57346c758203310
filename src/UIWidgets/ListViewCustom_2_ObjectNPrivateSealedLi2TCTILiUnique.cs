/*
 * Provides managed proxies for two nested generic classes of the runtime's ListViewCustom type,
 * each proxy holding a pointer to a native object. Each static constructor finds its nested class
 * by name under the outer class's stored pointer, closes it over the native classes of TComponent
 * and TItem, stores the resulting class pointer, initializes the class, and caches field and
 * method handles. The outer class's pointer must therefore be set before either nested type is
 * first used. Property accessors read and write native fields at offsets taken from the cached
 * field handles. The parameterless constructor allocates a native object and runs a cached method
 * on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UIWidgets
{
	public partial class ListViewCustom<TComponent, TItem> : ListViewBase where TComponent : ListViewItem
	{
		public sealed partial class ObjectNPrivateSealedLi2TCTILiUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once per closed generic instantiation, before the first use of the type. For
			/// example, ListViewCustom&lt;A,B&gt; and ListViewCustom&lt;C,D&gt; each get their own
			/// class pointer slot and their own cached handles. Steps must stay in this order: the
			/// class pointer is stored first, because the class initializer, the field lookups and
			/// the method lookups all read it from the store.
			/// </summary>
			static ObjectNPrivateSealedLi2TCTILiUnique()
			{
				// The nested type lookup yields an open generic definition. MakeGenericType closes
				// it with the native types of TComponent and TItem, in that order, matching the
				// outer class's parameters. The closed type's TypeHandle value is the native class
				// pointer for exactly this instantiation.
				Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǄǄǅǄǄǄǄǅǅǄǅǅǅǅǅǄǅǄǅǄǄǄǄǄǅǅǅǄǄǄǅǄǄǄǄǅǅǄǄǅǄǄǄǅǅǅ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class's static initialization before any of its fields or
				// methods are resolved or called through this proxy.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr);
				// Field handles are looked up by name in the closed class. The getters and setters
				// read them later to find each field's byte offset inside a native instance.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, "ǄǅǄǅǅǅǄǄǄǅǅǄǅǅǅǅǄǅǄǄǄǅǅǄǄǄǄǅǄǄǄǄǅǄǄǄǄǄǅǄǅǅǄǅǄǄǅ");
				// Method handles are found by metadata token in the closed class. From _0 through
				// _29 each handle's token is 100726564 plus its suffix, so _29 maps to 100726593.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726564);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726565);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726566);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726567);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726568);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726569);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_6 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726570);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_7 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726571);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_8 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726572);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_9 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726573);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_10 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726574);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_11 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726575);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_12 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726576);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_13 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726577);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_14 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726578);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_15 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726579);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_16 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726580);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_17 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726581);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_18 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726582);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_19 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726583);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_20 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726584);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_21 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726585);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_22 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726586);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_23 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726587);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_24 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726588);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_25 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726589);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_26 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726590);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_27 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726591);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_28 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726592);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_29 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726593);
				// This entry breaks the run of tokens: Public_Void_0 takes 100726594, so from here
				// on a suffix no longer matches its token offset. _30 is 100726595 and _38 is
				// 100726603. Keep each name paired with its own token when editing this list.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726594);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_30 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726595);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_31 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726596);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_32 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726597);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_33 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726598);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_34 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726599);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_35 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726600);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_36 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726601);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_37 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726602);
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeMethodInfoPtr_Method_Internal_Void_PointerEventData_38 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr, 100726603);
			}

			/// <summary>
			/// Wraps a native object that already exists at ptr. Nothing is allocated and no native
			/// constructor runs.
			/// </summary>
			public ObjectNPrivateSealedLi2TCTILiUnique(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a fresh runtime Type object from the cached class pointer on every
					// call.
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Exposes a native reference field of type ListViewCustom&lt;TComponent, TItem&gt;,
			/// using the handle resolved in the static constructor.
			/// </summary>
			public unsafe ListViewCustom<TComponent, TItem> field_Public_ListViewCustom_2_TComponent_TItem_0
			{
				get
				{
					// The field's address is the instance's native pointer plus the field's
					// offset. For example, an instance at 0x1000 with a field offset of 0x10 reads
					// from 0x1010.
					IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0);
					// Reads the raw object reference stored in that slot.
					IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
					// A zero slot becomes null. Otherwise a new proxy is created on each read, so
					// two reads of the same native object return different managed wrappers.
					// Compare the wrapped pointers, not the wrapper references.
					return objectPointer == IntPtr.Zero ? null : new ListViewCustom<TComponent, TItem>(objectPointer);
				}
				set
				{
					// Computes the same address as the getter, so reads and writes always target
					// the same slot.
					IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0);
					*(IntPtr*)(void*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Exposes a second native reference field with the same read and write pattern as the
			/// property above.
			/// </summary>
			public unsafe ListViewItem field_Public_ListViewItem_0
			{
				get
				{
					IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewItem_0);
					IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
					// The value is wrapped as the base ListViewItem type, not as TComponent.
					// Callers that need TComponent must convert the wrapper themselves.
					return objectPointer == IntPtr.Zero ? null : new ListViewItem(objectPointer);
				}
				set
				{
					// Writes the native pointer of the given proxy straight into the field slot.
					IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTILiUnique.NativeFieldInfoPtr_field_Public_ListViewItem_0);
					*(IntPtr*)(void*)fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		[ObfuscatedName("UIWidgets.ListViewCustom`2/ǅǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǅǄǅǅǄ")]
		public sealed partial class ObjectNPrivateSealedLi2TCTI1LiTCUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the field that holds a ListViewCustom&lt;TComponent, TItem&gt; reference.
			/// It is set once by the static constructor and only read after that.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0;

			/// <summary>
			/// Handle for the field typed as a list of TComponent. Nothing in this class reads or
			/// writes that field through this handle.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_field_Public_List_1_TComponent_0;

			/// <summary>
			/// Method handle for token 100726604. Its name shows a TItem and an Int32 parameter,
			/// but no method here invokes it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_TItem_Int32_0;

			/// <summary>
			/// Method handle for token 100726605. The parameterless constructor runs it on every
			/// newly allocated instance.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Follows the same order as the first nested class: resolve and store the closed class
			/// pointer, initialize the class, then cache handles. This class's handles use the two
			/// tokens that directly follow the first class's last token, 100726603.
			/// </summary>
			static ObjectNPrivateSealedLi2TCTI1LiTCUnique()
			{
				// Uses a different nested type name from the first class, so it resolves a
				// separate native class within the same outer instantiation.
				Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>>.NativeClassPtr, "ǅǅǅǄǄǄǅǄǄǄǄǄǅǅǅǅǅǄǅǅǄǅǅǄǄǄǅǅǅǅǅǅǅǄǄǄǄǄǄǅǄǄǅǄǅǅǄ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the class before the parameterless constructor can allocate
				// instances of it or run its methods.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique>.NativeClassPtr);
				// The name string is the same as the one used for the first class's ListViewCustom
				// field. The lookup is scoped to this class's pointer, so it resolves this class's
				// own field handle.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique.NativeFieldInfoPtr_field_Public_ListViewCustom_2_TComponent_TItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique>.NativeClassPtr, "ǄǄǅǄǅǄǄǅǄǅǄǅǅǅǄǅǅǄǄǄǅǄǅǄǅǅǅǅǄǄǅǅǄǄǄǄǅǄǄǅǅǅǅǅǄǅǄ");
				// Resolved here and stored, but no accessor in this class reads it.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique.NativeFieldInfoPtr_field_Public_List_1_TComponent_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique>.NativeClassPtr, "ǄǅǄǄǄǅǄǄǅǄǅǄǄǄǅǄǄǄǄǄǄǄǄǅǄǅǄǅǅǄǄǅǅǄǅǅǄǅǅǄǄǅǅǄǄǅǅ");
				// Resolved from the token alone, with no name or signature check. If the native
				// metadata changes, the token must change with it.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique.NativeMethodInfoPtr_Method_Internal_Void_TItem_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique>.NativeClassPtr, 100726604);
				// This handle is the one the parameterless constructor invokes right after
				// allocating.
				ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique.NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique>.NativeClassPtr, 100726605);
			}

			/// <summary>
			/// Allocation happens first, in the chained constructor call, so the base proxy already
			/// holds a native pointer before the body runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe ObjectNPrivateSealedLi2TCTI1LiTCUnique() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique>.NativeClassPtr))
			{
				// Starts at zero. The invoke call sets it only when the native method throws.
				IntPtr exception = default(IntPtr);
				// Null arguments, because the invoked method takes no parameters.
				void** arguments = null;
				// Invokes the cached method on the freshly allocated object. The native object
				// stays allocated but uninitialized if this call throws.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ListViewCustom<TComponent, TItem>.ObjectNPrivateSealedLi2TCTI1LiTCUnique.NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				// Turns a non-zero native exception pointer into a managed exception. When it
				// throws, the constructor exits through that exception and the caller never
				// receives the proxy.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps a native instance that already exists. Unlike the parameterless constructor,
			/// it neither allocates nor runs the method for token 100726605.
			/// </summary>
			public ObjectNPrivateSealedLi2TCTI1LiTCUnique(IntPtr ptr) : base(ptr)
			{
			}
		}
	}
}
